/*
 * Face-recognition endpoints that work through the shared main form. Put awaits ReconhecerFacial
 * on the posted photo. On a match, it copies the client, prospect and employee ids the form left
 * in its shared fields, clears them along with Reconheceu, and encrypts each into a token. Post
 * awaits CadastrarFacial with the photo URL for the first positive id, prospect before employee,
 * falling back to client.
 */
using System.Threading.Tasks;
using System.Web.Http;
using AutoAtendimento.App.Resultados;

namespace AutoAtendimento.Apresentacao.Controllers
{
    public class ReconhecimentoFacialController : ApiController
    {
        private FrmConfiguracao frmPai;

        // PUT: api/ReconhecimentoFacial
        public async Task<object> Put([FromBody] FotoResult foto)
        {
            frmPai = Global.formPrincipal;
            // These stay null and the tokens stay empty when no face matches, unlike the biometric
            // Get, which returns zeros.
            int? idCliente = null;
            int? idProspect = null;
            int? idFuncionario = null;
            string token = "";
            string tokenProspect = "";
            string tokenFuncionario = "";

            bool existeFacial = await frmPai.ReconhecerFacial(foto.foto);

            if (existeFacial)
            {
                idCliente = frmPai.IDClienteEnvio;
                idProspect = frmPai.IDProspectEnvio;
                idFuncionario = frmPai.IDFuncionarioEnvio;
                // Cleared so that a later biometric or facial request cannot pick up this match.
                frmPai.IDClienteEnvio = 0;
                frmPai.IDProspectEnvio = 0;
                frmPai.IDFuncionarioEnvio = 0;
                frmPai.Reconheceu = false;
                token = frmPai.CriptografarId(idCliente);
                tokenProspect = frmPai.CriptografarId(idProspect);
                tokenFuncionario = frmPai.CriptografarId(idFuncionario);
            }

            return new { IDCliente = idCliente, IDProspectEnvio = idProspect, IDFuncionarioEnvio = idFuncionario, token = token, tokenProspect = tokenProspect, tokenFuncionario = tokenFuncionario };
        }

        // POST: api/ReconhecimentoFacial
        public async Task<bool> Post([FromBody] FotoResult foto)
        {
            frmPai = Global.formPrincipal;

            bool retorno = false;

            if (foto.IdProspect > 0)
            {
                retorno = await frmPai.CadastrarFacial(foto.IdProspect, (int)App.Enums.enuTipoBiometria.Prospect, foto.FotoUrl);
            }
            else if (foto.IdFuncionario > 0)
            {
                retorno = await frmPai.CadastrarFacial(foto.IdFuncionario, (int)App.Enums.enuTipoBiometria.Funcionario, foto.FotoUrl);
            }
            else
            {
                retorno = await frmPai.CadastrarFacial(foto.IdCliente, (int)App.Enums.enuTipoBiometria.Cliente, foto.FotoUrl);
            }

            return retorno;
        }
    }
}
