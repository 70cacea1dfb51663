/*
 * PUT that calls the shared main form's ImprimeTreino with id and idFilial and returns its bool
 * result.
 */
using System.Web.Http;

namespace AutoAtendimento.Apresentacao.Controllers
{
    public class ImpressaoController : ApiController
    {
        private FrmConfiguracao frmPai;

        // PUT: api/Impressao
        public bool Put(int id, int idFilial)
        {
            frmPai = Global.formPrincipal;
      
            bool retorno = frmPai.ImprimeTreino(id, idFilial);

            return retorno;
        }
    }
}
