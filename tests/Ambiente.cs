/*
 * Builds the setting shared by the tests. It creates a fresh temporary folder holding the
 * Servidor's files, the photos and the seed JSON data, and starts the Servidor on port 5101, which
 * is also made the default web proxy. It then writes a settings file that points at that server
 * and runs the main window on its own STA thread. The constructor returns only after the window's
 * Load event. The assembly attribute runs tests one at a time, because they all share the port,
 * the files and the window.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AutoAtendimento.Apresentacao;
using Dispositivos;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AutoAtendimento.Tests
{
    /// <summary>
    /// The stand-in server with its own data and the main window started as the program starts it,
    /// on a thread of its own with its message loop.
    /// </summary>
    public class Ambiente : IDisposable
    {
        public const int Porta = 5101;
        public readonly string Pasta = Path.Combine(Path.GetTempPath(), "autoatendimento-" + Guid.NewGuid().ToString("N"));
        public readonly string ArquivoDados;
        public readonly string Arquivos;
        /// <summary>
        /// This is the test host's own folder, so the Data folder, Log.txt and the reader's Leitor
        /// folder live there and not under Pasta.
        /// </summary>
        public readonly string PastaPrograma = Application.StartupPath;
        public FrmConfiguracao Form;
        private readonly Servidor.Servidor servidor;
        /// <summary>
        /// The long timeout lets a POST keep waiting while its finger is put on the reader later,
        /// as BiometriaTests does.
        /// </summary>
        private readonly HttpClient api = new HttpClient { BaseAddress = new Uri("http://localhost:8090/"), Timeout = TimeSpan.FromSeconds(60) };

        public Ambiente()
        {
            // As the Updater's Program.Main sets it before its first request (UpdaterTests).
            ServicePointManager.DefaultConnectionLimit = 10;
            Arquivos = Path.Combine(Pasta, "arquivos");
            string origem = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(origem, "stubs", "Servidor", "arquivos"))) origem = Path.GetDirectoryName(origem);
            CopiarPasta(Path.Combine(origem, "stubs", "Servidor", "arquivos"), Arquivos);
            Directory.CreateDirectory(Path.Combine(Arquivos, "fotos"));
            // Each photo holds the text "foto " plus its name, and Facial hashes that same text
            // with MotorFacial, so f1.jpg and f2.jpg match face records 1 and 2, while f3 and p8
            // match none.
            foreach (string foto in new[] { "f1", "f2", "f3", "p8" }) File.WriteAllText(Path.Combine(Arquivos, "fotos", foto + ".jpg"), "foto " + foto);

            ArquivoDados = Path.Combine(Pasta, "dados.json");
            // Each fingerprint template is the base64 form of the finger text that PorDedo writes,
            // so "dedo A" identifies client 10.
            var dados = new JObject
            {
                ["biometrias"] = new JArray(Biometria(1, "dedo A", 10), Biometria(2, "dedo C", 11), Biometria(3, "dedo D", 12)),
                ["faciais"] = new JArray(Facial(1, "f1", 3), Facial(2, "f2", 4)),
                ["layoutTreino"] = 1,
                ["series"] = JArray.Parse("[{ID_SERIE:7,NOME:'Treino A Hipertrofia',OBSERVACAO:'Aquecer antes',exercicios:[{EXERCICIO:'Supino reto',SERIES:'3',REPETICOES:'12',CARGA:'20kg'},{EXERCICIO:'Agachamento',SERIES:'4',REPETICOES:'10',CARGA:'40kg'}]}]")
            };
            File.WriteAllText(ArquivoDados, dados.ToString());
            servidor = new Servidor.Servidor(Porta, ArquivoDados, Arquivos);
            servidor.Iniciar();
            // Every WebRequest without a proxy of its own now goes through the Servidor, which
            // serves other hosts' files from folders named after them; the second argument
            // bypasses it for local addresses.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + Porta, true);

            string ini = Path.Combine(Pasta, "CATRACA_BD.INI");
            // ID_DALRIRA 123 is the same value the tests pass to Decifrar as the key.
            File.WriteAllText(ini, "ID_DALRIRA= 123\r\nUtilizaBiometria= True\r\nUtilizaFacial= True\r\nUtilizaImpressora= True\r\nSalvarLog= True\r\nUrl= http://127.0.0.1:" + Porta + "\r\n");
            Directory.CreateDirectory(Path.Combine(PastaPrograma, "Data"));
            File.Delete(Path.Combine(PastaPrograma, "Log.txt"));

            var carregado = new ManualResetEvent(false);
            // Form is assigned on this thread and read by the tests on others, so the WaitOne
            // below holds the constructor until Load has run. The thread is STA for Windows Forms
            // and is a background thread, so it does not keep the process alive.
            var thread = new Thread(() =>
            {
                Form = new FrmConfiguracao { ArquivoConfiguracao = ini };
                Form.Load += (s, e) => carregado.Set();
                Application.Run(Form);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            carregado.WaitOne();
        }

        public static JObject Biometria(int id, string dedo, int idCliente)
        {
            return new JObject { ["ID_BIOMETRIA"] = id, ["BIOMETRIA"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(dedo)), ["ID_CLIENTE"] = idCliente, ["ID_FILIAL"] = 1, ["ID_ENGINE"] = 5, ["DATA_ALTERACAO"] = "2026-01-01 00:00:00" };
        }

        private static JObject Facial(int id, string foto, int idCliente)
        {
            byte[] template = MotorFacial.ExtrairTemplate(Encoding.UTF8.GetBytes("foto " + foto));
            return new JObject { ["ID_FOTO"] = id, ["FACE_TEMPLATE"] = Convert.ToBase64String(template), ["ID_CLIENTE"] = idCliente, ["DATA_INCLUSAO"] = "2026-01-01 00:00:00" };
        }

        private static void CopiarPasta(string origem, string destino)
        {
            foreach (string arquivo in Directory.GetFiles(origem, "*", SearchOption.AllDirectories))
            {
                string alvo = destino + arquivo.Substring(origem.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(alvo));
                File.Copy(arquivo, alvo);
            }
        }

        public JObject Dados()
        {
            return JObject.Parse(File.ReadAllText(ArquivoDados));
        }

        public void GravarDados(JObject dados)
        {
            // The Servidor rereads this file on every request, so what is written here is seen by
            // the next call.
            File.WriteAllText(ArquivoDados, dados.ToString());
        }

        /// <summary>Puts a finger on the reader stand-in.</summary>
        public void PorDedo(string dedo)
        {
            // LeitorBiometrico takes the first file in this folder and deletes it. With one fixed
            // name, a second PorDedo before a capture replaces the first finger, and the folder
            // must already exist.
            File.WriteAllText(Path.Combine(PastaPrograma, "Leitor", "dedo"), dedo);
        }

        public void NaJanela(Action acao)
        {
            Form.Invoke(acao);
        }

        public JToken Chamar(HttpMethod metodo, string endereco, string json = null)
        {
            var request = new HttpRequestMessage(metodo, endereco);
            request.Content = new StringContent(json ?? "", Encoding.UTF8, "application/json");
            HttpResponseMessage response = api.SendAsync(request).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return JToken.Parse(response.Content.ReadAsStringAsync().Result);
        }

        /// <summary>Reads a token back as the kiosk page does, with the client's key.</summary>
        public static string Decifrar(string token, string chave)
        {
            // A token is a 16-byte IV followed by ciphertext. The AES key is the SHA-256 of the
            // key text, so it is 256 bits, and mode and padding are the Aes defaults, CBC and
            // PKCS7. A token shorter than 16 bytes throws.
            byte[] dados = Convert.FromBase64String(token);
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(chave));
                aes.IV = dados.Take(16).ToArray();
                byte[] texto = aes.CreateDecryptor().TransformFinalBlock(dados, 16, dados.Length - 16);
                return Encoding.UTF8.GetString(texto);
            }
        }

        public void Dispose()
        {
            // Closes the window on its own thread first; stopping the listener then makes the
            // Servidor's accept loop end.
            NaJanela(() => Form.Close());
            servidor.Parar();
        }
    }

    /// <summary>
    /// xUnit builds one Ambiente for every class in the collection "Programa" and disposes it after
    /// the last of them.
    /// </summary>
    [CollectionDefinition("Programa")]
    public class ColecaoPrograma : ICollectionFixture<Ambiente>
    {
    }
}
