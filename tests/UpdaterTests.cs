/*
 * Runs the Updater's Principal form against the update files in the test folder. It checks the
 * version and status labels, whether the form closed by itself, and the six files in the startup
 * folder. A successful run must leave byte-for-byte copies of the .deploy files. A publication
 * that points at a missing revision must show the download error, leave the form open and keep the
 * installed files unchanged.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AutoAtendimento.Updater;
using Xunit;

namespace AutoAtendimento.Tests
{
    [Collection("Programa")]
    public class UpdaterTests
    {
        private readonly Ambiente ambiente;
        /// <summary>
        /// These are the six files compared after each run. Their count matches the value of
        /// qtdDownload that Atualizar waits for.
        /// </summary>
        private static readonly string[] Arquivos = { "AutoAtendimento.exe", "RestSharp.dll", "AutoAtendimento.App.dll", "NITGEN.SDK.NBioBSP.dll", "NBioBSP.dll", "NBioBSPCOM.dll" };

        public UpdaterTests(Ambiente ambiente)
        {
            this.ambiente = ambiente;
        }

        /// <summary>Runs the Updater until its six downloads ended: its two labels, and whether it closed by itself.</summary>
        private string[] Atualizar()
        {
            string[] textos = null;
            // Stays "fechou" unless the test has to close the form itself.
            string fechou = "fechou";
            var fim = new ManualResetEvent(false);
            Principal principal = null;
            ambiente.NaJanela(() =>
            {
                principal = new Principal();
                // The labels are read in FormClosing, while the controls still exist.
                principal.FormClosing += (s, e) => textos = new[] { principal.Controls.Find("lblVersaoSV", true)[0].Text, principal.Controls.Find("lblUpdate", true)[0].Text };
                principal.FormClosed += (s, e) => fim.Set();
                principal.Show();
            });
            // qtdDownload is a private counter read by reflection, to tell when all six downloads
            // have ended.
            FieldInfo qtdDownload = typeof(Principal).GetField("qtdDownload", BindingFlags.NonPublic | BindingFlags.Instance);
            // Checks for up to 600 rounds of 100 ms. Once the counter reaches 6, the form gets two
            // more seconds to close by itself; if it doesn't, the test closes it and records
            // "aberto".
            for (int i = 0; i < 600 && !fim.WaitOne(100); i++)
            {
                if ((int)qtdDownload.GetValue(principal) == 6 && !fim.WaitOne(2000))
                {
                    fechou = "aberto";
                    ambiente.NaJanela(() => principal.Close());
                }
            }
            // If the form never closed, textos is still null and indexing it throws.
            return new[] { textos[0], textos[1], fechou };
        }

        [Fact]
        public void Updater_mostra_a_versao_baixa_os_seis_arquivos_na_sua_pasta_e_fecha()
        {
            try
            {
                Assert.Equal(new[] { "1.0.0.15", "Sua aplicação esta atualizada!", "fechou" }, Atualizar());
                string origem = Path.Combine(ambiente.Arquivos, "updates.example", "AutoAtendimento", "Application Files", "AutoAtendimento_1_0_0_15");
                foreach (string arquivo in Arquivos)
                {
                    // Each installed file must match its .deploy source byte for byte.
                    Assert.Equal(File.ReadAllBytes(Path.Combine(origem, arquivo + ".deploy")), File.ReadAllBytes(Path.Combine(Application.StartupPath, arquivo)));
                }
            }
            finally
            {
                foreach (string arquivo in Arquivos) File.Delete(Path.Combine(Application.StartupPath, arquivo));
            }
        }

        [Fact]
        public void Falha_no_download_e_avisada_e_os_arquivos_instalados_ficam()
        {
            // A revision of four digits, whose folder the server lacks.
            string publicacao = Path.Combine(ambiente.Arquivos, "updates.example", "AutoAtendimento", "publish.htm");
            string original = File.ReadAllText(publicacao);
            File.WriteAllText(publicacao, original.Replace("1.0.0.15", "1.0.0.1234"));
            // The six files get known contents, so the assert below can show that the failed
            // update left them untouched. publish.htm is restored in finally.
            foreach (string arquivo in Arquivos) File.WriteAllText(Path.Combine(Application.StartupPath, arquivo), "instalado");
            try
            {
                Assert.Equal(new[] { "1.0.0.1234", "Não foi possível fazer o download", "aberto" }, Atualizar());
                foreach (string arquivo in Arquivos)
                {
                    Assert.Equal("instalado", File.ReadAllText(Path.Combine(Application.StartupPath, arquivo)));
                }
            }
            finally
            {
                File.WriteAllText(publicacao, original);
                foreach (string arquivo in Arquivos) File.Delete(Path.Combine(Application.StartupPath, arquivo));
            }
        }
    }
}
