/*
 * Pairs a photo id with the bytes of its face template.
 */
namespace AutoAtendimento.Apresentacao.ViewModels
{
    public class FaciaisViewModel
    {
        public int ID_FOTO { get; set; }
        public byte[] FACE_TEMPLATE { get; set; }
    }
}
