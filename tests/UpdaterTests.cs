using System;
using System.IO;
using System.Linq;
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

        public UpdaterTests(Ambiente ambiente)
        {
            this.ambiente = ambiente;
        }

        [Fact]
        public void Updater_mostra_a_versao_baixa_os_seis_arquivos_e_fecha()
        {
            string anterior = Directory.GetCurrentDirectory();
            string pasta = Path.Combine(ambiente.Pasta, "atualizar");
            Directory.CreateDirectory(pasta);
            Directory.SetCurrentDirectory(pasta);
            string versao = null;
            var fechado = new ManualResetEvent(false);
            try
            {
                ambiente.NaJanela(() =>
                {
                    var principal = new Principal();
                    principal.FormClosing += (s, e) => versao = principal.Controls.Find("lblVersaoSV", true)[0].Text;
                    principal.FormClosed += (s, e) => fechado.Set();
                    principal.Show();
                });
                Assert.True(fechado.WaitOne(60000));
            }
            finally
            {
                Directory.SetCurrentDirectory(anterior);
            }
            Assert.Equal("1.0.0.15", versao);
            string origem = Path.Combine(ambiente.Arquivos, "updates.example", "AutoAtendimento", "Application Files", "AutoAtendimento_1_0_0_15");
            foreach (string arquivo in new[] { "AutoAtendimento.exe", "Restsharp.dll", "AutoAtendimento.App.dll", "NITGEN.SDK.NBioBSP.dll", "NBioBSP.dll", "NBioBSPCOM.dll" })
            {
                Assert.Equal(File.ReadAllBytes(Path.Combine(origem, arquivo + ".deploy")), File.ReadAllBytes(Path.Combine(pasta, arquivo)));
            }
        }
    }
}
