/*
 * Creates a UnidadeDaFederacaoBO, prints the property name of each change notice it raises, then
 * sets its fields and prints them back.
 */
#:project ../src/UnidadeDaFederacaoBO.csproj
using Domain.Financeiro;

var uf = new UnidadeDaFederacaoBO();
// Subscribing before any setter runs means every change below gets printed.
uf.PropertyChanged += (s, e) => Console.WriteLine($"Alterada: {e.PropertyName}");

uf.Sigla = "RS";
uf.Nome = "Rio Grande do Sul";
uf.Nome = "Rio Grande do Sul"; // same value: no notice
uf.CsrtNFeHomologacao = "CSRT-TESTE";
uf.IdCsrtNFeHomologacao = 1;
uf.CsrtNFeProducao = "CSRT-REAL";
uf.IdCsrtNFeProducao = 2;

Console.WriteLine($"{uf.Sigla} - {uf.Nome}");
Console.WriteLine($"Homologação: {uf.IdCsrtNFeHomologacao} {uf.CsrtNFeHomologacao}");
Console.WriteLine($"Produção: {uf.IdCsrtNFeProducao} {uf.CsrtNFeProducao}");
