/*
 * Runs as a setup custom action, taking values passed through the installer's context parameters
 * and writing them as "Name= value" lines to a fixed INI file. The four checkbox parameters go
 * through Retorno, so each becomes True or False. Both branches write the same six lines in the
 * same order; the else branch first creates the folder and an empty file.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;

namespace AutoAtendimento.Apresentacao
{
    [RunInstaller(true)]
    public partial class Installer : System.Configuration.Install.Installer
    {
        public Installer()
        {
            InitializeComponent();
        }

        public override void Install(System.Collections.IDictionary stateSaver)
        {
            // Base installation runs first, so the file is written only after it returns without
            // throwing.
            base.Install(stateSaver);
            string localArquivoConfig = @"C:\DALRIRA\EVO\CATRACA_BD.INI";
            string criarPasta = @"C:\DALRIRA\EVO\";

            string keyValue = Context.Parameters["KeyValue"];
            string keyValue2 = Context.Parameters["KeyValue2"];

            string chkBox1 = Context.Parameters["ChkBox1"];
            string chkBox2 = Context.Parameters["ChkBox2"];
            string chkBox3 = Context.Parameters["ChkBox3"];
            string chkBox4 = Context.Parameters["ChkBox4"];

            FileInfo ArquivoConfig = new FileInfo(localArquivoConfig);
            if (ArquivoConfig.Exists)
            {
                // This constructor overwrites the existing file rather than appending, so earlier
                // contents are replaced.
                TextWriter tw = new StreamWriter(localArquivoConfig);

                // Inserting the text at the start of NewLine yields the line followed by its
                // terminator; a missing parameter comes back null and concatenates as an empty
                // value.
                tw.Write(tw.NewLine.Insert(0, "ID_DALRIRA= " + keyValue));

                tw.Write(tw.NewLine.Insert(0, "UtilizaBiometria= " + Retorno(chkBox1)));
                tw.Write(tw.NewLine.Insert(0, "UtilizaFacial= " + Retorno(chkBox2)));
                tw.Write(tw.NewLine.Insert(0, "UtilizaImpressora= " + Retorno(chkBox3)));
                tw.Write(tw.NewLine.Insert(0, "SalvarLog= " + Retorno(chkBox4)));

                tw.Write(tw.NewLine.Insert(0, "Url= " + keyValue2));

                tw.Close();
            }
            else
            {
                Directory.CreateDirectory(criarPasta);
                File.Create(localArquivoConfig).Close();

                TextWriter tw = new StreamWriter(localArquivoConfig, false);

                tw.Write(tw.NewLine.Insert(0, "ID_DALRIRA= " + keyValue));

                tw.Write(tw.NewLine.Insert(0, "UtilizaBiometria= " + Retorno(chkBox1)));
                tw.Write(tw.NewLine.Insert(0, "UtilizaFacial= " + Retorno(chkBox2)));
                tw.Write(tw.NewLine.Insert(0, "UtilizaImpressora= " + Retorno(chkBox3)));
                tw.Write(tw.NewLine.Insert(0, "SalvarLog= " + Retorno(chkBox4)));

                tw.Write(tw.NewLine.Insert(0, "Url= " + keyValue2));

                tw.Close();

            }
        }

        /// <summary>
        /// Only the exact string "1" maps to "True"; null, empty or any other value gives "False".
        /// </summary>
        private string Retorno(string valor)
        {
            string retorno = "";
            if (valor == "1")
            {
                retorno = "True";
            }
            else
            {
                retorno = "False";
            }
            return retorno;
        }

    }

}
