// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): what the user interface sees of a business object being edited: property-changed notification for bound editors, and whether its last edit in an editor was cancelled.
using System.ComponentModel;

namespace Intact.Evolution.Framework.CoreClasses
{
    public abstract partial class BaseObject : INotifyPropertyChanged
    {
        [System.NonSerialized]
        private PropertyChangedEventHandler propertyChanged;
        private bool lastEditWasCancelled;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add { propertyChanged += value; }
            remove { propertyChanged -= value; }
        }

        public bool LastEditWasCancelled() => lastEditWasCancelled;

        internal void SetLastEditWasCancelled(bool cancelled)
        {
            lastEditWasCancelled = cancelled;
        }
    }
}
