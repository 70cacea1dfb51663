/*
 * Web API endpoints that read and enroll biometrics through the shared main form. Get raises
 * SolicitacaoBiometria and polls the form once a second, up to ten times, until a client, prospect
 * or employee id is set or Reconheceu is true. It then takes those ids, clears them and encrypts
 * each into a token. Post sets CadastraBiometria, waits four seconds and asks the form to save the
 * biometric for the first positive id.
 */
using System.Threading;
using System.Web.Http;
using AutoAtendimento.App.Resultados;

namespace AutoAtendimento.Apresentacao.Controllers
{
    public class BiometriaController : ApiController
    {
        private FrmConfiguracao frmPai;

        // GET: api/Biometria
        public object Get()
        {
            // Ten waits of 1000 ms bound the poll to about ten seconds, after which zeros come
            // back.
            var iTentativas = 10;
            frmPai          = Global.formPrincipal;
            frmPai.SolicitacaoBiometria = true;
            int? idCliente    = 0;
            int? idProspect   = 0;
            int? idFuncionario= 0;

            string tokenCliente = "";
            string tokenProspect = "";
            string tokenFuncionario = "";
        
            // Stops as soon as any id is non-zero or Reconheceu is set; a timeout leaves all three
            // ids at 0.
            while (frmPai.IDClienteEnvio == 0 && frmPai.IDProspectEnvio == 0 && frmPai.IDFuncionarioEnvio == 0 && iTentativas > 0 && !frmPai.Reconheceu)
            {
                frmPai.Esperar(1000);
                iTentativas--;
            }
            idCliente = frmPai.IDClienteEnvio;
            idProspect = frmPai.IDProspectEnvio;
            idFuncionario = frmPai.IDFuncionarioEnvio;

            // Resetting the shared ids and flag stops the next request from reading this same
            // match.
            frmPai.IDClienteEnvio = 0;
            frmPai.IDProspectEnvio = 0;
            frmPai.IDFuncionarioEnvio = 0;
            frmPai.Reconheceu = false;

            tokenCliente = frmPai.CriptografarId(idCliente);
            tokenProspect = frmPai.CriptografarId(idProspect);
            tokenFuncionario = frmPai.CriptografarId(idFuncionario);

            frmPai.SolicitacaoBiometria = false;
            return new { IDCliente = idCliente, IDProspectEnvio = idProspect, IDFuncionarioEnvio = idFuncionario, token = tokenCliente, tokenProspect = tokenProspect, tokenFuncionario = tokenFuncionario };
        }

        // POST: api/Biometria
        public bool Post([FromBody] PessoaResult pessoa)
        {

            frmPai = Global.formPrincipal;

            bool retorno = false;
            //06/02/2021 - Bug 40914: Central - intermitência ao gerar contrato - Alinhado com o a equipe de infra
            //se não pôs o Thread.Sleep abaixo a função SalvarDigital não funciona, foi analisado que o tempo demora na api para estar pronto
            if (pessoa.IdProspect > 0)
            {
                frmPai.CadastraBiometria = true;

                frmPai.Esperar(4000);

                // Prospect wins over employee; client is the fallback even when IdCliente is 0.
                retorno = frmPai.SalvarDigital(pessoa.IdProspect, (int)App.Enums.enuTipoBiometria.Prospect);
            }
            else if (pessoa.IdFuncionario > 0)
            {
                frmPai.CadastraBiometria = true;

                frmPai.Esperar(4000);

                retorno = frmPai.SalvarDigital(pessoa.IdFuncionario, (int)App.Enums.enuTipoBiometria.Funcionario);
            }
            else
            {
                frmPai.CadastraBiometria = true;

                frmPai.Esperar(4000);

                retorno = frmPai.SalvarDigital(pessoa.IdCliente, (int)App.Enums.enuTipoBiometria.Cliente);
            }

            return retorno;
        }


    }
}
