/*
 * List command that links exactly one selected record to an existing Hubspot object the user
 * picks. After the selection checks it chooses an outbound mapping for the record type, has the
 * user edit the record until it meets the mapping's sync condition, and lets the user pick a
 * target object of the mapping handler's business class. It then points the target at the record,
 * clears the link on any other object of that class linked to the same record, lets the handler
 * update the target, and stores everything in one transaction. Exceptions are shown to the user,
 * and the inline-editing action on the record is ended on every exit.
 */
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Exceptions;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.Core.Enums;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;
using Intact.Evolution.Framework.MVP;
using Fenrorix.BusinessClasses;
using Fenrorix.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace HubspotIntegration.BusinessModels
{
    public class LinkToHubspotListCommand<typeT> : ListCommand<typeT> where typeT : BaseObject, new()
    {
        /// <summary>
        /// Collects every problem before showing one combined message, so the user sees all of them
        /// at once; a null context or list fails even with a valid selection.
        /// </summary>
        private bool CanExecute(IList<typeT> context, IList<typeT> list, Selection<typeT> selection)
        {
            StringBuilder sb = new StringBuilder();

            if (context == null)
                sb.AppendLine("Context cannot be null.");

            if (list == null)
                sb.AppendLine("List cannot be null.");

            if (selection == null)
            {
                sb.AppendLine("Selection cannot be null.");
            }
            else if (selection.Count == 0)
            {
                sb.AppendLine("No items selected.");
            }
            else if(selection.Count > 1)
            {
                sb.AppendLine("Only one item may be selected.");
            }

            if (sb.Length > 0)
            {
                SimpleMessagePresenterFactory.ShowMessage($@"The following errors occurred: {sb}");

                return false;
            }

            return true;
        }

        protected override bool Execute(IList<typeT> context, IList<typeT> list, Selection<typeT> selection)
        {
            if (CanExecute(context, list, selection) == false) return false;

            // CanExecute has ensured there is exactly one selected item.
            typeT objectToLinkTo = selection.FirstOrDefault();

            try
            {
                // Mappings returned for this record type, with null passed as the first argument.
                var availableMappings = BusinessClasses.HubspotOutboundMapping.GetMappings(null, typeof(typeT));

                if (availableMappings.Count == 0)
                {
                    SimpleMessagePresenterFactory.ShowMessage("No mappings found for this object.");
                    return false;
                }

                BusinessClasses.HubspotOutboundMapping selectedMapping = null;

                // A single mapping is used without asking; with several the user chooses, and a
                // null choice is caught by the check below.
                if (availableMappings.Count == 1)
                {
                    selectedMapping = availableMappings[0];
                }
                else
                {
                    selectedMapping = Chooser.ChooseItemFromList<BusinessClasses.HubspotOutboundMapping>("Select a mapping", availableMappings);
                }

                // The mapping is rejected when it has no handler, the handler has no business
                // class type, or that type is not registered with ObjectSpace.
                if (selectedMapping == null || selectedMapping.ProcessHandler?.GetBusinessClassType() == null || ObjectSpace.IsTypeRegistered(selectedMapping.ProcessHandler?.GetBusinessClassType()) == false)
                {
                    SimpleMessagePresenterFactory.ShowMessage("No valid mapping selected.");
                    return false;
                }

                // The condition is evaluated again after each edit, so the loop ends only when the
                // record satisfies it, the user declines, or the edit is cancelled.
                while (selectedMapping.SyncCondition != null && ConditionEvaluator.Evaluate(objectToLinkTo, selectedMapping.SyncCondition) == false)
                {
                    var couldBeValid = SimpleMessagePresenterFactory.GetConfirmation("This item does not meet the required condition {0}. Would you like to update it to be valid?", ConditionManager.Parse(selectedMapping.SyncCondition));
                    if (couldBeValid)
                    {
                        SessionHelper.BeginAction(objectToLinkTo, "InlineEditingConditionValue");

                        PresenterFactory.CreatePresenterForType<typeT>(objectToLinkTo, PresenterMode.Edit).Show();

                        if (objectToLinkTo.LastEditWasCancelled())
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }

                // The visitor lets the user pick an instance of the handler's business class; if
                // nothing is picked or the pick is not a Hubspot object, the command ends with no
                // change and still returns true.
                var visitor = new ChooseTypeArgs.selectObjectVisitor();

                TypeInfo.GetInfo(selectedMapping.ProcessHandler?.GetBusinessClassType()).Accept(visitor);

                if(visitor.selectedObject != null)
                {
                    if(visitor.selectedObject is BusinessClasses.IHubspotObject target)
                    {
                        // Asks only when the target is linked to a different record; a target
                        // already linked to this record is relinked without a prompt.
                        if(target.LinkedObject != null && target.LinkedObject.Subject != objectToLinkTo)
                        {
                            if (SimpleMessagePresenterFactory.GetConfirmation("{0} is already linked to {1} - do you want to update it's link to {2}", target, target.LinkedObject, objectToLinkTo) == false)
                            {
                                return false;
                            }
                        }

                        target.LinkedObject = objectToLinkTo;

                        var transaction = new Transaction();

                        // Other objects of the handler's type already linked to this record lose
                        // their link and are stored in the same transaction, leaving the target as
                        // the record's link of that type.
                        foreach (var existingObject in ObjectSpace.RetrieveCollection(selectedMapping.ProcessHandler?.GetBusinessClassType(),
                            new EqualValueCondition<BaseObject>("LinkedObject", objectToLinkTo), false))
                        {
                            if (existingObject != target)
                            {
                                if (existingObject is BusinessClasses.IHubspotObject old)
                                {
                                    old.LinkedObject = null;
                                    transaction.AddStoreObjectTask(existingObject as BaseObject);
                                }
                            }
                        }

                        // The handler updates the target from the mapping and the record, and is
                        // given the same transaction.
                        selectedMapping.ProcessHandler?.UpdateHubspotObject(selectedMapping, objectToLinkTo, transaction, false, target);

                        transaction.AddStoreObjectTask(target as BaseObject);

                        // One transaction processes the unlinking, the handler's work and the
                        // target together.
                        ObjectSpace.ProcessTransaction(transaction);
                    }
                }
            }
            catch (Exception e)
            {
                // The error is shown and reported as handled; the command still returns true.
                SimpleMessagePresenterFactory.ShowMessage(e);
                ExceptionManager.HandledSilentlyViaTryCatch(e);
            }
            finally
            {
                // Also runs for every return inside the try.
                SessionHelper.EndAction(objectToLinkTo, "InlineEditingConditionValue");
            }

            return true;
        }

        /// <summary>
        /// Always enabled; the selection is checked when the command runs.
        /// </summary>
        protected override bool GetEnabledState(IList<typeT> context, IList<typeT> list, Selection<typeT> selection)
        {
            return true;
        }

        public override string Name => $"LinkToHubspotListCommand";

        public override string Text => $"Link to Hubspot";

        public override CommandAccessibilityLevelOptions GetAccessibilityLevel()
        {
            return CommandAccessibilityLevelOptions.AnyUserSession;
        }
        public class factory : ListCommandFactory
        {
            public override ListCommand<typeT1> CreateCommand<typeT1>()
            {
                // The as cast gives null if typeT1 is not typeT.
                return new LinkToHubspotListCommand<typeT>() as ListCommand<typeT1>;
            }
        }
    }
}
