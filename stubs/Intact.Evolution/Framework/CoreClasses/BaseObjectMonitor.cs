// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): calculators attached to a business object, told of each property change, chained to a successor.
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.Framework.CoreClasses
{
    public interface IBaseObjectCalculator
    {
        void NotifyPropertyChanged(PropertyChangedNotificationEventArgs changeArgs);
        void Recalculate();
    }

    public abstract class BaseObjectMonitor<typeT> : IBaseObjectCalculator where typeT : BaseObject
    {
        private readonly IBaseObjectCalculator successor;

        protected BaseObjectMonitor(typeT subject)
        {
            Subject = subject;
        }

        protected BaseObjectMonitor(typeT subject, IBaseObjectCalculator successor) : this(subject)
        {
            this.successor = successor;
        }

        public typeT Subject { get; }

        protected virtual void HandlePropertyChanged(PropertyChangedNotificationEventArgs changeArgs)
        {
        }

        protected virtual void Recalculate()
        {
            successor?.Recalculate();
        }

        void IBaseObjectCalculator.Recalculate()
        {
            Recalculate();
        }

        void IBaseObjectCalculator.NotifyPropertyChanged(PropertyChangedNotificationEventArgs changeArgs)
        {
            HandlePropertyChanged(changeArgs);
            successor?.NotifyPropertyChanged(changeArgs);
        }
    }
}
