/*
 * Runs the program's installer with context parameters and checks the settings it writes. It
 * confirms that FrmConfiguracao reads those settings back and that they land in the INI file. The
 * test moves the working folder into a fresh temporary folder that holds a C:/DALRIRA/EVO
 * subfolder, so the fixed path resolves below it. The original working folder is restored in
 * finally.
 */
using System.Collections;
using System.Configuration.Install;
using System.IO;
using AutoAtendimento.Apresentacao;
using Xunit;

namespace AutoAtendimento.Tests
{
    [Collection("Programa")]
    public class InstaladorTests
    {
        private readonly Ambiente ambiente;

        public InstaladorTests(Ambiente ambiente)
        {
            this.ambiente = ambiente;
        }

        private static void Instalar(params string[] parametros)
        {
            var installer = new AutoAtendimento.Apresentacao.Installer { Context = new InstallContext() };
            // Parameters come as name and value pairs. An odd count throws on the missing value.
            for (int i = 0; i < parametros.Length; i += 2)
            {
                installer.Context.Parameters[parametros[i]] = parametros[i + 1];
            }
            // Install is handed an empty saved-state dictionary.
            installer.Install(new Hashtable());
        }

        [Fact]
        public void Instalacao_grava_as_configuracoes_que_o_programa_le()
        {
            string anterior = Directory.GetCurrentDirectory();
            string drive = Path.Combine(Path.GetTempPath(), "drive-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(drive, "C:/DALRIRA/EVO"));
            Directory.SetCurrentDirectory(drive);
            try
            {
                Instalar("KeyValue", "123", "KeyValue2", "http://127.0.0.1:5000", "ChkBox1", "1", "ChkBox3", "1");
                FrmConfiguracao frm = null;
                // The form is created through ambiente.NaJanela, like the other work on forms, and
                // is then read outside it.
                ambiente.NaJanela(() => frm = new FrmConfiguracao());
                frm.LerConfiguracao();
                Assert.Equal("123", frm.ID_DALRIRA);
                Assert.Equal("http://127.0.0.1:5000", frm.UrlApi);
                Assert.True(frm.UtilizaBiometria);
                Assert.False(frm.UtilizaFacial);
                Assert.True(frm.UtilizaImpressora);
                Assert.False(frm.SalvarLog);

                // The second run replaces the file, so only its values remain. ChkBox4 set to
                // "true" instead of "1" leaves every flag except UtilizaFacial False.
                Instalar("KeyValue", "456", "KeyValue2", "http://127.0.0.1:5001", "ChkBox2", "1", "ChkBox4", "true");
                Assert.Equal(new[] { "ID_DALRIRA= 456", "UtilizaBiometria= False", "UtilizaFacial= True", "UtilizaImpressora= False", "SalvarLog= False", "Url= http://127.0.0.1:5001" },
                    File.ReadAllLines("C:/DALRIRA/EVO/CATRACA_BD.INI"));
            }
            finally
            {
                Directory.SetCurrentDirectory(anterior);
            }
        }
    }
}
