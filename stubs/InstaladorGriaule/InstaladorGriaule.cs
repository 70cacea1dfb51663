// Stand-in for the Griaule fingerprint SDK installer (a host program): it installs nothing and
// ends at once. The stand-in server serves it as Instaladores/InstaladorGriaule2009.exe.
namespace InstaladorGriaule
{
    static class InstaladorGriaule
    {
        static void Main()
        {
        }
    }
}
