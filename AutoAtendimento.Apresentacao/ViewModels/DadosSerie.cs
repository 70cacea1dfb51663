/*
 * Holds the id, name and note of one training series.
 */
namespace AutoAtendimento.Apresentacao.ViewModels
{
    public class DadosSerie
    {
        public int ID_SERIE { get; set; }
        public string NOME { get; set; }
        public string OBSERVACAO { get; set; }
    }
}
