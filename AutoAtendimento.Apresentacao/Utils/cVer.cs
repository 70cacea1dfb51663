using System;
using System.Management;

namespace AutoAtendimento.Apresentacao.Utils
{
    public static class cVer
    {
        /// <summary>
        /// Número de série da placa-mãe, lido do WMI; vazio onde o WMI não responde.
        /// </summary>
        public static string GetSeriePlacaMae()
        {
            try
            {
                using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT SerialNumber FROM Win32_BaseBoard"))
                {
                    foreach (ManagementObject placa in searcher.Get())
                    {
                        return Convert.ToString(placa["SerialNumber"]).Trim();
                    }
                }
            }
            catch (Exception)
            {
            }
            return "";
        }
    }
}
