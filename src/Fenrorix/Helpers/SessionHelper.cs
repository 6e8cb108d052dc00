/*
 * Stores named flags and values in one of two places. When a BaseObject is given, they go on that
 * object through its linked values and action methods. When baseObject is null, they go in a
 * ConcurrentDictionary held by a StaticStateAccessor. Every public method branches on whether
 * baseObject is null, and the null path creates the dictionary on first use through
 * InitialiseSessionState before it reads or writes. With no object, BeginAction, EndAction and
 * IsActionInProgress reduce to storing or reading a bool under the action name. The nested classes
 * hold the string keys that callers pass as action.
 */
using System;
using System.Collections.Concurrent;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;

namespace Fenrorix.Helpers
{
    public static class SessionHelper
    {
        /// <summary>
        /// Current starts unset and is filled only by InitialiseSessionState. Entries are keyed by
        /// the action string and held as object, so readers must check the type.
        /// </summary>
        private static IStateAccessor<ConcurrentDictionary<string, object>> sessionState = new StaticStateAccessor<ConcurrentDictionary<string, object>>();

        /// <summary>
        /// The action string serves as the key in both stores. The object path and the null path
        /// never see each other's entries.
        /// </summary>
        public static T GetAction<T>(BaseObject baseObject, string action)
        {
            if (baseObject == (BaseObject)null)
            {
                InitialiseSessionState();
                object obj;
                // A missing key and a stored value of another type both give default(T). For
                // example, after SetAction<int>(null, "X", 5), GetAction<int>(null, "X") returns 5
                // while GetAction<bool>(null, "X") returns false. A stored null also gives
                // default(T), because null fails the "is T" test.
                if (SessionHelper.sessionState.Current.TryGetValue(action, out obj) && obj is T)
                {
                    return (T)obj;
                }
                return default(T);
            }
            // With an object, the value comes from that object's linked values, and the shared
            // dictionary is not consulted.
            return baseObject.GetLinkedValue<T>((object)action);
        }

        /// <summary>
        /// Double-checked initialisation. The first null check lets callers skip the lock once the
        /// dictionary exists. The second check, inside the lock, stops two threads that both saw
        /// null from each installing a dictionary, which would lose the entries written to the
        /// first.
        /// </summary>
        private static void InitialiseSessionState()
        {
            if (SessionHelper.sessionState.Current != null)
                return;
            // The accessor instance itself serves as the lock object, so all threads entering here
            // wait on the same monitor.
            lock (SessionHelper.sessionState)
            {
                if (SessionHelper.sessionState.Current != null)
                    return;
                SessionHelper.sessionState.Current = new ConcurrentDictionary<string, object>();
            }
        }

        /// <summary>
        /// The value is captured by both lambdas and boxed when it is stored, so the dictionary
        /// holds it as object.
        /// </summary>
        public static void SetAction<T>(BaseObject baseObject, string action, T value)
        {
            if (baseObject == (BaseObject)null)
            {
                SessionHelper.InitialiseSessionState();
                // Both factories return the new value, so this is an unconditional overwrite. The
                // last SetAction for a key wins, even if the earlier value had a different type.
                SessionHelper.sessionState.Current.AddOrUpdate(action, (Func<string, object>)(v => (object)value), (Func<string, object, object>)((k, v) => (object)value));
            }
            else
                baseObject.SetLinkedValue<T>((object)action, value);
        }

        /// <summary>
        /// On the null path, BeginAction only stores true under the action key. Repeated begins are
        /// not counted: one EndAction resets the key to false, however many BeginAction calls came
        /// before it.
        /// </summary>
        public static void BeginAction(BaseObject baseObject, string action)
        {
            if (baseObject == (BaseObject)null)
                SessionHelper.SetAction<bool>((BaseObject)null, action, true);
            else
                baseObject.BeginAction(action);
        }

        /// <summary>
        /// On the null path, EndAction writes false instead of removing the key, so the entry stays
        /// in the dictionary afterwards.
        /// </summary>
        public static void EndAction(BaseObject baseObject, string action)
        {
            if (baseObject == (BaseObject)null)
                SessionHelper.SetAction<bool>((BaseObject)null, action, false);
            else
                baseObject.EndAction(action, false);
        }

        /// <summary>
        /// On the null path, an action that was never begun reads as false, because GetAction
        /// returns default(bool) for a missing key.
        /// </summary>
        public static bool IsActionInProgress(BaseObject baseObject, string action)
        {
            return baseObject == (BaseObject)null ? SessionHelper.GetAction<bool>(baseObject, action) : baseObject.IsActionInProgress(action);
        }

