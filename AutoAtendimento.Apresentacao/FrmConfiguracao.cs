/*
 * Hosts the kiosk service in a small window. On load it reads the INI file, builds objDAO, loads
 * fingerprint and facial templates into memory, opens a self-hosted Web API at EnderecoApi and
 * starts two timers. tmrSincronizar pulls newer templates every 20 s. tmrBiometria polls the
 * reader every 300 ms while SolicitacaoBiometria is set, and a match writes the owner's ids into
 * the IDxxxEnvio fields and sets Reconheceu. FL_CONSULTA_API_AUTO_ATENDIMENTO, true when the INI
 * gives a Url, decides whether enrolments go through objDAO's API methods or straight into the
 * database via DataClasses1DataContext.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.SelfHost;
using System.Windows.Forms;
using AutoAtendimento.Apresentacao.Utils;
using AutoAtendimento.Apresentacao.ViewModels;
using Dispositivos;

namespace AutoAtendimento.Apresentacao
{
    public partial class FrmConfiguracao : Form
    {
        /// <summary>
        /// Licence row shape held in lstFaciaisExtractor; lstMatcher has the same fields for
        /// lstFaciaisMatcher.
        /// </summary>
        public class lstExtractor
        {
            public int ID_LICENCA;
            public string LICENCA;
            public int TIPO_LICENCA;
        }

        public class lstMatcher
        {
            public int ID_LICENCA;
            public string LICENCA;
            public int TIPO_LICENCA;
        }

        /// <summary>
        /// Read once by LerConfiguracao; if the file can't be read, every field below keeps the
        /// default shown here.
        /// </summary>
        public string ArquivoConfiguracao = @"C:\DALRIRA\EVO\CATRACA_BD.INI";
        /// <summary>
        /// Both get the ID_DALRIRA value from the file. ID_DALRIRA must parse as an int, because
        /// Load and ImprimeTreino pass it through Convert.ToInt32, and CriptografarId hashes it
        /// into the AES key.
        /// </summary>
        public string ID_DALRIRA = "0";
        public string sIdDALRIRA = "0";
        /// <summary>
        /// Remote API base, stored without a trailing slash so paths such as /api/v1/... can be
        /// appended; empty means direct database access.
        /// </summary>
        public string UrlApi = "";
        public bool UtilizaBiometria = false;
        public bool UtilizaFacial = false;
        public bool UtilizaImpressora = false;
        public bool SalvarLog = false;
        /// <summary>
        /// Set in Load to true exactly when UrlApi is non-empty; the enrolment methods and
        /// RegrasLiberacao branch on it.
        /// </summary>
        public bool FL_CONSULTA_API_AUTO_ATENDIMENTO = false;
        public bool FL_BIOMETRIAS_TODAS_FILIAIS = false;
        /// <summary>
        /// True when the connection string contains the literal DRATETRO; IndexOf with a string
        /// argument is case-sensitive.
        /// </summary>
        public bool Dratetro = false;
        /// <summary>
        /// Start time as yyyy-MM-dd HH:mm:ss; Sincronizar uses it as the cutoff when asking for new
        /// photos.
        /// </summary>
        public string DataAbertura = "";
        /// <summary>
        /// Copied from application settings when the form is constructed; changing the settings
        /// afterwards does not update these fields.
        /// </summary>
        public int IdFilial = Properties.Settings.Default.IdFilial;
        public int EngineBiometrica = Properties.Settings.Default.EngineBiometrica;
        public int IdUrlApi = Properties.Settings.Default.IdUrlApi;
        public string EnderecoApi = Properties.Settings.Default.EnderecoApi;

        /// <summary>
        /// Identification handshake. While SolicitacaoBiometria is true and CadastraBiometria
        /// false, every tmrBiometria tick tries a capture. This form never sets
        /// SolicitacaoBiometria and only ever sets Reconheceu to true.
        /// </summary>
        public bool SolicitacaoBiometria = false;
        public bool CadastraBiometria = false;
        public bool Reconheceu = false;
        public int IDClienteEnvio = 0;
        public int IDProspectEnvio = 0;
        public int IDFuncionarioEnvio = 0;

        public List<lstExtractor> lstFaciaisExtractor = new List<lstExtractor>();
        public List<lstMatcher> lstFaciaisMatcher = new List<lstMatcher>();
        public int IndiceLicencaFacial = 0;
        public int IndiceLicencaFacial1 = 0;

        /// <summary>
        /// Fingerprint templates searched linearly by IdentificarBiometria.
        /// </summary>
        public List<Biometrias> lstBiometrias = new List<Biometrias>();
        /// <summary>
        /// Parallel lists: lIdsFotos[i] is the photo id of template lFaces[i]. Both are appended
        /// together, so the index MotorFacial.Identificar returns maps to the right id.
        /// </summary>
        public List<int> lIdsFotos = new List<int>();
        public List<byte[]> lFaces = new List<byte[]>();

        /// <summary>
        /// Created in Load; stays null if the DAO constructor throws there.
        /// </summary>
        public DAO objDAO;
        /// <summary>
        /// Reader built over the Leitor folder beside the executable.
        /// </summary>
        public LeitorBiometrico Leitor = new LeitorBiometrico(Path.Combine(Application.StartupPath, "Leitor"));
        /// <summary>
        /// Opened in Load and closed in FrmConfiguracao_FormClosing.
        /// </summary>
        private HttpSelfHostServer servidor;
        /// <summary>
        /// Serialises appends to Log.txt when GravarLog runs on several threads at once.
        /// </summary>
        private readonly object travaLog = new object();
        /// <summary>
        /// Captured at construction, which Main does on the UI thread, so Esperar can tell whether
        /// it is running on the window thread.
        /// </summary>
        private readonly Thread threadJanela = Thread.CurrentThread;

        public FrmConfiguracao()
        {
            InitializeComponent();
        }

        private void FrmConfiguracao_Load(object sender, EventArgs e)
        {
            Global.formPrincipal = this;
            // Configuration is read before the first log call; until it sets SalvarLog, GravarLog
            // writes nothing.
            LerConfiguracao();
            GravarLog("Iniciando AutoAtendimento");

            FL_CONSULTA_API_AUTO_ATENDIMENTO = UrlApi != "";
            Dratetro = Properties.Settings.Default.StringBancoDados.IndexOf("DRATETRO") != -1;
            DataAbertura = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            try
            {
                // A non-numeric ID_DALRIRA makes Convert.ToInt32 throw. The catch below logs it,
                // template loading is skipped and objDAO stays null.
                objDAO = new DAO(Convert.ToInt32(ID_DALRIRA), Properties.Settings.Default.StringBancoDados, IdFilial, this);
                FL_BIOMETRIAS_TODAS_FILIAIS = objDAO.FL_BIOMETRIAS_TODAS_FILIAIS;

                // ShowDialog blocks Load until the download window closes, so templates load only
                // after it returns.
                if (UtilizaFacial && !Directory.Exists(Application.StartupPath + "\\Data"))
                {
                    new Download(this, "Facial").ShowDialog();
                }
                if (EngineBiometrica == (int)Enums.enuTipoBiometria.Griaule && !Directory.Exists("C:\\ProgramData\\Griaule"))
                {
                    new Download(this, "Griaule").ShowDialog();
                }
                if (UtilizaBiometria)
                {
                    // Templates are loaded before the API opens, so no request can arrive while
                    // the lists are still empty.
                    objDAO.CarregarTemplatesBiometria(ref lstBiometrias, IdFilial);
                }
                if (UtilizaFacial)
                {
                    objDAO.CarregarTemplatesFaciais(ref lIdsFotos, ref lFaces, 2);
                }
            }
            catch (Exception ex)
            {
                GravarLog("Erro ao carregar os templates: " + ex.Message);
            }

            // Has its own try, so a failed bind still lets the screen update and the timers start.
            try
            {
                HttpSelfHostConfiguration config = new HttpSelfHostConfiguration(EnderecoApi);
                // With id optional, both api/x and api/x/5 match the route.
                config.Routes.MapHttpRoute("DefaultApi", "api/{controller}/{id}", new { id = RouteParameter.Optional });
                servidor = new HttpSelfHostServer(config);
                // Wait blocks the UI thread until the listener opens or fails; a failure arrives
                // here as an AggregateException and goes to the catch.
                servidor.OpenAsync().Wait();
                GravarLog("API local em " + EnderecoApi);
            }
            catch (Exception ex)
            {
                GravarLog("Erro ao iniciar a API local: " + ex.Message);
            }

            AtualizarTela();
            // Timers start last, so no tick sees a half-initialised form.
            tmrSincronizar.Enabled = true;
            tmrBiometria.Enabled = true;
        }

        private void FrmConfiguracao_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (servidor != null)
            {
                // Waits for the listener to close before the form goes away.
                servidor.CloseAsync().Wait();
            }
        }

        /// <summary>
        /// Lê as linhas "chave= valor" do arquivo que o instalador grava.
        /// </summary>
        public void LerConfiguracao()
        {
            string[] linhas;
            try
            {
                linhas = File.ReadAllLines(ArquivoConfiguracao);
            }
            catch (Exception)
            {
                // A missing or unreadable file leaves every field at its default, and nothing is
                // logged because SalvarLog is still false.
                return;
            }
            foreach (string linha in linhas)
            {
                // Splits on the first '=', so a value may itself contain '='; lines without one,
                // such as blanks or section headers, are skipped. Example: " Url = abc/ " gives
                // the key Url and, after TrimEnd, the value abc.
                int posicao = linha.IndexOf('=');
                if (posicao < 0)
                {
                    continue;
                }
                string chave = linha.Substring(0, posicao).Trim();
                string valor = linha.Substring(posicao + 1).Trim();
                // Keys match exactly and with case, and unknown keys are ignored. A flag is true
                // only for the exact text True, so "true" or "1" read as false.
                switch (chave)
                {
                    case "ID_DALRIRA": ID_DALRIRA = valor; sIdDALRIRA = valor; break;
                    case "UtilizaBiometria": UtilizaBiometria = valor == "True"; break;
                    case "UtilizaFacial": UtilizaFacial = valor == "True"; break;
                    case "UtilizaImpressora": UtilizaImpressora = valor == "True"; break;
                    case "SalvarLog": SalvarLog = valor == "True"; break;
                    case "Url": UrlApi = valor.TrimEnd('/'); break;
                }
            }
        }

        /// <summary>
        /// Writes to controls, so it must run on the UI thread; Load and the timer ticks both do.
        /// </summary>
        public void AtualizarTela()
        {
            lblChave.Text = "Chave: " + ID_DALRIRA;
            lblUrl.Text = "Url: " + UrlApi;
            lblBiometrias.Text = "Biometrias carregadas: " + lstBiometrias.Count;
            lblFaciais.Text = "Faciais carregadas: " + lFaces.Count;
            lblEndereco.Text = "API local: " + EnderecoApi;
        }

        /// <summary>
        /// Mantém os templates em dia: biometrias alteradas e fotos novas desde a última verificação.
        /// </summary>
        public void Sincronizar()
        {
            // DataAbertura is assigned only in Load, so every run checks for photos newer than the
            // form's start time.
            string dataUltimaVerificacao = DataAbertura;
            try
            {
                if (UtilizaBiometria)
                {
                    objDAO.ComplementaTemplatesBiometria(ref lstBiometrias, DateTime.Now);
                }
                if (UtilizaFacial && objDAO.VerificarNovasFotos(dataUltimaVerificacao))
                {
                    // At most one new template is added per run. Its id and face go in together to
                    // keep the two lists aligned.
                    FaciaisViewModel objFacial = objDAO.CarregaTemplatesFaciaisNovos(dataUltimaVerificacao, 2);
                    if (objFacial != null)
                    {
                        lIdsFotos.Add(objFacial.ID_FOTO);
                        lFaces.Add(objFacial.FACE_TEMPLATE);
                    }
                }
            }
            catch (Exception ex)
            {
                GravarLog("Erro ao sincronizar: " + ex.Message);
            }
            // Runs even after a failure, so the counters match the lists.
            AtualizarTela();
        }

        private void tmrSincronizar_Tick(object sender, EventArgs e)
        {
            // Disabling the timer during the work stops a re-entrant tick. Application.DoEvents in
            // Esperar could otherwise start a second Sincronizar inside the first.
            tmrSincronizar.Enabled = false;
            Sincronizar();
            tmrSincronizar.Enabled = true;
        }

        private void tmrBiometria_Tick(object sender, EventArgs e)
        {
            // Skipped while enrolment is flagged, since both paths read from Leitor.
            if (SolicitacaoBiometria && !CadastraBiometria)
            {
                IdentificarBiometria();
            }
        }

        /// <summary>
        /// Captura o dedo no leitor, procura o template entre os carregados e preenche o dono.
        /// </summary>
        public bool IdentificarBiometria()
        {
            // A null capture returns false without logging, so the next tick simply retries.
            byte[] template = Leitor.Capturar();
            if (template == null)
            {
                return false;
            }
            // Linear search that takes the first template Comparar accepts, so with duplicates the
            // earliest loaded wins; the cost grows with lstBiometrias.Count.
            Biometrias bio = lstBiometrias.FirstOrDefault(p => LeitorBiometrico.Comparar(p.BIOMETRIA, template));
            if (bio == null)
            {
                GravarLog("Biometria não encontrada");
                return false;
            }
            if (!PreencherDono(objDAO.ListarDadosAcessoBiometria(bio.ID_BIOMETRIA)))
            {
                return false;
            }
            GravarLog("Biometria reconhecida: " + bio.ID_BIOMETRIA);
            return true;
        }

        /// <summary>
        /// Guarda o dono reconhecido para a resposta; sem dono, responde false.
        /// </summary>
        private bool PreencherDono(VOAcessoViewModel acesso)
        {
            // A null owner leaves Reconheceu and the three ids as they were.
            if (acesso == null)
            {
                return false;
            }
            // All three ids are overwritten together, so a previous owner's ids never mix with the
            // new one's.
            IDClienteEnvio = acesso.IdCliente;
            IDProspectEnvio = acesso.IdProspect;
            IDFuncionarioEnvio = acesso.IdFuncionario;
            Reconheceu = true;
            return true;
        }

        /// <summary>
        /// Captura a digital da pessoa e a grava; responde se foi gravada.
        /// </summary>
        public bool SalvarDigital(int Id, int tipo)
        {
            bool retorno = false;
            try
            {
                byte[] template = Leitor.Capturar();
                if (template != null)
                {
                    // With a remote API the template goes through objDAO; otherwise a BIOMETRIA
                    // row is inserted directly.
                    if (FL_CONSULTA_API_AUTO_ATENDIMENTO)
                    {
                        retorno = objDAO.GravarBiometriaApi(Id, tipo, template, null, null, EngineBiometrica, IdFilial, template.Length, null, null);
                    }
                    else
                    {
                        DataClasses1DataContext dc = new DataClasses1DataContext();
                        BIOMETRIA bio = new BIOMETRIA();
                        // tipo picks the owner column: 2 is prospect, 3 is employee, and anything
                        // else, including 1 or an unknown value, is client.
                        if (tipo == (int)App.Enums.enuTipoBiometria.Prospect) { bio.ID_PROSPECT = Id; }
                        else if (tipo == (int)App.Enums.enuTipoBiometria.Funcionario) { bio.ID_FUNCIONARIO = Id; }
                        else { bio.ID_CLIENTE = Id; }
                        bio.ID_FILIAL = IdFilial;
                        bio.BIOMETRIA1 = template;
                        bio.TIPO_TEMPLATE = EngineBiometrica;
                        bio.TAMANHO = template.Length;
                        bio.FL_EXCLUIDO = false;
                        bio.DATA_ALTERACAO = DateTime.Now;
                        dc.BIOMETRIAs.InsertOnSubmit(bio);
                        dc.SubmitChanges();
                        retorno = true;
                    }
                }
            }
            catch (Exception ex)
            {
                GravarLog("Erro ao salvar digital: " + ex.Message);
            }
            // Reset even on failure, which lets tmrBiometria identify again.
            CadastraBiometria = false;
            GravarLog("Digital de " + Id + " gravada: " + retorno);
            return retorno;
        }

        /// <summary>
        /// Procura a foto (base64) entre os templates faciais carregados e preenche o dono.
        /// </summary>
        public async Task<bool> ReconhecerFacial(string foto)
        {
            try
            {
                // Invalid base64 throws FormatException, which the catch reports as false.
                byte[] template = MotorFacial.ExtrairTemplate(Convert.FromBase64String(foto));
                // ToList passes a copy, so a face appended by Sincronizar during matching doesn't
                // change the list being searched. A negative index means no match.
                int indice = MotorFacial.Identificar(template, lFaces.ToList());
                if (indice < 0)
                {
                    return false;
                }
                // lIdsFotos[indice] relies on the lists staying parallel. The owner lookup runs on
                // a pool thread through Task.Run.
                return PreencherDono(await Task.Run(() => objDAO.ListarDadosAcessoFacial(lIdsFotos[indice].ToString())));
            }
            catch (Exception ex)
            {
                GravarLog("Erro no reconhecimento facial: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Baixa a foto do endereço, calcula o template e o grava para a pessoa.
        /// </summary>
        public async Task<bool> CadastrarFacial(int Id, int tipo, string FotoUrl)
        {
            try
            {
                byte[] foto;
                using (WebClient webClient = new WebClient())
                {
                    // A failed download throws and ends in false.
                    foto = await webClient.DownloadDataTaskAsync(FotoUrl);
                }
                byte[] template = MotorFacial.ExtrairTemplate(foto);
                if (FL_CONSULTA_API_AUTO_ATENDIMENTO)
                {
                    // The same engine value 2 goes to the API and to ENGINE_FACIAL below, matching
                    // the value used when loading facial templates.
                    return objDAO.GravarFacialApi(Id, tipo, template, 2);
                }
                DataClasses1DataContext dc = new DataClasses1DataContext();
                FOTO objFoto = new FOTO();
                // The same tipo-to-column mapping as SalvarDigital: 2 prospect, 3 employee,
                // otherwise client.
                if (tipo == (int)App.Enums.enuTipoBiometria.Prospect) { objFoto.ID_PROSPECT = Id; }
                else if (tipo == (int)App.Enums.enuTipoBiometria.Funcionario) { objFoto.ID_FUNCIONARIO = Id; }
                else { objFoto.ID_CLIENTE = Id; }
                objFoto.FACE_TEMPLATE = template;
                objFoto.ENGINE_FACIAL = 2;
                objFoto.DATA_INCLUSAO = DateTime.Now;
                dc.FOTOs.InsertOnSubmit(objFoto);
                dc.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {
                GravarLog("Erro ao cadastrar facial: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Cifra o ID com AES, chave tirada do ID_DALRIRA; o vetor inicial vai à frente, em base64.
        /// </summary>
        public string CriptografarId(int? Id)
        {
            // Null and 0 both give an empty string instead of ciphertext.
            if (Id == null || Id == 0)
            {
                return "";
            }
            using (Aes aes = Aes.Create())
            using (SHA256 sha = SHA256.Create())
            {
                // SHA-256 of ID_DALRIRA yields 32 bytes, an AES-256 key. Aes.Create makes a fresh
                // random IV, so the same Id encrypts differently on each call.
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(ID_DALRIRA));
                byte[] texto = Encoding.UTF8.GetBytes(Id.ToString());
                byte[] cifrado = aes.CreateEncryptor().TransformFinalBlock(texto, 0, texto.Length);
                // Output is base64 of the 16-byte IV followed by the CBC/PKCS7 ciphertext. Id 42
                // is 2 bytes, padded to one 16-byte block, so 32 bytes in all and 44 base64
                // characters.
                return Convert.ToBase64String(aes.IV.Concat(cifrado).ToArray());
            }
        }

        public bool ImprimeTreino(int IdSerie, int IdFilial)
        {
            if (!UtilizaImpressora)
            {
                return false;
            }
            try
            {
                // The IdFilial parameter shadows the form's field, so a separate DAO is built for
                // the requested branch.
                DAO objDAOFilial = new DAO(Convert.ToInt32(ID_DALRIRA), Properties.Settings.Default.StringBancoDados, IdFilial, this);
                int layout = objDAOFilial.RetornarLayoutTreino();
                DataTable dtDados = objDAOFilial.DadosSerie(IdSerie, layout);
                if (dtDados.Rows.Count == 0)
                {
                    GravarLog("Série não encontrada: " + IdSerie);
                    return false;
                }
                DataTable dtTreino = objDAOFilial.TreinoEvoNovo(IdSerie);
                List<string> linhas = new List<string>();
                // Each series row adds NOME then OBSERVACAO. A blank line follows, then one line
                // per training row with its columns joined by two spaces; DBNull becomes an empty
                // string through Convert.ToString.
                foreach (DataRow dr in dtDados.Rows)
                {
                    linhas.Add(Convert.ToString(dr["NOME"]));
                    linhas.Add(Convert.ToString(dr["OBSERVACAO"]));
                }
                linhas.Add("");
                foreach (DataRow dr in dtTreino.Rows)
                {
                    linhas.Add(string.Join("  ", dr.ItemArray.Select(p => Convert.ToString(p))));
                }
                return Imprimir(linhas);
            }
            catch (Exception ex)
            {
                GravarLog("Erro ao imprimir treino: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// A null numeroReserva prints as "Reserva: " with nothing after it, since concatenation
        /// treats null as empty.
        /// </summary>
        public bool ImprimeTicket(string nomeAluno, string data, string nomeAtividade, string horarioInicio, string horarioFim, string nomeProfessor, string lotacao, int? numeroReserva)
        {
            if (!UtilizaImpressora)
            {
                return false;
            }
            return Imprimir(new List<string> {
                "Aluno: " + nomeAluno,
                "Data: " + data,
                "Atividade: " + nomeAtividade,
                "Horário: " + horarioInicio + " - " + horarioFim,
                "Professor: " + nomeProfessor,
                "Lotação: " + lotacao,
                "Reserva: " + numeroReserva });
        }

        /// <summary>
        /// Imprime as linhas na impressora padrão.
        /// </summary>
        private bool Imprimir(List<string> linhas)
        {
            try
            {
                using (PrintDocument documento = new PrintDocument())
                using (Font fonte = new Font(FontFamily.GenericMonospace, 10))
                {
                    // Every line is drawn on one page, starting at the top margin and stepping
                    // down one font height each time. HasMorePages is never set. Print runs
                    // synchronously, so fonte is still alive while the handler uses it.
                    documento.PrintPage += (sender, e) =>
                    {
                        float y = e.MarginBounds.Top;
                        foreach (string linha in linhas)
                        {
                            e.Graphics.DrawString(linha, fonte, Brushes.Black, e.MarginBounds.Left, y);
                            y += fonte.GetHeight(e.Graphics);
                        }
                    };
                    documento.Print();
                }
                // True means the job reached the default printer without an exception.
                return true;
            }
            catch (Exception ex)
            {
                GravarLog("Erro ao imprimir: " + ex.Message);
                return false;
            }
        }

        private void btnLicenca_Click(object sender, EventArgs e)
        {
            objDAO.PuxarLicenca();
        }

        /// <summary>
        /// Espera sem travar a janela: na thread da janela processa as mensagens.
        /// </summary>
        public void Esperar(int milissegundos)
        {
            // Off the UI thread a plain sleep is enough. On it, DoEvents in 10 ms steps keeps the
            // window responsive and also lets ticks and clicks run during the wait. Esperar(300)
            // loops about 30 times.
            if (Thread.CurrentThread != threadJanela)
            {
                Thread.Sleep(milissegundos);
                return;
            }
            Stopwatch sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < milissegundos)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void GravarLog(string mensagem)
        {
            // Returns before taking the lock when logging is off. Each call opens, appends to and
            // closes Log.txt beside the executable, and a write exception reaches the caller.
            if (!SalvarLog)
            {
                return;
            }
            lock (travaLog)
            {
                File.AppendAllText(Application.StartupPath + "\\Log.txt", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " - " + mensagem + Environment.NewLine);
            }
        }
    }
}
