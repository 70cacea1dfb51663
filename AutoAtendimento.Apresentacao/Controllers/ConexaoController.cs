/*
 * Exposes a GET that passes the id and current URL to a per-controller ConexaoApp and returns its
 * connection check result.
 */
using System.Web.Http;
using System.Web.Http.Controllers;
using AutoAtendimento.App.Aplicacao;
using AutoAtendimento.App.Resultados;
namespace AutoAtendimento.Apresentacao.Controllers
{
    public class ConexaoController : ApiController
    {
        private readonly ConexaoApp _conexaoApp = new ConexaoApp();
        // GET: api/Conexao
        public ConexaoResultado Get(int id, string urlAtual)
        {
            return _conexaoApp.VerificarConexao(id, urlAtual);
        }
    }
}
