using System;
using System.Windows.Forms;

namespace AutoAtendimento.Updater
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // A consulta da versão e os seis downloads correm juntos: com o limite padrão de duas
            // conexões, a consulta esperaria pelos downloads, que esperam pela janela.
            System.Net.ServicePointManager.DefaultConnectionLimit = 10;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Principal());
        }
    }
}