        /// <summary>
        /// Keys for the action parameter. The key actually stored is the constant's string value,
        /// which sometimes differs from the constant's name. For example, MWH_ToBin_DefaultPrimary
        /// stores "UBTA_MWH_ToBin_DefaultPrimary", so code that passes a literal string must use
        /// the value, not the name.
        /// </summary>
        public sealed class Actions
        {
            public const string UBTA_ModifiedObjectsList = "UBTA_ModifiedObjectsList";
            public const string UBTA_SpecialDateAction = "UBTA_SpecialDateAction";
            public const string PPR_ReplenishmentCustomPropertiesAction = "PPR_ReplenishmentCustomPropertiesAction";
            public const string GADSI_IsUploadingAction = "GADSI_IsUploadingAction";
            public const string MWH_ActiveEntry = "MWH_ActiveEntry";
            public const string MWH_CurrentSelected = "MWH_CurrentSelected";
            public const string MWH_TransferAll = "MWH_TransferAll";
            public const string MWH_InstantTransfer = "MWH_InstantTransfer";
            public const string MWH_AskConfirmation = "MWH_AskConfirmation";
            public const string SHEFF_MPXInboundTaskRegistered = "SHEFF_MPXInboundTaskRegistered";
            public const string AB_UpdatingActivities = "AB_UpdatingActivities";
            public const string LOGINT_InvoicePostingUpdatingProcessingOptions = "LOGINT_InvoicePostingUpdatingProcessingOptions";
            public const string LOGINT_JobCostingUpdatingProcessingOptions = "LOGINT_JobCostingUpdatingProcessingOptions";
            public const string LOG_WarningGiven = "LOG_WarningGiven";
            public const string BEPHI_IsWorkingInvoice = "BEPHI_IsWorkingInvoice";
            public const string BEPHI_IsWorkingOrder = "BEPHI_IsWorkingOrder";
            public const string AKH_WarningGiven = "AKH_WarningGiven";
            public const string KVP_RefreshingKanban = "KVP_RefreshingKanban";
            public const string MKT_PrintVariablesAssigned = "MKT_PrintVariablesAssigned";
            public const string UpdatingFromNumerik = "UpdatingFromNumerik";
            public const string ICB_RemovingExternalInvoice = "ICB_RemovingExternalInvoice";
            public const string UBTA_PackAndDeliverInProgress = "UBTA_PackAndDeliverInProgress";
            public const string MWH_ToBin_DefaultPrimary = "UBTA_MWH_ToBin_DefaultPrimary";
            public const string MWH_FromBin_DefaultPrimary = "UBTA_MWH_FromBin_DefaultPrimary";
            public const string MWH_PickingNoteTransferFromPickingNote = "MWH_PickingNoteTransferFromPickingNote";
            public const string MWH_PickDateTime = "MWH_PickDateTime";
            public const string UBTA_SubsidiaryJobCostingAccountChooserBranchOverride = "UBTA_SubsidiaryJobCostingAccountChooserBranchOverride";
            public const string GSS_GlobalConfiguration = "GSS_GlobalConfiguration";
            public const string SSI_GlobalConfiguration = "SSI_GlobalConfiguration";
            public const string KOERB_GlobalConfiguration = "KOERB_GlobalConfiguration";
            public const string HUBSI_Configuration = "HUBSI_Configuration";
            public const string GADSI_Config = "GADSI_Config";
            public const string UBTA_ContactLinkedCustomer = "UBTA_ContactLinkedCustomer";
            public const string FENRORIX_NewDefinitionsList = "FENRORIX_NewDefinitionsList";
            public const string FENRORIX_DeleteDefinitionsList = "FENRORIX_DeleteDefinitionsList";
            public const string UBTA_ActiveDefaultJobCreationProvider = "UBTA_ActiveDefaultJobCreationProvider";
            public const string MKT_LastFetchedInterval = "MKT_LastFetchedInterval";
            public const string UBTA_CurrentEmployee = "UBTA_CurrentEmployee";
            public const string MKT_DocumentLinkType = "MKT_DocumentLinkType";
            public const string UBTA_SurchargeCondition = "UBTA_SurchargeCondition";
            public const string JTM_ValidationRounding = "JTM_ValidationRounding";
            public const string HDIF_Skips = "HDIF_Skips";
            public const string BEPREPORTDATA_NumberOfQuotes = "BEPREPORTDATA_NumberOfQuotes";
            public const string HUBSI_GlobalConfiguration = "HUBSI_GlobalConfiguration";
            /// <summary>
            /// The value's casing differs from the name. Because the dictionary uses the default
            /// case-sensitive string comparer, the literal "JTM_ExtCommandJob" would be a different
            /// key.
            /// </summary>
            public const string JTM_ExtCommandJob = "JTM_EXTCommandJob";
            public const string UBTA_JobMigrateHistoryJobsList = "UBTA_JobMigrateHistoryJobsList";
            public const string JTM_ExtCommandSelectedStage = "JTM_ExtCommandSelectedStage";
            public const string JTM_StageQLStage = "JTM_StageQLStage";
            public const string JTM_StageQLJobTaskExtension = "JTM_StageQLJobTaskExtension";
            public const string UBTA_JobTypeMappingJobCostingAccountChooserOverride = "UBTA_JobTypeMappingJobCostingAccountChooserOverride";
            public const string UBTA_SurchargeDescription = "UBTA_SurchargeDescription";
            public const string HHSI_GlobalConfigSync = "HHSI_GlobalConfigSync";
            public const string UBTA_SurchargePercentage = "UBTA_SurchargePercentage";
            public const string MWH_ActivePicker = "MWH_ActivePicker";
            public const string UBTA_SurchargeProduct = "UBTA_SurchargeProduct";
            public const string MKT_InstallProduct = "MKT_InstallProduct";
            public const string MKT_InstallProductComponent = "MKT_InstallProductComponent";
            public const string UBTA_SurchargeProperty = "UBTA_SurchargeProperty";
            public const string UBTA_WOComponentQuantity = "UBTA_WOComponentQuantity";
            public const string SHEFF_SalesOrderType = "SHEFF_SalesOrderType";
            public const string UBTA_SpecialDates = "UBTA_SpecialDates";
            public const string SHEFF_MPXConnectionStringbuilder = "SHEFF_MPXConnectionStringbuilder";
            public const string UBTA_MWH_StockAdjustmentReason = "UBTA_MWH_StockAdjustmentReason";
            public const string UBTA_MWH_StockAdjustmentReasonMultiProduct = "UBTA_MWH_StockAdjustmentReasonMultiProduct";
            public const string UBTA_MWH_FromBin = "UBTA_MWH_FromBin";
            public const string UBTA_MWH_ToBin = "UBTA_MWH_ToBin";
            public const string UBTA_SalesDocLine_ResetAllName = "UBTA_SalesDocLine_ResetAllName";
            public const string UBTA_SalesDocLine_ResetCurrentName = "UBTA_SalesDocLine_ResetCurrentName";
            public const string Akahu_APIClientURL = "Akahu_APIClientURL";
            public const string BEPHQPI_GmailAuthorizationToken = "BEPHQPI_GmailAuthorizationToken";
            public const string MKT_PrinterName = "MKT_PrinterName";
            public const string MKT_PaperSourceName = "MKT_PaperSourceName";
            public const string ALP_GMAPIKey = "ALP_GMAPIKey";
            public const string UBTA_XTRACTA_MatchPropertiesPO = "UBTA_XTRACTA_MatchPropertiesPO";
            public const string UBTA_XTRACTA_MatchPropertiesPDN = "UBTA_XTRACTA_MatchPropertiesPDN";
            public const string UBTA_FirstInListInvalidFunctions = "UBTA_FirstInListInvalidFunctions";
            public const string KBV_RefreshControlMenuActionTypes = "KBV_RefreshControlMenuActionTypes";
            public const string FENRORIX_GRAPH_CurrentUser = "FENRORIX_GRAPH_CurrentUser";
            public const string UBTA_CreditControlStatuses = "UBTA_CreditControlStatuses";
            public const string HubspotProperties = "HubspotProperties";
            public const string HubspotAssociations = "HubspotAssociations";
            public const string MWH_PickingNoteTransfer = "MWH_PickingNoteTransfer";
        }

        /// <summary>
        /// These keys are kept apart from Actions, but SessionHelper's methods treat them like any
        /// other action string.
        /// </summary>
        public sealed class TransactionActions
        {
            public const string MWH_SpecificPickingNoteLineToStore = "MWH_SpecificPickingNoteLineToStore";
            public const string MWH_PickingNoteLineList = "MWH_PickingNoteLineList";
        }
    }
}
