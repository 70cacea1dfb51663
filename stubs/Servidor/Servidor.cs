// Stand-in for the remote API at the settings file's Url (a server that can't be had here) and for
// the hosts updates.example and downloads.example, which programs reach through http_proxy.
// It listens on 127.0.0.1 only and keeps its data in a JSON file that it reads on every call and
// writes when something is posted. Files for the two hosts and the photos come from a folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Servidor
{
    public class Servidor
    {
        private readonly TcpListener listener;
        private readonly string arquivoDados;
        private readonly string pastaArquivos;
        private readonly object trava = new object();

        public static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("uso: Servidor.exe <porta> <dados.json> <pasta de arquivos>");
                return;
            }
            new Servidor(int.Parse(args[0]), args[1], args[2]).Iniciar();
            Console.WriteLine("Servidor em http://127.0.0.1:" + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public Servidor(int porta, string arquivoDados, string pastaArquivos)
        {
            listener = new TcpListener(IPAddress.Loopback, porta);
            this.arquivoDados = arquivoDados;
            this.pastaArquivos = pastaArquivos;
        }

        public void Iniciar()
        {
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient cliente;
                    try { cliente = listener.AcceptTcpClient(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Atender(cliente));
                }
            }) { IsBackground = true }.Start();
        }

        public void Parar()
        {
            listener.Stop();
        }

        private static string LerLinha(Stream stream)
        {
            var bytes = new List<byte>();
            int b;
            while ((b = stream.ReadByte()) != -1 && b != '\n')
            {
                if (b != '\r') bytes.Add((byte)b);
            }
            return Encoding.ASCII.GetString(bytes.ToArray());
        }

        private void Atender(TcpClient cliente)
        {
            using (cliente)
            using (NetworkStream stream = cliente.GetStream())
            {
                try
                {
                    string[] inicio = LerLinha(stream).Split(' ');
                    var cabecalhos = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    for (string linha = LerLinha(stream); linha != ""; linha = LerLinha(stream))
                    {
                        int p = linha.IndexOf(':');
                        if (p > 0) cabecalhos[linha.Substring(0, p).Trim()] = linha.Substring(p + 1).Trim();
                    }
                    // Only Content-Length decides the body here, so a request sent with chunked
                    // transfer encoding is read as an empty body, while an HTTP/1.1 server decodes
                    // the chunks.
                    byte[] corpo = new byte[cabecalhos.ContainsKey("Content-Length") ? int.Parse(cabecalhos["Content-Length"]) : 0];
                    for (int lidos = 0; lidos < corpo.Length;)
                    {
                        int n = stream.Read(corpo, lidos, corpo.Length - lidos);
                        if (n <= 0) break;
                        lidos += n;
                    }
                    string host;
                    cabecalhos.TryGetValue("Host", out host);
                    Uri uri = new Uri(inicio[1].StartsWith("http", StringComparison.OrdinalIgnoreCase) ? inicio[1] : "http://" + host + inicio[1]);
                    string tipo;
                    cabecalhos.TryGetValue("Content-Type", out tipo);
                    int status = 200;
                    byte[] resposta = Responder(inicio[0], uri, Encoding.UTF8.GetString(corpo), tipo ?? "", ref status);
                    // Every reply here closes the connection and gives any status other than 200
                    // the reason text "Erro", while an HTTP/1.1 server keeps connections open by
                    // default and sends the standard reason phrase.
                    string texto = "HTTP/1.1 " + status + (status == 200 ? " OK" : " Erro") + "\r\nContent-Type: " +
                        (uri.AbsolutePath.StartsWith("/api/") ? "application/json" : "application/octet-stream") +
                        "\r\nContent-Length: " + resposta.Length + "\r\nConnection: close\r\n\r\n";
                    byte[] cabecalho = Encoding.ASCII.GetBytes(texto);
                    stream.Write(cabecalho, 0, cabecalho.Length);
                    stream.Write(resposta, 0, resposta.Length);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Erro: " + ex.Message);
                }
            }
        }

        private byte[] Responder(string metodo, Uri uri, string corpo, string tipo, ref int status)
        {
            if (!uri.AbsolutePath.StartsWith("/api/v1/"))
            {
                string pasta = uri.AbsolutePath.StartsWith("/fotos/") ? "" : uri.Host;
                string arquivo = Path.Combine(pastaArquivos, pasta, Uri.UnescapeDataString(uri.AbsolutePath).TrimStart('/'));
                if (File.Exists(arquivo)) return File.ReadAllBytes(arquivo);
                status = 404;
                return new byte[0];
            }
            var q = HttpUtility.ParseQueryString(uri.Query);
            if (metodo == "POST" && !tipo.Contains("json"))
            {
                q.Add(HttpUtility.ParseQueryString(corpo));
            }
            JToken json = tipo.Contains("json") && corpo != "" ? JToken.Parse(corpo) : null;
            lock (trava)
            {
                JObject dados = JObject.Parse(File.ReadAllText(arquivoDados));
                JToken resultado = Consultar(uri.AbsolutePath.Substring("/api/v1/".Length), q, json, dados);
                if (metodo == "POST") File.WriteAllText(arquivoDados, dados.ToString());
                if (resultado == null) status = 404;
                return Encoding.UTF8.GetBytes(resultado == null ? "" : resultado.ToString(Formatting.None));
            }
        }

        private static string Agora()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        // The marks have whole seconds, so a record of the mark's own second still counts. A record
        // without a date counts as changed after every mark.
        private static bool Depois(JToken registro, string campo, string data)
        {
            return string.CompareOrdinal((string)registro[campo] ?? "9999", data ?? "") >= 0;
        }

        private static JArray Lista(JObject dados, string nome)
        {
            if (dados[nome] == null) dados[nome] = new JArray();
            return (JArray)dados[nome];
        }

        private static JObject Dono(JToken registro)
        {
            if (registro == null) return null;
            return new JObject { ["IdCliente"] = registro["ID_CLIENTE"] ?? 0, ["IdProspect"] = registro["ID_PROSPECT"] ?? 0, ["IdFuncionario"] = registro["ID_FUNCIONARIO"] ?? 0 };
        }

        private static byte[] Bytes(JToken valor)
        {
            if (valor is JArray) return valor.Select(p => (byte)p).ToArray();
            string texto = (string)valor ?? "";
            if (texto.Contains(",")) return texto.Split(',').Select(p => byte.Parse(p.Trim())).ToArray();
            return Convert.FromBase64String(texto);
        }

        private static JObject NovoRegistro(JArray lista, string campoId, JObject origem)
        {
            int tipo = (int)origem["tipo"];
            var registro = new JObject
            {
                [campoId] = lista.Select(p => (int)p[campoId]).DefaultIfEmpty(0).Max() + 1,
                [tipo == 2 ? "ID_PROSPECT" : tipo == 3 ? "ID_FUNCIONARIO" : "ID_CLIENTE"] = (int)origem["Id"],
                ["ID_FILIAL"] = origem["ID_FILIAL"]
            };
            lista.Add(registro);
            return registro;
        }

        private JToken Consultar(string acao, System.Collections.Specialized.NameValueCollection q, JToken json, JObject dados)
        {
            JArray biometrias = Lista(dados, "biometrias");
            JArray faciais = Lista(dados, "faciais");
            JObject origem = json as JObject ?? new JObject(q.AllKeys.Where(p => p != null).Select(p => new JProperty(p, q[p])));
            switch (acao)
            {
                case "obter-biometrias":
                    return new JArray(biometrias.Where(p => !((bool?)p["FL_EXCLUIDO"] ?? false))
                        .Where(p => q["biometriaTodasFiliais"] == "True" || (string)p["ID_FILIAL"] == q["idFilial"]));
                case "biometria":
                    return biometrias.FirstOrDefault(p => (string)p["ID_BIOMETRIA"] == q["idBiometria"]) ?? new JArray();
                case "verifica-deletar-biometria":
                    return new JArray(biometrias.Where(p => ((bool?)p["FL_EXCLUIDO"] ?? false) && Depois(p, "DATA_ALTERACAO", q["DataAbertura"])).Select(p => p["ID_BIOMETRIA"]));
                case "verifica-reload-biometria":
                    var alteradas = biometrias.Where(p => !((bool?)p["FL_EXCLUIDO"] ?? false) && Depois(p, "DATA_ALTERACAO", q["DataAbertura"])).ToList();
                    return new JObject { ["biometriasremover"] = new JArray(alteradas.Select(p => p["ID_BIOMETRIA"])), ["biometriasAdd"] = new JArray(alteradas) };
                case "gravarBiometria":
                    JObject bio = NovoRegistro(biometrias, "ID_BIOMETRIA", origem);
                    bio["BIOMETRIA"] = Convert.ToBase64String(Bytes(origem["BIOMETRIA"]));
                    bio["ID_ENGINE"] = origem["TIPO_TEMPLATE"];
                    bio["TAMANHO"] = origem["TAMANHO"];
                    bio["FL_EXCLUIDO"] = false;
                    bio["DATA_ALTERACAO"] = Agora();
                    return true;
                case "acesso-biometria":
                    return Dono(biometrias.FirstOrDefault(p => (string)p["ID_BIOMETRIA"] == q["idBiometria"]));
                case "obter-faciais":
                    return new JArray(faciais.Select(p => new JObject { ["ID_FOTO"] = p["ID_FOTO"], ["FACE_TEMPLATE"] = p["FACE_TEMPLATE"] }));
                case "templates-faciais-novos":
                    return faciais.Where(p => Depois(p, "DATA_INCLUSAO", q["DataAbertura"])).OrderBy(p => (string)p["DATA_INCLUSAO"]).FirstOrDefault() ?? new JObject();
                case "gravarFacial":
                    JObject foto = NovoRegistro(faciais, "ID_FOTO", origem);
                    foto["FACE_TEMPLATE"] = origem["FACE_TEMPLATE"];
                    foto["ENGINE_FACIAL"] = origem["ENGINE_FACIAL"];
                    foto["DATA_INCLUSAO"] = Agora();
                    return true;
                case "acesso-foto":
                    return Dono(faciais.FirstOrDefault(p => (string)p["ID_FOTO"] == q["idFoto"]));
                case "regras-liberacao":
                    return dados["regras"] ?? new JObject();
                case "puxarLicencaFacial":
                    // Stands for a licence server: it never hands out a licence.
                    return new JArray();
                case "retorna-layout-treino":
                    return dados["layoutTreino"] ?? 1;
                case "dados-serie":
                case "carrega-serie":
                    JToken serie = Lista(dados, "series").FirstOrDefault(p => (string)p["ID_SERIE"] == q["idSerie"]);
                    if (serie == null) return new JArray();
                    if (acao == "carrega-serie") return serie["exercicios"] ?? new JArray();
                    return new JArray(new JObject { ["ID_SERIE"] = serie["ID_SERIE"], ["NOME"] = serie["NOME"], ["OBSERVACAO"] = serie["OBSERVACAO"] });
            }
            return null;
        }
    }
}
