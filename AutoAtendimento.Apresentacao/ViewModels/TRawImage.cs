/*
 * Mutable value type holding an image object, its bytes, size and Res.
 */
namespace AutoAtendimento.Apresentacao.ViewModels
{
    public struct TRawImage
    {
        public object img;
        public byte[] imgbyte;
        public int width;
        public int height;
        public int Res;
    }
}
