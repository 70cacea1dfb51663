/*
 * Echoes the caller's Id and whether the checked URL answered.
 */
namespace AutoAtendimento.App.Resultados
{
    public class ConexaoResultado
    {
        public int Id { get; set; }
        public bool Conectado { get; set; }
    }
}
