namespace Domain.Financeiro
{
    /// <summary>
    /// The properties of UnidadeDaFederacaoBO, named in its change notices.
    /// </summary>
    public enum UnidadeDaFederacaoBOProperty
    {
        Sigla,
        Nome,
        IdCsrtNFeHomologacao,
        IdCsrtNFeProducao,
        CsrtNFeHomologacao,
        CsrtNFeProducao
    }
}
