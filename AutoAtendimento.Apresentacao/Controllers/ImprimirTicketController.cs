/*
 * PUT that forwards the student, date, activity, start and end times, teacher, capacity and
 * optional reservation number to the shared main form's ImprimeTicket and returns its bool result.
 */
using System.Web.Http;

namespace AutoAtendimento.Apresentacao.Controllers
{
    public class ImprimirTicketController : ApiController
    {
        private FrmConfiguracao frmPai;

        // PUT: api/ImprimirTicket
        public bool Put(string nomeAluno, string data, string nomeAtividade, string horarioInicio
            , string horarioFim, string nomeProfessor, string lotacao, int? numeroReserva)
        {
            frmPai = Global.formPrincipal;

            bool retorno = frmPai.ImprimeTicket(nomeAluno, data, nomeAtividade, horarioInicio,horarioFim, nomeProfessor, lotacao, numeroReserva);

            return retorno;
        }
    }
}
