/*
 * Owner kinds for a template, compared with the tipo arguments.
 */
namespace AutoAtendimento.App.Enums
{
    public enum enuTipoBiometria
    {
        Cliente = 1,
        Prospect = 2,
        Funcionario = 3
    }
}
