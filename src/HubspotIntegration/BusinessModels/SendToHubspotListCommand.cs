/*
 * List command that sends each selected record to Hubspot in turn, reporting progress through a
 * status operation. Each record gets its own transaction, processed before the next record starts,
 * so an exception stops the run while earlier records' transactions have already been processed.
 */
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Exceptions;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.Enums;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;
using Intact.Evolution.Framework.MVP;
using System;
using System.Collections.Generic;
using System.Linq;

namespace HubspotIntegration.BusinessModels
{
    public class SendToHubspotListCommand<typeT> : ListCommand<typeT> where typeT : BaseObject, new()
    {

        protected override bool Execute(IList<typeT> context, IList<typeT> list, Selection<typeT> selection)
        {
            // Copies the selection into a list that gives the count for the prompt and the
            // progress total.
            var selectionList = new List<typeT>(selection);

            // Selections over 100 ask first, so 101 records prompt and 100 do not; declining
            // returns false without sending anything.
            if (selectionList.Count > 100 && SimpleMessagePresenterFactory.GetConfirmation("You have selected {0} {1}. This could take some time to process - are you sure you want to continue?",
                selectionList.Count, StringFunctions.CreatePluralBusinessClassDisplayName(typeof(typeT))) == false)
            {
                return false;
            }

            var statusInfo = StatusInformationManager.BeginOperation("Sending to Hubspot");

            statusInfo.BeginOperation("Sending to Hubspot", selectionList.Count);

            try
            {
                foreach (var target in selectionList)
                {
                    //Update Status window
                    statusInfo.RecordProcessed();

                    var transaction = new Transaction();

                    Intact.Evolution.Framework.CoreClasses.ValidationClasses.ErrorList errors;

                    // Each call passes supressValidations as true and useCache as false, with
                    // SendToDatabase as the audit action.
                    HubspotSideEffects<typeT>.SendToHubspot(target,
                         transaction, Intact.Evolution.ERP.BusinessClasses.Enums.AuditActionType.SendToDatabase, out errors, supressValidations: true, useCache: false);

                    // Sync errors are shown per record, but that record's transaction is still
                    // processed.
                    if(errors?.Count > 0)
                    {
                        SimpleMessagePresenterFactory.ShowMessage(errors.ToString("Sync Errors"));
                    }

                    ObjectSpace.ProcessTransaction(transaction);
                }
            }
            catch (Exception e)
            {
                // The exception is shown and reported as handled, and the command still returns
                // true.
                SimpleMessagePresenterFactory.ShowMessage(e);

                ExceptionManager.HandledSilentlyViaTryCatch(e);
            }
            finally
            {
                // Ends the status operation on every exit.
                statusInfo?.End();
            }

            return true;
        }

        protected override bool GetEnabledState(IList<typeT> context, IList<typeT> list, Selection<typeT> selection)
        {
            return true;
        }

        public override string Name => $"SendToHubspotListCommand";

        public override string Text => $"Send to Hubspot";

        public override CommandAccessibilityLevelOptions GetAccessibilityLevel()
        {
            return CommandAccessibilityLevelOptions.AnyUserSession;
        }

        public class factory : ListCommandFactory
        {
            public override ListCommand<typeT1> CreateCommand<typeT1>()
            {
                // The as cast gives null if typeT1 is not typeT.
                return new SendToHubspotListCommand<typeT>() as ListCommand<typeT1>;
            }
        }
    }
}
