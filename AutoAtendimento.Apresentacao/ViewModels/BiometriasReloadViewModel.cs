/*
 * Pairs the fingerprint ids to remove with the fingerprint records to add, as one reload reply.
 */
using System.Collections.Generic;

namespace AutoAtendimento.Apresentacao.ViewModels
{
    public class BiometriasReloadViewModel
    {
        public List<int> biometriasremover { get; set; }
        public List<Biometrias> biometriasAdd { get; set; }
    }
}
