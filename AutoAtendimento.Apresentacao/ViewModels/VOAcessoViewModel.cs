/*
 * Names who an access belongs to, by client, prospect or employee id.
 */
namespace AutoAtendimento.Apresentacao.ViewModels
{
    public class VOAcessoViewModel
    {
        public int IdCliente { get; set; }
        public int IdProspect { get; set; }
        public int IdFuncionario { get; set; }
    }
}
