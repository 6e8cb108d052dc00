/*
 * Shows HubspotInboundMapping records in a grid workspace and lets the user add new ones. The
 * factory builds the presenter from an untyped list, and the presenter creates the nested model
 * and a single grid smart part over it. The model supplies its own command set, whose add command
 * asks the user to pick an inbound process handler factory and stores that choice on the new
 * mapping.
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
    public class HubspotInboundMappingListPresenter : ListWorkspacePresenter<HubspotInboundMapping>
    {

        public HubspotInboundMappingListPresenter(IList<HubspotInboundMapping> value)
            : base(value)
        {
        }

        protected override void CreateSmartParts()
        {
            // Only one smart part is registered: a grid over Model, displayed through
            // HubspotInboundMappingListView.
            this.SmartParts.Add(new GridControlListSmartPartPresenter<HubspotInboundMapping, HubspotInboundMappingListView>(Model));
        }

        protected override ListModel<HubspotInboundMapping> CreateModel(IList<HubspotInboundMapping> value)
        {
            // Returning the nested model is what makes adding go through the custom addCommand
            // below, because that model overrides CreateCommandSet.
            return new model(value);
        }

        public class factory : BaseListPresenterFactory
        {
            public override Presenter CreateListPresenter(object list)
            {
                // The as cast gives null when the list is not an IList<HubspotInboundMapping>, and
                // that null is passed on to the base constructor.
                return new HubspotInboundMappingListPresenter(list as IList<HubspotInboundMapping>);
            }
        }

        public class model : GenericPersistentListModel<HubspotInboundMapping>
        {
            public model(IList<HubspotInboundMapping> subject) : base(subject) { }

            protected override ListCommandSet<HubspotInboundMapping> CreateCommandSet()
            {
                return new commandSet();
            }

            public class commandSet : GenericPersistentListModelCommandSet<HubspotInboundMapping>
            {
                protected override ListCommand<HubspotInboundMapping> GetAddCommand()
                {
                    return new addCommand();
                }

                public class addCommand : AddToListCommand<HubspotInboundMapping>
                {
                    protected override void InitialiseItem(HubspotInboundMapping newItem)
                    {
                        // Every factory returned by GetFactories is offered as a choice; if
                        // ChooseObject returns null or an object of another type, the cast yields
                        // null and the mapping gets a null handler.
                        HubspotInboundProcessHandler.baseFactory processHandlerType = SimpleMenu.ChooseObject(new ChooserArgs("Choose Process Handler", ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.GetFactories().ToList())) as HubspotInboundProcessHandler.baseFactory;
                        base.InitialiseItem(newItem);
                        // Assigned after the base initialisation, so any value the base leaves on
                        // ProcessHandler is replaced by the user's choice.
                        newItem.ProcessHandler = processHandlerType;
                    }
                }
            }
        }

    }
}
