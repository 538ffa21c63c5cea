using System;
using System.ComponentModel;

namespace Dominio
{
    /// <summary>
    /// Base of the business objects: tells listeners which property changed.
    /// </summary>
    public abstract class BasicBO : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void AlertarPropriedadeAlterada(Enum propriedade)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propriedade.ToString()));
        }
    }
}
