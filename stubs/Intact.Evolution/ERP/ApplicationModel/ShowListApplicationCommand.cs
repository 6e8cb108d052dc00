// Stand-in for the host ERP framework (Intact.Evolution.ERP.ApplicationModel): a command that opens the list of a business class through the presenter factory.
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;

namespace Intact.Evolution.ERP.ApplicationModel
{
    public abstract class ShowListApplicationCommand<typeT> : ApplicationCommand where typeT : BaseObject, new()
    {
        protected virtual OrderCriteria OrderCriteria => null;

        protected virtual ICondition GetListSelectionCondition() => null;

        /// <summary>
        /// Retrieves the objects that meet the selection condition, in the command's order, and
        /// shows them in the list presenter made for the type.
        /// </summary>
        public override void Execute()
        {
            PresenterFactory.CreateListPresenter(ObjectSpace.RetrieveCollection<typeT>(GetListSelectionCondition(), OrderCriteria)).Show();
        }
    }
}
