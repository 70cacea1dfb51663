/*
 * Runs a self-update when the form loads: it ends any running AutoAtendimento processes, reads the
 * latest published version number from a web page, and starts six asynchronous file downloads from
 * that version's folder. Each download writes to a ".tmp" file, and the shared completion handler
 * copies it over the local file. It also counts finished downloads and closes the form after the
 * sixth if none failed.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;

namespace AutoAtendimento.Updater
{
    public partial class Principal : Form
    {
        string DiretorioLocal = Application.StartupPath + @"\";
        string newVersion = "";
        /// <summary>
        /// Counts completed downloads, successful or not; the handler compares it with 6, which
        /// matches the six DownloadUpdate calls in Principal_Load.
        /// </summary>
        int qtdDownload = 0;
        /// <summary>
        /// Once any download fails, this stays true, so later successes keep the error text and the
        /// form does not close by itself.
        /// </summary>
        bool erroDownload = false;

        public Principal()
        {
            InitializeComponent();
        }

        private void Principal_Load(object sender, EventArgs e)
        {
            // This blocks the load until no AutoAtendimento process remains, so the executable and
            // DLLs can be overwritten.
            VerificaProcesso();

            string lastVersion = GetVersion();
            // GetVersion returns an empty string when the page could not be read or had no
            // matching text.
            if (lastVersion == "")
            {
                lblUpdate.Text = "Não foi possível fazer o download";
                return;
            }
            DownloadUpdate("AutoAtendimento.exe");
            DownloadUpdate("RestSharp.dll");
            DownloadUpdate("AutoAtendimento.App.dll");
            DownloadUpdate("NITGEN.SDK.NBioBSP.dll");
            DownloadUpdate("NBioBSP.dll");
            DownloadUpdate("NBioBSPCOM.dll");

        }

        private void VerificaProcesso()
        {
            System.Diagnostics.Process[] processes = System.Diagnostics.Process.GetProcessesByName("AutoAtendimento");
            // Each pass waits 100 ms, looks up the processes again and kills every one found; the
            // loop ends only when a lookup returns none.
            while (processes.Length > 0)
            {
                System.Threading.Thread.Sleep(100);
                processes = System.Diagnostics.Process.GetProcessesByName("AutoAtendimento");
                foreach (System.Diagnostics.Process p in processes)
                {
                    p.Kill();
                }
            }
        }

        private void DownloadUpdate(string Arquivo)
        {
            string baseUrl = "http://updates.example/AutoAtendimento/";
            string version = GetVersion();

            string namePath = version.Replace(".", "_");
            string pastaApp = @"Application%20Files/AutoAtendimento_" + namePath + "/";

            var webClient = new MyWebClient();
            try
            {
                string url = baseUrl + pastaApp + Arquivo + ".deploy";
                webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(wc_DownloadFileCompleted);
                // Baixa num arquivo temporário, que só substitui o instalado quando o download termina.
                webClient.DownloadFileAsync(new Uri(url), DiretorioLocal + Arquivo + ".tmp", DiretorioLocal + Arquivo);
            }
            catch (Exception)
            {
                lblUpdate.Text = "Não foi possível fazer o download";
            }

        }

        void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // UserState is the local target path passed as the third argument to
            // DownloadFileAsync.
            string arquivo = (string)e.UserState;
            if (e.Error != null)
            {
                erroDownload = true;
            }
            else
            {
                File.Copy(arquivo + ".tmp", arquivo, true);
            }
            File.Delete(arquivo + ".tmp");
            lblUpdate.Text = erroDownload ? "Não foi possível fazer o download" : "Sua aplicação esta atualizada!";
            Application.DoEvents();
            qtdDownload++;
            if (qtdDownload >= 6 && !erroDownload)
            {
                Close();
            }
        }


        public string GetVersion()
        {

            try
            {
                string result = new MyWebClient().DownloadString("http://updates.example/AutoAtendimento/publish.htm"); //GET

                // Singleline with a greedy ".*" runs to the last "<" in the page, and the
                // unescaped dots match any character.
                string REGEX = @"1.0.0.*<";

                MatchCollection matchList = Regex.Matches(result, REGEX,
                   RegexOptions.IgnoreCase | RegexOptions.Singleline);
                foreach (Match match in matchList)
                {
                    newVersion = match.ToString().Substring(0, match.ToString().IndexOf("<"));
                    newVersion = newVersion.Replace(@"<", @"");
                    newVersion = newVersion.Replace(@"/", @"");
                    newVersion = newVersion.Replace(@"T", @"");
                    newVersion = newVersion.Replace(@"D", @"");
                    newVersion = newVersion.Replace(@"R", @"");
                    newVersion = newVersion.Replace(@"</", @"");
                    newVersion = newVersion.Replace(@"</T", @"");
                    newVersion = newVersion.Replace(@"</TD", @"");
                }

            }
            catch (System.Exception)
            {
            }

            // If the request fails, the field keeps its earlier value, which is empty on the first
            // call.
            lblVersaoSV.Text = newVersion;
            return newVersion;
        }
    }
}
