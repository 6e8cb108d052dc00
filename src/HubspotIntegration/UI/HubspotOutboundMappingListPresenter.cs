/*
 * Shows HubspotOutboundMapping records in a grid workspace and handles adding new ones. The
 * factory turns an untyped list into the presenter, and the presenter builds the nested model
 * together with a single grid smart part bound to it. The model overrides its command set so that
 * its add command first asks the user to choose an outbound process handler factory, then
 * initialises the new mapping and records that choice on it.
 */
using Intact.Evolution.Framework.Core.Associations;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.ExceptionClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.DevEx;
using Intact.Evolution.Framework.MVP.WebServices;
using Intact.Evolution.Framework.MVP.WinForms;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessModels;
using Intact.Evolution.ERP.WebServices.BusinessClasses.Directory;
using Fenrorix.UI;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Layout.Svg;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.Framework.Core;
using System.Linq;
using HubspotIntegration.ProcessHandlers;

namespace HubspotIntegration.UI
{
    public class HubspotOutboundMappingListPresenter : ListWorkspacePresenter<HubspotOutboundMapping>
    {

        public HubspotOutboundMappingListPresenter(IList<HubspotOutboundMapping> value)
            : base(value)
        {
        }

        protected override void CreateSmartParts()
        {
            // The grid is the only smart part, and it shows Model through
            // HubspotOutboundMappingListView.
            this.SmartParts.Add(new GridControlListSmartPartPresenter<HubspotOutboundMapping, HubspotOutboundMappingListView>(Model));
        }

        protected override ListModel<HubspotOutboundMapping> CreateModel(IList<HubspotOutboundMapping> value)
        {
            // Using the nested model instead of a plain list model is what swaps in the custom
            // addCommand for new rows.
            return new model(value);
        }

        public class factory : BaseListPresenterFactory
        {
            public override Presenter CreateListPresenter(object list)
            {
                // When the argument is not an IList<HubspotOutboundMapping>, the as cast produces
                // null, which reaches the base constructor unchanged.
                return new HubspotOutboundMappingListPresenter(list as IList<HubspotOutboundMapping>);
            }
        }

        public class model : GenericPersistentListModel<HubspotOutboundMapping>
        {
            public model(IList<HubspotOutboundMapping> subject) : base(subject) { }

            protected override ListCommandSet<HubspotOutboundMapping> CreateCommandSet()
            {
                return new commandSet();
            }

            public class commandSet : GenericPersistentListModelCommandSet<HubspotOutboundMapping>
            {
                protected override ListCommand<HubspotOutboundMapping> GetAddCommand()
                {
                    return new addCommand();
                }

                public class addCommand : AddToListCommand<HubspotOutboundMapping>
                {
                    protected override void InitialiseItem(HubspotOutboundMapping newItem)
                    {
                        // The menu lists all factories from GetFactories; if ChooseObject hands
                        // back null or any other type, the cast leaves processHandlerType null and
                        // that null is what gets stored.
                        HubspotOutboundProcessHandler.baseFactory processHandlerType = SimpleMenu.ChooseObject(new ChooserArgs("Choose Process Handler", ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.GetFactories().ToList())) as HubspotOutboundProcessHandler.baseFactory;
                        base.InitialiseItem(newItem);
                        // Set only after base.InitialiseItem has run, so the chosen factory
                        // overrides whatever the base initialisation put in ProcessHandler.
                        newItem.ProcessHandler = processHandlerType;
                    }
                }
            }
        }

    }
}
