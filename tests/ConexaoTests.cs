/*
 * Checks that the connection endpoint answers Conectado true when the page address it is given
 * points at the test server's port, and false when the address is on port 1.
 */
using System.Net.Http;
using Xunit;

namespace AutoAtendimento.Tests
{
    [Collection("Programa")]
    public class ConexaoTests
    {
        private readonly Ambiente ambiente;

        public ConexaoTests(Ambiente ambiente)
        {
            this.ambiente = ambiente;
        }

        [Fact]
        public void Conexao_responde_se_o_endereco_da_pagina_responde()
        {
            Assert.True((bool)ambiente.Chamar(HttpMethod.Get, "api/Conexao?id=1&urlAtual=http://127.0.0.1:" + Ambiente.Porta + "/nada")["Conectado"]);
            Assert.False((bool)ambiente.Chamar(HttpMethod.Get, "api/Conexao?id=1&urlAtual=http://127.0.0.1:1/")["Conectado"]);
        }
    }
}
