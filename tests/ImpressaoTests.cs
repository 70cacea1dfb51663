/*
 * Checks end to end that workout series and tickets are printed, by watching the PDF folder under
 * HOME for new files and reading their text with pdftotext. Each test first records the PDFs
 * already present. It then triggers printing through the API or the form. It either waits for one
 * new file, or, in the negative cases, sleeps two seconds and asserts that nothing new appeared.
 * The printer flag on the shared form is put back in a finally block, so tests that run later
 * still print.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using AutoAtendimento.Apresentacao;
using AutoAtendimento.Apresentacao.Utils;
using Xunit;

namespace AutoAtendimento.Tests
{
    [Collection("Programa")]
    public class ImpressaoTests
    {
        private readonly Ambiente ambiente;
        /// <summary>
        /// HOME must be set, because Path.Combine throws on a null part.
        /// </summary>
        private readonly string pastaPdf = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");

        public ImpressaoTests(Ambiente ambiente)
        {
            this.ambiente = ambiente;
        }

        private string[] Pdfs()
        {
            // A missing folder counts as no PDFs, so the first printed file still shows up as new.
            return Directory.Exists(pastaPdf) ? Directory.GetFiles(pastaPdf, "*.pdf") : new string[0];
        }

        /// <summary>Waits for the new page that cups-pdf writes and returns its text.</summary>
        private string NovaPagina(string[] antes)
        {
            // Polls up to 100 times, 200 ms apart, for about 20 seconds in all. If no file shows
            // up it returns null, and the caller's Contains asserts then fail.
            for (int i = 0; i < 100; i++)
            {
                string novo = Pdfs().Except(antes).FirstOrDefault();
                if (novo != null)
                {
                    // Gives the new file a second to be completed before it is read.
                    Thread.Sleep(1000);
                    // The trailing "-" makes pdftotext write to standard output, which is read to
                    // the end before waiting for the process to exit.
                    var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + novo + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
                    string texto = pdftotext.StandardOutput.ReadToEnd();
                    pdftotext.WaitForExit();
                    return texto;
                }
                Thread.Sleep(200);
            }
            return null;
        }

        [Fact]
        public void Imprime_o_treino_da_serie()
        {
            string[] antes = Pdfs();
            Assert.True((bool)ambiente.Chamar(HttpMethod.Put, "api/Impressao?id=7&idFilial=1"));
            string texto = NovaPagina(antes);
            Assert.Contains("Treino A Hipertrofia", texto);
            Assert.Contains("Supino reto", texto);
            Assert.Contains("Agachamento", texto);
        }

        [Fact]
        public void Serie_inexistente_ou_servidor_parado_nao_imprime()
        {
            string[] antes = Pdfs();
            Assert.False((bool)ambiente.Chamar(HttpMethod.Put, "api/Impressao?id=99&idFilial=1"));

            // This form points at port 1 with the API lookup and the printer enabled. The DAO
            // tables must come back empty and ImprimeTreino must answer false.
            var frm = new FrmConfiguracao { UrlApi = "http://127.0.0.1:1", FL_CONSULTA_API_AUTO_ATENDIMENTO = true, UtilizaImpressora = true };
            var dao = new DAO(123, "", 1, frm);
            Assert.Equal(0, dao.TreinoEvoNovo(7).Rows.Count);
            Assert.Equal(0, dao.DadosSerie(7, 1).Rows.Count);
            Assert.False(frm.ImprimeTreino(7, 1));
            // Waits two seconds so that a late file would have time to appear before the check
            // that nothing new was written.
            Thread.Sleep(2000);
            Assert.Empty(Pdfs().Except(antes));
        }

        [Fact]
        public void Imprime_o_ticket()
        {
            string[] antes = Pdfs();
            Assert.True((bool)ambiente.Chamar(HttpMethod.Put, "api/ImprimirTicket?nomeAluno=Ana&data=14/12/2026&nomeAtividade=Spinning&horarioInicio=10:00&horarioFim=11:00&nomeProfessor=Rui&lotacao=20&numeroReserva=15"));
            string texto = NovaPagina(antes);
            foreach (string valor in new[] { "Ana", "14/12/2026", "Spinning", "10:00", "11:00", "Rui", "20", "15" })
            {
                Assert.Contains(valor, texto);
            }
        }

        [Fact]
        public void Sem_impressora_nada_e_impresso()
        {
            string[] antes = Pdfs();
            // This form is shared by every test in the collection, so the finally block restores
            // the flag even when an assert fails.
            ambiente.Form.UtilizaImpressora = false;
            try
            {
                Assert.False((bool)ambiente.Chamar(HttpMethod.Put, "api/Impressao?id=7&idFilial=1"));
                Assert.False(ambiente.Form.ImprimeTicket("Ana", "14/12/2026", "Spinning", "10:00", "11:00", "Rui", "20", 15));
            }
            finally
            {
                ambiente.Form.UtilizaImpressora = true;
            }
            Thread.Sleep(2000);
            Assert.Empty(Pdfs().Except(antes));
        }
    }
}
