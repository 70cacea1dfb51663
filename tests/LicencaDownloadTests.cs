/*
 * Drives the licence button, the licence choice dialog and the Download form on the shared main
 * form, and checks the files the downloads leave in the program folder. Forms opened through
 * BeginInvoke are found by polling Application.OpenForms for their type name. Message boxes are
 * read through a private field and then closed, so the call that opened them can carry on.
 * Download tests start from a program folder with its Data and DLL folders and zips removed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AutoAtendimento.Apresentacao;
using Xunit;

namespace AutoAtendimento.Tests
{
    [Collection("Programa")]
    public class LicencaDownloadTests
    {
        private readonly Ambiente ambiente;

        public LicencaDownloadTests(Ambiente ambiente)
        {
            this.ambiente = ambiente;
        }

        private Form Aberto(string tipo)
        {
            // Polls up to 300 times, 100 ms apart, for about 30 seconds in all. It returns null if
            // no open form has that type name.
            for (int i = 0; i < 300; i++)
            {
                Form form = null;
                ambiente.NaJanela(() => form = Application.OpenForms.Cast<Form>().FirstOrDefault(p => p.GetType().Name == tipo));
                if (form != null) return form;
                Thread.Sleep(100);
            }
            return null;
        }

        /// <summary>The text of the message box that opens, which it then closes.</summary>
        private string Mensagem()
        {
            Form mensagem = Aberto("MessageBoxForm");
            Assert.NotNull(mensagem);
            string texto = null;
            ambiente.NaJanela(() =>
            {
                // msgbox_text is a non-public field of the message box form. If GetField finds no
                // such field it returns null, and GetValue then throws.
                texto = (string)mensagem.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(mensagem);
                // Closing the box lets the code that showed it return.
                mensagem.Close();
            });
            return texto;
        }

        /// <summary>The program's folder, without the Data and DLL folders and their zips.</summary>
        private string PastaSemDados()
        {
            string pasta = ambiente.PastaPrograma;
            // File.Delete does nothing for a missing file, so this works whether or not an earlier
            // test left the zips behind.
            foreach (string dir in new[] { "Data", "DLL" }) if (Directory.Exists(Path.Combine(pasta, dir))) Directory.Delete(Path.Combine(pasta, dir), true);
            foreach (string zip in new[] { "Data.zip", "DLL.zip" }) File.Delete(Path.Combine(pasta, zip));
            return pasta;
        }

        private void EsperarFechar(Form form)
        {
            // Stops after about 30 seconds, or as soon as the form is disposed or hidden. A null
            // form, from Aberto timing out, throws here.
            for (int i = 0; i < 300 && !form.IsDisposed && form.Visible; i++) Thread.Sleep(100);
        }

        [Fact]
        public void Botao_de_licenca_avisa_que_nao_ha_licenca()
        {
            // BeginInvoke queues the click on the form, so the message box it opens doesn't hold
            // up the test thread, which waits in Mensagem.
            ambiente.Form.BeginInvoke((MethodInvoker)(() => ((Button)ambiente.Form.Controls.Find("btnLicenca", true)[0]).PerformClick()));
            Assert.Equal("Nenhum licença disponível para utilização", Mensagem());
            // Answering without a licence must not write any .lic file into the program folder.
            Assert.Empty(Directory.GetFiles(ambiente.PastaPrograma, "*.lic"));
        }

        [Fact]
        public void Dialogo_de_licenca_lista_e_guarda_a_escolha()
        {
            var extractor = new List<FrmConfiguracao.lstExtractor> { new FrmConfiguracao.lstExtractor { ID_LICENCA = 1, LICENCA = "E1" }, new FrmConfiguracao.lstExtractor { ID_LICENCA = 2, LICENCA = "E2" } };
            var matcher = new List<FrmConfiguracao.lstMatcher> { new FrmConfiguracao.lstMatcher { ID_LICENCA = 3, LICENCA = "M1" }, new FrmConfiguracao.lstMatcher { ID_LICENCA = 4, LICENCA = "M2" } };
            ambiente.NaJanela(() =>
            {
                // The lists go in by ref and each entry shows as "id - licence". OK stays disabled
                // until both combos have a selection.
                var dialogo = new LicencaFacial(ambiente.Form, ref extractor, ref matcher);
                dialogo.Show();
                var cmbLicenca = (ComboBox)dialogo.Controls.Find("cmbLicenca", true)[0];
                var cmbLicenca2 = (ComboBox)dialogo.Controls.Find("cmbLicenca2", true)[0];
                var btnOK = (Button)dialogo.Controls.Find("btnOK", true)[0];
                Assert.Equal(new object[] { "1 - E1", "2 - E2" }, cmbLicenca.Items.Cast<object>());
                Assert.Equal(new object[] { "3 - M1", "4 - M2" }, cmbLicenca2.Items.Cast<object>());
                Assert.False(btnOK.Enabled);
                cmbLicenca.SelectedIndex = 1;
                cmbLicenca2.SelectedIndex = 0;
                Assert.True(btnOK.Enabled);
                btnOK.PerformClick();
            });
            // The chosen positions reach the main form: index 1 for the extractor list and index 0
            // for the matcher list.
            Assert.Equal(1, ambiente.Form.IndiceLicencaFacial);
            Assert.Equal(0, ambiente.Form.IndiceLicencaFacial1);
        }

        [Fact]
        public void Download_facial_baixa_e_extrai_os_arquivos()
        {
            string pasta = PastaSemDados();

            // ShowDialog is modal, so it is queued through BeginInvoke and the test polls for the
            // Download form instead of waiting on the call.
            ambiente.Form.BeginInvoke((MethodInvoker)(() => new Download(ambiente.Form, "Facial").ShowDialog()));
            EsperarFechar(Aberto("Download"));
            Assert.True(File.Exists(Path.Combine(pasta, "Data", "leiame.txt")));
            Assert.True(File.Exists(Path.Combine(pasta, "DLL", "leiame.txt")));
        }

        [Fact]
        public void Download_facial_com_os_arquivos_ja_baixados_extrai_e_fecha()
        {
            string pasta = PastaSemDados();
            // The zips come from the served downloads.example copy. Dll.zip is copied under the
            // name DLL.zip, and the installer file is written first, so this run has everything
            // already in place.
            string origem = Path.Combine(ambiente.Arquivos, "downloads.example", "ControleAcesso");
            File.Copy(Path.Combine(origem, "Data.zip"), Path.Combine(pasta, "Data.zip"), true);
            File.Copy(Path.Combine(origem, "Dll.zip"), Path.Combine(pasta, "DLL.zip"), true);
            File.WriteAllText(Path.Combine(pasta, "InstaladorGriaule2009.exe"), "instalador");

            ambiente.Form.BeginInvoke((MethodInvoker)(() => new Download(ambiente.Form, "Facial").ShowDialog()));
            EsperarFechar(Aberto("Download"));
            Assert.True(File.Exists(Path.Combine(pasta, "Data", "leiame.txt")));
            Assert.True(File.Exists(Path.Combine(pasta, "DLL", "leiame.txt")));
        }

        [Fact]
        public void Download_facial_de_zip_corrompido_avisa_e_fecha()
        {
            string pasta = PastaSemDados();
            string servido = Path.Combine(ambiente.Arquivos, "downloads.example", "ControleAcesso", "Data.zip");
            byte[] original = File.ReadAllBytes(servido);
            // Text in place of the served Data.zip makes extraction fail. The original bytes are
            // written back in finally.
            File.WriteAllText(servido, "isto não é um zip");
            try
            {
                ambiente.Form.BeginInvoke((MethodInvoker)(() => new Download(ambiente.Form, "Facial").ShowDialog()));
                Form download = Aberto("Download");
                Assert.StartsWith("Erro ao extrair arquivo", Mensagem());
                EsperarFechar(download);
                Assert.True(download.IsDisposed || !download.Visible);
                // After the failed extraction no Data folder exists and no DLL.zip was written.
                Assert.False(Directory.Exists(Path.Combine(pasta, "Data")));
                Assert.False(File.Exists(Path.Combine(pasta, "DLL.zip")));
            }
            finally
            {
                File.WriteAllBytes(servido, original);
            }
        }

        [Fact]
        public void Download_griaule_executa_o_instalador_e_copia_o_acordo()
        {
            // The agreement shipped beside the program is copied to C:\ProgramData\Griaule, which
            // under Mono is a folder below the working folder.
            string anterior = Directory.GetCurrentDirectory();
            string drive = Path.Combine(ambiente.Pasta, "griaule");
            Directory.CreateDirectory(Path.Combine(drive, "C:/ProgramData/Griaule"));
            // The agreement from the test output folder is placed in the program folder. The
            // installer is deleted so that the download has to bring it back.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GrFingerLicenseAgreement.txt"), Path.Combine(ambiente.PastaPrograma, "GrFingerLicenseAgreement.txt"), true);
            File.Delete(Path.Combine(ambiente.PastaPrograma, "InstaladorGriaule2009.exe"));
            Directory.SetCurrentDirectory(drive);
            try
            {
                ambiente.Form.BeginInvoke((MethodInvoker)(() => new Download(ambiente.Form, "Griaule").ShowDialog()));
                EsperarFechar(Aberto("Download"));
            }
            finally
            {
                // The working folder is restored before the asserts, which use full paths.
                Directory.SetCurrentDirectory(anterior);
            }
            Assert.True(File.Exists(Path.Combine(ambiente.PastaPrograma, "InstaladorGriaule2009.exe")));
            Assert.True(File.Exists(Path.Combine(drive, "C:/ProgramData/Griaule/GrFingerLicenseAgreement.txt")));
        }
    }
}
