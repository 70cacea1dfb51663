/*
 * Exercises the facial recognition endpoint. PUT sends a photo from the test files as base64 JSON
 * and reads back the matched ids and a token. POST registers a photo by URL, which is then looked
 * up only after the main form synchronizes.
 */
using System;
using System.IO;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AutoAtendimento.Tests
{
    [Collection("Programa")]
    public class FacialTests
    {
        private readonly Ambiente ambiente;

        public FacialTests(Ambiente ambiente)
        {
            this.ambiente = ambiente;
        }

        /// <summary>
        /// Reads fotos/&lt;name&gt;.jpg under ambiente.Arquivos, puts its base64 text in a JSON
        /// body under the key foto, and returns the parsed response.
        /// </summary>
        private JToken Reconhecer(string foto)
        {
            string base64 = Convert.ToBase64String(File.ReadAllBytes(Path.Combine(ambiente.Arquivos, "fotos", foto + ".jpg")));
            return ambiente.Chamar(HttpMethod.Put, "api/ReconhecimentoFacial", "{\"foto\":\"" + base64 + "\"}");
        }

        [Fact]
        public void Put_reconhece_a_foto_e_responde_nulos_para_desconhecida()
        {
            var resposta = Reconhecer("f1");
            Assert.Equal(3, (int)resposta["IDCliente"]);
            // The token, deciphered with "123", must give back the client id as text.
            Assert.Equal("3", Ambiente.Decifrar((string)resposta["token"], "123"));

            resposta = Reconhecer("f3");
            Assert.Equal(JTokenType.Null, resposta["IDCliente"].Type);
            Assert.Equal("", (string)resposta["token"]);
        }

        [Fact]
        public void Post_cadastra_a_foto_do_endereco_e_a_sincronizacao_a_traz()
        {
            string endereco = "http://127.0.0.1:" + Ambiente.Porta + "/fotos/p8.jpg";
            Assert.True((bool)ambiente.Chamar(HttpMethod.Post, "api/ReconhecimentoFacial", "{\"IdProspect\":8,\"FotoUrl\":\"" + endereco + "\"}"));
            // The lookup runs only after the form synchronizes, the step the test relies on to
            // bring in the new photo.
            ambiente.NaJanela(() => ambiente.Form.Sincronizar());
            Assert.Equal(8, (int)Reconhecer("p8")["IDProspectEnvio"]);

            // A photo URL on port 1 must make registration answer false.
            Assert.False((bool)ambiente.Chamar(HttpMethod.Post, "api/ReconhecimentoFacial", "{\"IdCliente\":9,\"FotoUrl\":\"http://127.0.0.1:1/nada.jpg\"}"));
        }
    }
}
