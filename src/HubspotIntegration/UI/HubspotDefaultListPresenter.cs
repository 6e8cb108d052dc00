/*
 * Generic list presenter for HubspotObject types that replaces the list model with a
 * HubspotDefaultListModel over the given list; the nested factory builds one from an untyped list
 * object.
 */
using System.Collections.Generic;
using Intact.Evolution.ERP.UI.Winforms.GenericUI;
using Intact.Evolution.Framework.MVP;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.BusinessModels;

namespace HubspotIntegration.UI
{
    public class HubspotDefaultListPresenter<typeT> : GenericPersistentListPresenter<typeT>
        where typeT : HubspotObject<typeT>, new()
    {
        public HubspotDefaultListPresenter( IList<typeT> value )
            : base( value )
        { }

        protected override ListModel<typeT> CreateModel( IList<typeT> value )
        {
            return new HubspotDefaultListModel<typeT>( value );
        }

        #region Nested Type: factory

        public new class factory : BaseListPresenterFactory
        {
            public override Presenter CreateListPresenter( object list )
            {
                // A list that isn't an IList<typeT> becomes null through the as cast rather than
                // raising an exception.
                return new HubspotDefaultListPresenter<typeT>( list as IList<typeT> );
            }
        }

        #endregion
    }
}
