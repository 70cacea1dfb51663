/*
 * A person's three separate ids: client, prospect and employee.
 */
namespace AutoAtendimento.App.Resultados
{
    public class PessoaResult
    {
        public int IdCliente { get; set; }
        public int IdProspect { get; set; }
        public int IdFuncionario { get; set; }
    }
}
