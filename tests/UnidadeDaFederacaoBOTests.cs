/*
 * Attaches a recording list to PropertyChanged and checks the exact sequence of property names
 * raised: equal values raise nothing, and the Homologacao and Producao CSRT fields change
 * independently.
 */
using System.Collections.Generic;
using Domain.Financeiro;
using Xunit;

namespace Domain.Financeiro.Tests
{
    public class UnidadeDaFederacaoBOTests
    {
        /// <summary>
        /// The returned list keeps filling as later setters raise notices.
        /// </summary>
        private static List<string> Ouvir(UnidadeDaFederacaoBO uf)
        {
            var avisos = new List<string>();
            uf.PropertyChanged += (s, e) => avisos.Add(e.PropertyName);
            return avisos;
        }

        [Fact]
        public void SiglaENomeAvisamSoQuandoMudam()
        {
            var uf = new UnidadeDaFederacaoBO();
            var avisos = Ouvir(uf);
            // Null on a fresh object is expected to raise nothing, as the expected list starts
            // with Sigla.
            uf.Nome = null;
            uf.Sigla = "SP";
            // An equal but separate string is expected to raise nothing, so Sigla compares by
            // value.
            uf.Sigla = new string("SP".ToCharArray());
            uf.Nome = "São Paulo";
            Assert.Equal(new[] { "Sigla", "Nome" }, avisos);
            Assert.Equal("SP", uf.Sigla);
            Assert.Equal("São Paulo", uf.Nome);
        }

        [Fact]
        public void HomologacaoEProducaoFicamSeparadas()
        {
            var uf = new UnidadeDaFederacaoBO();
            var avisos = Ouvir(uf);
            uf.CsrtNFeHomologacao = "teste";
            uf.IdCsrtNFeHomologacao = 1;
            // The repeated 1 adds nothing; the changes to 2 and to null add the second and third
            // IdCsrtNFeHomologacao notices.
            uf.IdCsrtNFeHomologacao = 1;
            uf.IdCsrtNFeHomologacao = 2;
            uf.IdCsrtNFeHomologacao = null;
            Assert.Null(uf.CsrtNFeProducao);
            Assert.Null(uf.IdCsrtNFeProducao);
            uf.CsrtNFeProducao = "real";
            uf.IdCsrtNFeProducao = 9;
            Assert.Equal("teste", uf.CsrtNFeHomologacao);
            Assert.Null(uf.IdCsrtNFeHomologacao);
            Assert.Equal(new[]
            {
                "CsrtNFeHomologacao", "IdCsrtNFeHomologacao", "IdCsrtNFeHomologacao",
                "IdCsrtNFeHomologacao", "CsrtNFeProducao", "IdCsrtNFeProducao"
            }, avisos);
        }
    }
}
