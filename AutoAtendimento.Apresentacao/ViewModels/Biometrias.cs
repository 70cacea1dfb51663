/*
 * Holds one fingerprint record: an id, template bytes, two text fields, an engine id, a size, a
 * second byte array, a deletion flag and a change time.
 */
using System;

namespace AutoAtendimento.Apresentacao.ViewModels
{
    public class Biometrias
    {
        public int ID_BIOMETRIA { get; set; }
        public byte[] BIOMETRIA { get; set; }
        public string TEMP1 { get; set; }
        public string TEMP2 { get; set; }
        public int ID_ENGINE { get; set; }
        public int TAMANHO { get; set; }
        public byte[] BIOMETRIASELF { get; set; }
        public bool FL_EXCLUIDO { get; set; }
        public DateTime DATA_ALTERACAO { get; set; }
    }
}
