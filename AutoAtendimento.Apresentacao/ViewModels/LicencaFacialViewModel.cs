/*
 * Holds a face-engine licence: its id, the licence text and a numeric type.
 */
namespace AutoAtendimento.Apresentacao.ViewModels
{
    public class LicencaFacialViewModel
    {
        public int ID_LICENCA { get; set; }
        public string Licenca { get; set; }
        public int Tipo_Licenca { get; set; }
    }
}
