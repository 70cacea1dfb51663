// Stand-in for the setup program's part of the install step: Mono's installutil gives an
// installer no usable Context. This example finds the [RunInstaller(true)] classes of the given
// assembly, fills a fresh InstallContext's Parameters from /Key=Value arguments exactly as given,
// and calls Install. Use: mono Instalacao.exe /KeyValue=123 /ChkBox1=1 AutoAtendimento.exe
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Linq;
using System.Reflection;

namespace Instalacao
{
    static class Instalacao
    {
        static void Main(string[] args)
        {
            Func<string, bool> ehParametro = p => p.StartsWith("/") && p.Contains("=");
            Assembly assembly = Assembly.LoadFrom(args.Last(p => !ehParametro(p)));
            foreach (Type tipo in assembly.GetTypes().Where(p => typeof(Installer).IsAssignableFrom(p)))
            {
                RunInstallerAttribute atributo = (RunInstallerAttribute)Attribute.GetCustomAttribute(tipo, typeof(RunInstallerAttribute));
                if (atributo == null || !atributo.RunInstaller)
                {
                    continue;
                }
                Installer installer = (Installer)Activator.CreateInstance(tipo);
                installer.Context = new InstallContext();
                foreach (string parametro in args.Where(ehParametro))
                {
                    int posicao = parametro.IndexOf('=');
                    installer.Context.Parameters[parametro.Substring(1, posicao - 1)] = parametro.Substring(posicao + 1);
                }
                installer.Install(new Hashtable());
                Console.WriteLine(tipo.FullName + ": instalado");
            }
        }
    }
}
