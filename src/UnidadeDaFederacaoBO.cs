/*
 * Holds a federation unit's Sigla and Nome plus an id and a text value for each of the Homologacao
 * and Producao environments, on top of BasicBO. Every property setter follows the same pattern: it
 * returns early when the new value equals the stored one, and otherwise stores it and calls
 * AlertarPropriedadeAlterada with the matching UnidadeDaFederacaoBOProperty member.
 */
using Dominio;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        private string _Sigla;
        private string _Nome;
        private int? _IdCsrtNFeHomologacao;
        private int? _IdCsrtNFeProducao;
        private string _CsrtNFeHomologacao;
        private string _CsrtNFeProducao;

        public string Sigla
        {
            get { return _Sigla; }
            set
            {
                // String == compares content, so assigning equal text, or null over null, raises
                // no notification.
                if (this._Sigla == value) { return; }
                this._Sigla = value;
                // The field is written before notifying, so anything reacting to the alert reads
                // the new value.
                this.AlertarPropriedadeAlterada(UnidadeDaFederacaoBOProperty.Sigla);
            }
        }
        public string Nome
        {
            get { return _Nome; }
            set
            {
                if (this._Nome == value) { return; }
                this._Nome = value;
                this.AlertarPropriedadeAlterada(UnidadeDaFederacaoBOProperty.Nome);
            }
        }
        public int? IdCsrtNFeHomologacao
        {
            get { return _IdCsrtNFeHomologacao; }
            set
            {
                // Nullable int equality treats null as equal only to null, so changing null to 5
                // notifies while assigning 5 over 5 does not.
                if (this._IdCsrtNFeHomologacao == value) { return; }
                _IdCsrtNFeHomologacao = value;
                this.AlertarPropriedadeAlterada(UnidadeDaFederacaoBOProperty.IdCsrtNFeHomologacao);
            }
        }
        public int? IdCsrtNFeProducao
        {
            get { return _IdCsrtNFeProducao; }
            set
            {
                if (this._IdCsrtNFeProducao == value) { return; }
                _IdCsrtNFeProducao = value;
                this.AlertarPropriedadeAlterada(UnidadeDaFederacaoBOProperty.IdCsrtNFeProducao);
            }
        }
        public string CsrtNFeHomologacao
        {
            get { return _CsrtNFeHomologacao; }
            set
            {
                if (this._CsrtNFeHomologacao == value) { return; }
                _CsrtNFeHomologacao = value;
                this.AlertarPropriedadeAlterada(UnidadeDaFederacaoBOProperty.CsrtNFeHomologacao);
            }
        }
        public string CsrtNFeProducao
        {
            get { return _CsrtNFeProducao; }
            set
            {
                if (this._CsrtNFeProducao == value) { return; }
                _CsrtNFeProducao = value;
                this.AlertarPropriedadeAlterada(UnidadeDaFederacaoBOProperty.CsrtNFeProducao);
            }
        }
    }
}
