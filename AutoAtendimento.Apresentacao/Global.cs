/*
 * Static slot for the running FrmConfiguracao, assigned in its Load handler.
 */
namespace AutoAtendimento.Apresentacao
{
    public static class Global
    {
        public static FrmConfiguracao formPrincipal;
    }
}
