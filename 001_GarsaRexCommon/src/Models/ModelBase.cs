using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace GarsaRex.Common.Models
{
    /// <summary>
    /// Base of the bindable models: each setter raises PropertyChanged through OnPropertyChanged.
    /// </summary>
    public abstract class ModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name when no name is passed.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
