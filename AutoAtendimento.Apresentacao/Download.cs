/*
 * Downloads a file chosen by Tipo, shows its progress, then runs the follow-up step for that type.
 * Download_Load picks the URL, and DownloadArquivo starts an asynchronous WebClient transfer or
 * skips it when the files already exist. ProgressChanged updates the bar and labels using the
 * shared Stopwatch, and Completed decides what comes next. For "Facial" the data archive is
 * fetched and extracted, then the DLL archive goes through the same path, so Completed runs twice;
 * for the installer type the downloaded program is run and the form closes.
 */
using System.Windows.Forms;
using System;
using System.ComponentModel;
using System.Net;
using System.IO;
using System.Diagnostics;

namespace AutoAtendimento.Apresentacao
{
    public partial class Download : Form
    {
        FrmConfiguracao frmPai;
        private WebClient webClient;
        /// <summary>
        /// Targets in the application folder. DownloadArquivo checks them to decide whether to
        /// download, and ExtrairArquivo unpacks into the same folder.
        /// </summary>
        private string locationData = Application.StartupPath + "\\Data.zip";
        private string locationDLL = Application.StartupPath + "\\DLL.zip";
        private string locationGriaule = Application.StartupPath + "\\InstaladorGriaule2009.exe";
        /// <summary>
        /// Whether DirectoryData exists tells Completed which Facial stage has just finished.
        /// </summary>
        private string DirectoryData = Application.StartupPath + "\\Data";
        private string DirectoryDLL = Application.StartupPath + "\\DLL";
        string Tipo = "";
        /// <summary>
        /// Started before each transfer and reset by Completed, so the speed is measured per file.
        /// </summary>
        private Stopwatch sw = new Stopwatch();
        string Arquivo = "";
        string Arquivo2 = "";
        public Download(FrmConfiguracao frmPai, string Tipo)
        {
            InitializeComponent();
            this.frmPai = frmPai;
            this.Tipo = Tipo;
        }
        private void Download_Load(object sender, EventArgs e)
        {

            if (Tipo == "Facial")
            {
                Arquivo = "http://downloads.example/ControleAcesso/Data.zip";
                DownloadArquivo(Arquivo, locationData);
            }
            else if (Tipo == "Griaule")
            {
                Arquivo = "http://downloads.example/Instaladores/InstaladorGriaule2009.exe";
                DownloadArquivo(Arquivo, locationGriaule);
            }
        }
        private void DownloadArquivo(string urlAddress, string location)
        {

            // Checks all three files, not only location, so the target is fetched again whenever
            // any one of them is absent.
            if (!File.Exists(location) || !File.Exists(locationDLL) || !File.Exists(locationGriaule))
            {
                using (webClient = new WebClient())
                {
                    webClient.DownloadFileCompleted += new AsyncCompletedEventHandler(Completed);
                    webClient.DownloadProgressChanged += new DownloadProgressChangedEventHandler(ProgressChanged);
                    var uri = urlAddress.StartsWith("http://", StringComparison.OrdinalIgnoreCase)
                              ? new Uri(urlAddress)
                              : new Uri("http://" + urlAddress);
                    sw.Start();
                    // Only errors raised while starting the transfer land here; failures during
                    // the transfer arrive in Completed as e.Error.
                    try
                    {
                        webClient.DownloadFileAsync(uri, location);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else
            {
                // Arquivos já baixados seguem como um download concluído.
                Completed(this, new AsyncCompletedEventArgs(null, false, null));
            }
        }
        private void ProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // This is the average since the start, not the current rate: 2,097,152 bytes after 4 s
            // gives 2048 / 4 = 512.00 kb/s.
            lblSpeed.Text = String.Format("{0} kb/s", (e.BytesReceived / 1024d / sw.Elapsed.TotalSeconds).ToString("0.00"));
            pgDownload.Value = e.ProgressPercentage;
            lblPerc.Text = (e.ProgressPercentage).ToString() + "%";
            // Two decimals in units of 1,048,576 bytes: 5,242,880 of 10,485,760 bytes shows 5.00
            // MB's / 10.00 MB's.
            lblDownloaded.Text = String.Format("{0} MB's / {1} MB's",
                (e.BytesReceived / 1024d / 1024d).ToString("0.00"),
                (e.TotalBytesToReceive / 1024d / 1024d).ToString("0.00"));

        }
        /// <summary>
        /// For the installer type this blocks the UI thread in WaitForExit until the installer
        /// ends, then copies the license text file and closes the form.
        /// </summary>
        private void ConcluiDownload()
        {
            if (Tipo == "Facial")
            {
                frmPai.Esperar(500);
                lblDownload.Text = "Download completo";
                lblDownloaded.Text = "Extraindo arquivo, aguarde...";
                lblPerc.Text = "";
                lblSpeed.Text = "";
                // Lets the new labels repaint before the extraction in Completed holds the UI
                // thread.
                Application.DoEvents();
            }
            else if (Tipo == "Griaule")
            {
                frmPai.Esperar(500);
                lblDownload.Text = "Download completo";
                lblDownloaded.Text = "Executando Instalador da Griaule";
                lblPerc.Text = "";
                lblSpeed.Text = "";
                
                Process process = System.Diagnostics.Process.Start(locationGriaule);
                process.WaitForExit();

                if (!Directory.Exists("C:\\ProgramData\\Griaule"))
                {
                    Directory.CreateDirectory("C:\\ProgramData\\Griaule");
                    File.Copy(Application.StartupPath + "\\GrFingerLicenseAgreement.txt", "C:\\ProgramData\\Griaule\\GrFingerLicenseAgreement.txt", true);
                }
                else
                {
                    File.Copy(Application.StartupPath + "\\GrFingerLicenseAgreement.txt", "C:\\ProgramData\\Griaule\\GrFingerLicenseAgreement.txt", true);
                }

                Close();
            }
        }
        /// <summary>
        /// Runs for each finished transfer and for the direct call from DownloadArquivo. An error
        /// or a cancellation only shows a message and leaves the form open.
        /// </summary>
        private void Completed(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                string mensagem = e.Error.ToString();
                MessageBox.Show(mensagem);
            }
            else
            {
                sw.Reset();

                if (e.Cancelled)
                {
                    MessageBox.Show("Download Incompleto");
                }
                else
                {
                    if (Tipo == "Facial")
                    {
                        Arquivo2 = "http://downloads.example/ControleAcesso/Dll.zip";
                        ConcluiDownload();

                        // No Data folder means the data archive has just arrived, so it is
                        // extracted and then the DLL download starts. With the folder present, the
                        // DLL archive has arrived, so it is extracted and the form closes.
                        if (!Directory.Exists(DirectoryData))
                        {

                            // A failed extraction has already closed the form, so the DLL download
                            // is skipped.
                            if (ExtrairArquivo(locationData))
                            {
                                DownloadArquivo(Arquivo2, locationDLL);
                            }
                        }
                        else
                        {
                            ExtrairArquivo(locationDLL);
                            Close();
                        }
                    }
                    else if (Tipo == "Griaule")
                    {
                        ConcluiDownload();
                        Close();
                    }
                }
            }
        }
        /// <summary>
        /// Unpacks into the application folder and reports success. Any exception, including
        /// ExtractToDirectory finding a file already there, shows the message, closes the form and
        /// returns false.
        /// </summary>
        private bool ExtrairArquivo(string location)
        {
            var pasta = Application.StartupPath + "\\";
            try
            {
                System.IO.Compression.ZipFile.ExtractToDirectory(location, pasta);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao extrair arquivo: " + ex.Message);
                Close();
                return false;
            }

            lblDownloaded.Text = "Extração Concluída";
            frmPai.Esperar(2000);
            return true;
        }
    }
}
