namespace AutoAtendimento.Apresentacao.wsAuth
{
    public partial class VO_DALRIRA
    {
    }
}
