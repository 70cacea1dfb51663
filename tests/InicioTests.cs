/*
 * Covers start-up and template loading. It checks the main form's labels and log after start,
 * pulls a new biometric in through Sincronizar, and calls the DAO's fingerprint and facial loaders
 * against the test server or an address on port 1. Tests change the server data with
 * ambiente.Dados and GravarDados. The tests that add records 40 and 60 remove them again in a
 * finally block through RemoverBiometria.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AutoAtendimento.Apresentacao;
using AutoAtendimento.Apresentacao.Utils;
using AutoAtendimento.Apresentacao.ViewModels;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AutoAtendimento.Tests
{
    [Collection("Programa")]
    public class InicioTests
    {
        private readonly Ambiente ambiente;

        public InicioTests(Ambiente ambiente)
        {
            this.ambiente = ambiente;
        }

        private string Texto(string nome)
        {
            string texto = null;
            // Controls.Find with true searches all nested controls. Indexing [0] throws if no
            // control has that name.
            ambiente.NaJanela(() => texto = ambiente.Form.Controls.Find(nome, true)[0].Text);
            return texto;
        }

        [Fact]
        public void Inicio_carrega_templates_mostra_o_endereco_e_o_timer_traz_os_novos()
        {
            Assert.Same(ambiente.Form, Global.formPrincipal);
            Assert.Equal("Biometrias carregadas: 3", Texto("lblBiometrias"));
            Assert.Equal("Faciais carregadas: 2", Texto("lblFaciais"));
            Assert.Equal("API local: http://localhost:8090", Texto("lblEndereco"));
            Assert.Equal("Chave: 123", Texto("lblChave"));

            // Adds biometric 50 with a change mark far in the future, so the next synchronization
            // has to bring it in.
            var dados = ambiente.Dados();
            ((Newtonsoft.Json.Linq.JArray)dados["biometrias"]).Add(Ambiente.Biometria(50, "dedo novo", 20));
            dados["biometrias"].Last["DATA_ALTERACAO"] = "2099-01-01 00:00:00";
            ambiente.GravarDados(dados);
            ambiente.NaJanela(() => ambiente.Form.Sincronizar());
            Assert.Contains(ambiente.Form.lstBiometrias, p => p.ID_BIOMETRIA == 50);
            // Counting makes sure the synchronization adds the record exactly once and does not
            // append a duplicate.
            Assert.Equal(1, ambiente.Form.lstBiometrias.Count(p => p.ID_BIOMETRIA == 50));

            // The log is expected as Log.txt in the application's startup folder.
            string log = File.ReadAllText(Path.Combine(Application.StartupPath, "Log.txt"));
            Assert.Contains("Iniciando AutoAtendimento", log);
            Assert.Contains("Total de Biometrias: 3", log);
        }

        private static FrmConfiguracao ComServidor()
        {
            // DataAbertura is written in the same seconds-only format that the tests put into
            // DATA_ALTERACAO.
            return new FrmConfiguracao { UrlApi = "http://127.0.0.1:" + Ambiente.Porta, FL_CONSULTA_API_AUTO_ATENDIMENTO = true, ID_DALRIRA = "123", sIdDALRIRA = "123", DataAbertura = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") };
        }

        private void RemoverBiometria(int id)
        {
            var dados = ambiente.Dados();
            // First throws when the id is absent, so this is called only for records that a test
            // added.
            dados["biometrias"].First(p => (int)p["ID_BIOMETRIA"] == id).Remove();
            ambiente.GravarDados(dados);
        }

        [Fact]
        public void Campos_nulos_da_API_nao_interrompem_a_carga()
        {
            var dados = ambiente.Dados();
            var nula = Ambiente.Biometria(40, "dedo nulo", 21);
            // Nulls in ID_ENGINE and TAMANHO must not stop the load. The asserts expect ID_ENGINE
            // to come back as 1 and record 1 to load as well.
            nula["ID_ENGINE"] = null;
            nula["TAMANHO"] = null;
            ((JArray)dados["biometrias"]).Add(nula);
            ambiente.GravarDados(dados);
            try
            {
                var biometrias = new List<Biometrias>();
                new DAO(123, "", 1, ComServidor()).CarregarTemplatesBiometria(ref biometrias, 1);
                Assert.Equal(1, biometrias.Single(p => p.ID_BIOMETRIA == 40).ID_ENGINE);
                Assert.Contains(biometrias, p => p.ID_BIOMETRIA == 1);
            }
            finally
            {
                RemoverBiometria(40);
            }
        }

        [Fact]
        public void Exclusao_feita_com_o_servidor_fora_do_ar_e_vista_quando_ele_volta()
        {
            var dados = ambiente.Dados();
            ((JArray)dados["biometrias"]).Add(Ambiente.Biometria(60, "dedo excluido", 22));
            ambiente.GravarDados(dados);
            try
            {
                FrmConfiguracao frm = ComServidor();
                var dao = new DAO(123, "", 1, frm);
                var biometrias = new List<Biometrias>();
                dao.CarregarTemplatesBiometria(ref biometrias, 1);
                Assert.Contains(biometrias, p => p.ID_BIOMETRIA == 60);

                // Deleted while the program can't reach the server; the marks have whole seconds.
                Thread.Sleep(1100);
                dados = ambiente.Dados();
                var excluida = dados["biometrias"].First(p => (int)p["ID_BIOMETRIA"] == 60);
                excluida["FL_EXCLUIDO"] = true;
                excluida["DATA_ALTERACAO"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                ambiente.GravarDados(dados);
                // Another second keeps the Now passed below in a later second than the deletion
                // mark.
                Thread.Sleep(1100);
                string url = frm.UrlApi;
                // The first call runs while the server can't be reached, and the second runs
                // against the restored address. After the second call, record 60 must be gone.
                frm.UrlApi = "http://127.0.0.1:1";
                dao.ComplementaTemplatesBiometria(ref biometrias, System.DateTime.Now);
                frm.UrlApi = url;
                dao.ComplementaTemplatesBiometria(ref biometrias, System.DateTime.Now);
                Assert.DoesNotContain(biometrias, p => p.ID_BIOMETRIA == 60);
            }
            finally
            {
                RemoverBiometria(60);
            }
        }

        [Fact]
        public void Com_o_servidor_parado_as_listas_ficam_vazias()
        {
            var frm = new FrmConfiguracao { UrlApi = "http://127.0.0.1:1", FL_CONSULTA_API_AUTO_ATENDIMENTO = true };
            var dao = new DAO(123, "", 1, frm);
            var biometrias = new List<Biometrias>();
            var ids = new List<int>();
            var faces = new List<byte[]>();
            // Every loader runs against port 1 and none of them may throw. The lists stay empty
            // and no new photos are reported.
            dao.CarregarTemplatesBiometria(ref biometrias, 1);
            dao.CarregarTemplatesFaciais(ref ids, ref faces, 2);
            dao.ComplementaTemplatesBiometria(ref biometrias, System.DateTime.Now);
            Assert.Empty(biometrias);
            Assert.Empty(faces);
            Assert.False(dao.VerificarNovasFotos(frm.DataAbertura));
        }
    }
}
