using System;
using System.Net;
using AutoAtendimento.App.Resultados;

namespace AutoAtendimento.App.Aplicacao
{
    public class ConexaoApp
    {
        /// <summary>
        /// Verifica se o endereço em que a página do totem está (urlAtual) responde a partir desta
        /// máquina. Qualquer resposta HTTP, mesmo de erro, conta como conexão ativa.
        /// </summary>
        public ConexaoResultado VerificarConexao(int id, string urlAtual)
        {
            ConexaoResultado resultado = new ConexaoResultado { Id = id };
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(urlAtual);
                request.Timeout = 5000;
                using (request.GetResponse())
                {
                    resultado.Conectado = true;
                }
            }
            catch (WebException ex)
            {
                resultado.Conectado = ex.Response != null;
            }
            catch (Exception)
            {
                resultado.Conectado = false;
            }
            return resultado;
        }
    }
}
