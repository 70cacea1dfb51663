/*
 * One exercise of a training series, with sets, repetitions and load all kept as text.
 */
namespace AutoAtendimento.Apresentacao.ViewModels
{
    public class CarregaSerie
    {
        public string EXERCICIO { get; set; }
        public string SERIES { get; set; }
        public string REPETICOES { get; set; }
        public string CARGA { get; set; }
    }
}
