// Stand-in for the face engine (an SDK that no registry serves): the template of a photo is
// computed from its bytes, and identification finds the equal template among the loaded ones.
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;

namespace Dispositivos
{
    public static class MotorFacial
    {
        public static byte[] ExtrairTemplate(byte[] foto)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return sha.ComputeHash(foto);
            }
        }

        /// <summary>Returns the position of the matching template in faces, or -1.</summary>
        public static int Identificar(byte[] template, IList<byte[]> faces)
        {
            for (int i = 0; i < faces.Count; i++)
            {
                if (faces[i] != null && faces[i].SequenceEqual(template))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
