// Stand-in for the host ERP framework (Intact.Evolution.ERP.UI.Winforms.GenericUI): the host's list workspace for stored objects of a business class, with the persistent list model's commands.
using System.Collections.Generic;
using Intact.Evolution.ERP.BusinessModels;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.DevEx;

namespace Intact.Evolution.ERP.UI.Winforms.GenericUI
{
    public class GenericPersistentListPresenter<typeT> : ListWorkspacePresenter<typeT> where typeT : BaseObject, new()
    {
        public GenericPersistentListPresenter(IList<typeT> value) : base(value)
        {
        }

        protected override ListModel<typeT> CreateModel(IList<typeT> value)
        {
            return new GenericPersistentListModel<typeT>(value);
        }
    }
}
