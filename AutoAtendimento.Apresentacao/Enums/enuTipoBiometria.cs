/*
 * Integer codes for biometric types; Nenhuma is 0, the others 1–5.
 */
namespace AutoAtendimento.Apresentacao.Enums
{
    internal enum enuTipoBiometria
    {
        Nenhuma = 0,
        Griaule = 1,
        Zk = 2,
        Suprema = 3,
        DigitalPersona = 4,
        Nitgen = 5
    }
}
