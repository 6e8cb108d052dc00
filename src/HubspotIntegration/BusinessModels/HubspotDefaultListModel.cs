/*
 * Supplies the default list model for Hubspot object types, with a command set that drops add and
 * copy and adds "Link To Existing Object". That command works in the opposite direction to the add
 * flow. It starts from one selected Hubspot record and finds mappings keyed by that Hubspot type.
 * The user picks a target type, a mapping and an existing target record. The link is then saved in
 * one transaction, and mapped values are optionally copied across first. During the copy, the
 * target's PreLinkedObject cache entry points at the Hubspot record, matching the add flow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessModels;
using Intact.Evolution.ERP.BusinessClasses.DataImportExport;
using Intact.Evolution.Framework.Common;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;

namespace HubspotIntegration.BusinessModels
{
    /// <summary>
    /// typeT is the Hubspot object type shown in the list; every command in the set operates on
    /// records of that type.
    /// </summary>
    public class HubspotDefaultListModelCommandSet<typeT> : ObjectListCommandSet<typeT>
        where typeT : HubspotObject<typeT>, new()
    {
        protected override void InitialiseCommandList()
        {
            base.InitialiseCommandList();
            AdoptCommand(new linkToExistingObjectCommand());
        }

        /// <summary>
        /// Returning null here and in GetCopyCommand means this set supplies no add or copy command
        /// for the list.
        /// </summary>
        protected override ListCommand<typeT> GetAddCommand()
        {
            return null;
        }

        protected override ListCommand<typeT> GetCopyCommand()
        {
            return null;
        }

        public class linkToExistingObjectCommand : ListCommand<typeT>
        {
            /// <summary>
            /// Every failed check is collected and reported in one message. For example, a null
            /// selection with a null context reports both lines; two selected rows report "Only one
            /// item may be selected."
            /// </summary>
            private bool CanExecute(IList<typeT> context, IList<typeT> list, Intact.Evolution.Framework.MVP.Selection<typeT> selection)
            {
                StringBuilder sb = new StringBuilder();
                if (context == null)
                {
                    sb.AppendLine("Context cannot be null.");
                }
                if (list == null)
                {
                    sb.AppendLine("List cannot be null.");
                }
                if (selection == null)
                {
                    sb.AppendLine("Selection cannot be null.");
                }
                else if (selection.Count == 0)
                {
                    sb.AppendLine("No items selected.");
                }
                else if (selection.Count > 1)
                {
                    sb.AppendLine("Only one item may be selected.");
                }

                if (sb.Length > 0)
                {
                    SimpleMessagePresenterFactory.ShowMessage(string.Format("The following errors occurred: {0}", sb));
                    return false;
                }

                return true;
            }
            /// <summary>
            /// Returns false when validation fails, nothing is selected, or the user declines to
            /// relink, and also when no mappings qualify. Cancelling a later picker still returns
            /// true.
            /// </summary>
            protected override bool Execute(IList<typeT> context, IList<typeT> list, Intact.Evolution.Framework.MVP.Selection<typeT> selection)
            {
                if (!CanExecute(context, list, selection))
                {
                    return false;
                }
                typeT item = selection.FirstOrDefault();
                if (item == null)
                {
                    return false;
                }

                // Relinking an already linked record needs confirmation; declining stops here with
                // nothing changed.
                if (item.LinkedObject?.Subject != null && !SimpleMessagePresenterFactory.GetConfirmation("This {0} is already linked to {1} ({2}). Would you like to choose a different object", StringFunctions.CreateBusinessClassDisplayName(typeof(typeT)), StringFunctions.CreateBusinessClassDisplayName(item.LinkedObject.Subject.GetType()), item.LinkedObject.Subject))
                {
                    return false;
                }

                // Unlike the add flow, mappings are looked up by the Hubspot source type and
                // filtered on a non-null TargetType.
                var mappings = HubspotInboundMapping.GetMappings(false, typeof(typeT), null).Where(x => x.TargetType != null && (x.AutoCreateTargets || x.AutoUpdateTargets)).ToList();
                if (mappings != null && mappings.Count > 0)
                {
                    var sb = new StringBuilder();
                    var targetTypes = mappings.Select(x => x.TargetType).Distinct().ToArray();
                    if (targetTypes.Length == 0)
                    {
                        SimpleMessagePresenterFactory.ShowMessage("No valid Target Types to link to.");
                        return false;
                    }
                    Type selectedType = null;

                    if (targetTypes.Length == 1)
                    {
                        selectedType = targetTypes[0];
                    }
                    else
                    {
                        var ocs = new List<ObjectChoice>();
                        for (int i = 0; i < targetTypes.Length; i++)
                        {
                            ocs.Add(new ObjectChoice(i, StringFunctions.CreateBusinessClassDisplayName(targetTypes[i])));
                        }
                        // ObjectChoice ids are array indexes, so the chosen id maps back into
                        // targetTypes; dismissing the menu leaves selectedType null.
                        var object_choice = SimpleMenu.ChooseObject(new ChooserArgs("Choose Target Type", ocs)) as ObjectChoice;
                        if (object_choice != null)
                        {
                            selectedType = targetTypes[object_choice.Id];
                        }
                    }

                    HubspotInboundMapping mapping = null;

                    // More than one mapping for the chosen type means the user picks one;
                    // otherwise the single match, or null, is used.
                    if (mappings.Count(x => x.TargetType == selectedType) > 1)
                    {
                        mapping = Chooser.ChooseItemFromList("Choose mapping", mappings.Where(x => x.TargetType == selectedType).ToList());
                    }
                    else
                    {
                        mapping = mappings.FirstOrDefault(x => x.TargetType == selectedType);
                    }

                    if (mapping != null)
                    {
                        BaseObject target = null;
                        bool cancelled = false;

                        while (target == null && !cancelled)
                        {
                            // The loop runs at most once: a chosen target ends it, and so does
                            // cancelling the picker.
                            target = HubspotHelper.ChooseItemFromListForType(selectedType);
                            if (target == null)
                            {
                                cancelled = true;
                            }
                            else
                            {
                                // The link is set before the copy prompt, so it is saved whether
                                // or not values are copied.
                                item.LinkedObject = target;
                                var transaction = new Intact.Evolution.Framework.CoreClasses.TransactionClasses.Transaction();
                                if (SimpleMessagePresenterFactory.GetConfirmation("Would you like to copy any matching properties from Hubspot?"))
                                {
                                    // The target must see the Hubspot record through the pre-link
                                    // cache key while the mapping runs, because the link has not
                                    // been persisted yet.
                                    target.SetCacheValue<IHubspotObject>(AddToListPreExecution.PreLinkedObject, item);
                                    ((IHubspotObject)item).CreateOrUpdateTarget(mapping, transaction, Intact.Evolution.ERP.BusinessClasses.Enums.AuditActionType.Insert);
                                }
                                // The Hubspot record is stored in the same transaction as any
                                // changes the mapping queued, so both are processed together.
                                transaction.AddStoreObjectTask(item);
                                ObjectSpace.ProcessTransaction(transaction);
                                // Clearing the cache after the transaction stops later reads from
                                // finding the pre-link entry.
                                target.SetCacheValue<IHubspotObject>(AddToListPreExecution.PreLinkedObject, null);
                            }
                        }
                    }
                }
                else
                {
                    SimpleMessagePresenterFactory.ShowMessage("No valid mappings configured to link objects with.");
                    return false;
                }

                return true;
            }

            /// <summary>
            /// Always enabled; selection problems are reported by CanExecute when the command runs
            /// rather than by disabling it.
            /// </summary>
            protected override bool GetEnabledState(IList<typeT> context, IList<typeT> list, Intact.Evolution.Framework.MVP.Selection<typeT> selection)
            {
                return true;
            }

            public override string Name
            {
                get { return "linkToExistingObjectCommand"; }
            }

            public override string Text
            {
                get { return "Link To Existing Object"; }
            }
        }
    }

    public class HubspotDefaultListModel<typeT> : ListModel<typeT>
        where typeT : HubspotObject<typeT>, new()
    {
        public HubspotDefaultListModel(IList<typeT> subject) : base(subject)
        {
        }

        /// <summary>
        /// Plugs the Hubspot command set into the generic list model, so lists of typeT get the
        /// link command and lose add and copy.
        /// </summary>
        protected override ListCommandSet<typeT> CreateCommandSet()
        {
            return new HubspotDefaultListModelCommandSet<typeT>();
        }
    }
}
