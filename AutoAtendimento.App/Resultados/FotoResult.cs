/*
 * Adds photo fields foto and FotoUrl to PessoaResult's person ids.
 */
namespace AutoAtendimento.App.Resultados
{
    public class FotoResult : PessoaResult
    {
        public string foto { get; set; }
        public string FotoUrl { get; set; }
    }
}
