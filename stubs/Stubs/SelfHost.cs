// Stand-in for System.Web.Http.SelfHost (the package is not served here): only the members that
// FrmConfiguracao calls. It passes the requests of an HttpListener to Web API's own HttpServer.
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace System.Web.Http.SelfHost
{
    public class HttpSelfHostConfiguration : HttpConfiguration
    {
        public HttpSelfHostConfiguration(string baseAddress)
        {
            BaseAddress = new Uri(baseAddress.TrimEnd('/') + "/");
        }

        public Uri BaseAddress { get; private set; }
    }

    public sealed class HttpSelfHostServer : HttpServer
    {
        private readonly HttpListener listener = new HttpListener();

        public HttpSelfHostServer(HttpSelfHostConfiguration configuration) : base(configuration)
        {
            listener.Prefixes.Add(configuration.BaseAddress.ToString());
        }

        public Task OpenAsync()
        {
            listener.Start();
            Task.Run(Escutar);
            return Task.FromResult(0);
        }

        public Task CloseAsync()
        {
            listener.Close();
            return Task.FromResult(0);
        }

        private async Task Escutar()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                var naoAguardar = Task.Run(() => Responder(contexto));
            }
        }

        private async Task Responder(HttpListenerContext contexto)
        {
            HttpListenerRequest pedido = contexto.Request;
            var request = new HttpRequestMessage(new HttpMethod(pedido.HttpMethod), pedido.Url);
            if (pedido.HasEntityBody)
            {
                request.Content = new StreamContent(pedido.InputStream);
            }
            foreach (string nome in pedido.Headers.AllKeys)
            {
                if (!request.Headers.TryAddWithoutValidation(nome, pedido.Headers[nome]) && request.Content != null)
                {
                    request.Content.Headers.TryAddWithoutValidation(nome, pedido.Headers[nome]);
                }
            }
            HttpListenerResponse resposta = contexto.Response;
            try
            {
                HttpResponseMessage response = await new HttpMessageInvoker(this, false).SendAsync(request, CancellationToken.None);
                resposta.StatusCode = (int)response.StatusCode;
                if (response.Content != null)
                {
                    byte[] corpo = await response.Content.ReadAsByteArrayAsync();
                    // Only the status, Content-Type, length and body reach the client here; other
                    // response headers, such as Location or Set-Cookie, are dropped, while the
                    // real self-host server writes them all.
                    resposta.ContentType = response.Content.Headers.ContentType?.ToString();
                    resposta.ContentLength64 = corpo.Length;
                    resposta.OutputStream.Write(corpo, 0, corpo.Length);
                }
            }
            catch (Exception)
            {
                resposta.StatusCode = 500;
            }
            resposta.Close();
        }
    }
}
