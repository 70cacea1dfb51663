// Stand-in for the fingerprint reader (a device): a file put in its folder is the finger on the
// reader. Capturing reads and removes the file; its bytes are the template. Two templates match
// when their bytes are equal.
using System.IO;
using System.Linq;

namespace Dispositivos
{
    public class LeitorBiometrico
    {
        private readonly string pasta;

        public LeitorBiometrico(string pasta)
        {
            this.pasta = pasta;
            Directory.CreateDirectory(pasta);
        }

        /// <summary>Returns the template of the finger on the reader, or null when there is none.</summary>
        public byte[] Capturar()
        {
            string arquivo = Directory.GetFiles(pasta).OrderBy(p => p).FirstOrDefault();
            if (arquivo == null)
            {
                return null;
            }
            byte[] template = File.ReadAllBytes(arquivo);
            File.Delete(arquivo);
            return template;
        }

        public static bool Comparar(byte[] template1, byte[] template2)
        {
            return template1 != null && template2 != null && template1.SequenceEqual(template2);
        }
    }
}
