/*
 * Tests the fingerprint API end to end. Each test puts a finger file on the reader, calls the API
 * on port 8090, and checks the reply and the Servidor's saved data. All the tests share one
 * Ambiente, so the records they add stay for later tests.
 */
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace AutoAtendimento.Tests
{
    [Collection("Programa")]
    public class BiometriaTests
    {
        private readonly Ambiente ambiente;

        public BiometriaTests(Ambiente ambiente)
        {
            this.ambiente = ambiente;
        }

        [Fact]
        public void Get_identifica_o_dedo_no_leitor_e_sem_dedo_responde_zeros()
        {
            ambiente.PorDedo("dedo A");
            var resposta = ambiente.Chamar(HttpMethod.Get, "api/Biometria");
            Assert.Equal(10, (int)resposta["IDCliente"]);
            // The key 123 is the ID_DALRIRA in the settings file, and the decrypted text is the
            // client id.
            Assert.Equal("10", Ambiente.Decifrar((string)resposta["token"], "123"));
            Assert.Equal("", (string)resposta["tokenProspect"]);

            // The first GET consumed the finger file, so this one finds no finger and gets zero
            // and empty tokens.
            resposta = ambiente.Chamar(HttpMethod.Get, "api/Biometria");
            Assert.Equal(0, (int)resposta["IDCliente"]);
            Assert.Equal("", (string)resposta["token"]);
            Assert.False(ambiente.Form.SolicitacaoBiometria);
        }

        [Fact]
        public async Task Post_grava_a_digital_que_depois_e_reconhecida()
        {
            // The POST waits for a finger, so it runs on another task, and the delay lets it start
            // before the finger is put down.
            var post = Task.Run(() => ambiente.Chamar(HttpMethod.Post, "api/Biometria", "{\"IdProspect\":5}"));
            await Task.Delay(1000);
            ambiente.PorDedo("dedo B");
            Assert.True((bool)await post);
            var gravada = ambiente.Dados()["biometrias"].Last();
            Assert.Equal(5, (int)gravada["ID_PROSPECT"]);
            Assert.Equal("ZGVkbyBC", (string)gravada["BIOMETRIA"]);
            Assert.False(ambiente.Form.CadastraBiometria);

            // After the window syncs, the same finger is identified as prospect 5 rather than as a
            // client.
            ambiente.NaJanela(() => ambiente.Form.Sincronizar());
            ambiente.PorDedo("dedo B");
            var resposta = ambiente.Chamar(HttpMethod.Get, "api/Biometria");
            Assert.Equal(5, (int)resposta["IDProspectEnvio"]);
            Assert.Equal(0, (int)resposta["IDCliente"]);
        }

        [Fact]
        public void Post_sem_dedo_no_leitor_responde_false()
        {
            Assert.False((bool)ambiente.Chamar(HttpMethod.Post, "api/Biometria", "{\"IdCliente\":6}"));
            Assert.DoesNotContain(ambiente.Dados()["biometrias"], p => (int?)p["ID_CLIENTE"] == 6);
        }

        [Fact]
        public void Gravacao_por_campos_de_formulario_quando_IdUrlApi_nao_e_2()
        {
            ambiente.Form.IdUrlApi = 1;
            try
            {
                ambiente.PorDedo("dedo F");
                Assert.True(ambiente.Form.SalvarDigital(7, (int)App.Enums.enuTipoBiometria.Funcionario));
            }
            finally
            {
                // Restored in finally so that other tests sharing the window see 2 even when this
                // one fails.
                ambiente.Form.IdUrlApi = 2;
            }
            var gravada = ambiente.Dados()["biometrias"].Last();
            Assert.Equal(7, (int)gravada["ID_FUNCIONARIO"]);
            Assert.Equal("ZGVkbyBG", (string)gravada["BIOMETRIA"]);
        }
    }
}
