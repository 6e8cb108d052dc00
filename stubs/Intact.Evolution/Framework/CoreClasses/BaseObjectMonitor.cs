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
        private bool handling;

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

        /// <summary>
        /// Changes the monitor makes while it handles one are not told back to it, so two
        /// properties kept in step both ways do not feed each other; its successor is told of them.
        /// </summary>
        void IBaseObjectCalculator.NotifyPropertyChanged(PropertyChangedNotificationEventArgs changeArgs)
        {
            if (!handling)
            {
                handling = true;
                try
                {
                    HandlePropertyChanged(changeArgs);
                }
                finally
                {
                    handling = false;
                }
            }
            successor?.NotifyPropertyChanged(changeArgs);
        }
    }
}
