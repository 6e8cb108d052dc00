/*
 * Holds the string keys that name beta feature flags, plus one helper that turns a key into a
 * query for its disabling counterpart. The class keeps no state. The constants do nothing on their
 * own and only supply the text passed to the beta feature manager. IsFeatureDisabled derives a
 * second key by prefixing, so each constant can stand for two independent flags.
 */
using Intact.Evolution.Framework.CoreClasses;

namespace Fenrorix {
    public static class BetaFeatureIdentifiers {
        /// <summary>
        /// Builds the key by putting "D" in front of the name and returns whatever
        /// BetaFeatureManager.IsFeatureEnabled reports for it. For example,
        /// IsFeatureDisabled("LG508387") asks about "DLG508387". The flag for "LG508387" itself is
        /// never read, so a feature and its "D" variant can be on at the same time. Passing null
        /// concatenates to just "D".
        /// </summary>
        public static bool IsFeatureDisabled(string featureName) {
            return BetaFeatureManager.IsFeatureEnabled("D" + featureName);
        }
        /// <summary>
        /// Because these are const, their values are copied into every assembly that references
        /// them when it is compiled. A changed value reaches other assemblies only after they are
        /// rebuilt. Renaming a constant leaves the lookup unchanged, but editing its string makes
        /// callers read a different flag.
        /// </summary>
        public const string DisableLicenseCheckAkahuBankFeeds = "LG6500";
        public const string DisableLicenseCheckCaseManagement = "LG6501";
        public const string DisableLicenseCheckClockifyIntegration = "LG6502";
        public const string DisableLicenseCheckDashboard = "LG6504";
        public const string DisableLicenseCheckGantt = "LG6505";
        public const string DisableLicenseCheckGeneral = "LG6506";
        public const string DisableLicenseCheckHelpdeskIntegration = "LG6507";
        public const string DisableLicenseCheckHubspotIntegration = "LG6508";
        public const string DisableLicenseCheckJobTask = "LG6509";
        public const string DisableLicenseCheckKanban = "LG6510";
        public const string DisableLicenseCheckServerMonitoring = "LG6511";
        public const string DisableLicenseCheckFreightIntegration = "LG6512";
        public const string DisableLicenseCheckCurrencyManager = "LG6513";

        public const string DisableLicenseCheckJobLabourRequirement = "LG6514";
        public const string DisableLicenseCheckManufacturing = "LG6515";

        /// <summary>
        /// The string is the whole identity of a flag. Any two constants with different strings are
        /// checked separately, however similar their names.
        /// </summary>
        public const string EnableKanbanListCommands = "LG504739";

        public const string PreventCloneImagesInScheduler = "LG505954";

        /// <summary>
        /// The images key below is this key plus an "A" suffix. It is still a distinct flag, so
        /// switching on the decorator does not switch on the images.
        /// </summary>
        public const string EnableCustomAppointmentDecorator = "LG507480";
        public const string EnableCustomAppointmentImages = "LG507480A";
        public const string EnableBinAllocationOnWorksOrderPickingNotes = "LG508120";
        public const string CalculateMarkupAgainstSellingCost = "LG508192";
        
        /// <summary>
        /// This key and the post-completion print key on the next line are separate flags. Nothing
        /// here links them or stops both from being enabled.
        /// </summary>
        public const string TorvovikDisablePrintingFromKardex = "LG508387";
        public const string TorvovikPrintFromKardexUsingPostCompletionTask = "LG506081";
        
        /// <summary>
        /// Some keys are plain words rather than the coded form. Both kinds go to the manager
        /// unchanged and are looked up the same way.
        /// </summary>
        public const string LabourRequirementsEnabled = "LabourRequirementsEnabled";
        public const string PromptToCompleteTaskChecklistItems = "LG508250";

        public const string DisableKanbanItemAnchoring = "DisableKanbanItemAnchoring";

        public const string CreateRequirementsForNegativeLines = "LG508391";

        /// <summary>
        /// The A and B suffixes make two unrelated keys. Each can be switched independently of the
        /// other.
        /// </summary>
        public const string DisableCustomProductPeriodTurnoverTotals = "LG507698A";
        public const string DisableProductPeriodTurnoverTotalCache = "LG507698B";

        public const string DisableMergingJobLabourRequirements = "LG508519";
        public const string BlockKitAllocationValidation = "BlockKitAllocationValidation";

        public const string DisableAddingFixedItemsToPickingNotes = "LG508216";

        public const string EnableSmartfreightInSandboxMode = "EnableSmartfreightInSandboxMode";
        public const string RetrieveAkahuPendingTransactions = "RetrieveAkahuPendingTransactions";

        public const string RecheckAllLinesZaldazaLogoCalculator = "LG505778";

        public const string TurnOffSalesItemUpdatePricesForLogoExclusion = "LG510021";
        public const string TransferStockOnPickingNoteWithoutBinAllocation = "TransferStockOnPickingNoteWithoutBinAllocation";

        public const string DisableDefaultBuildSideEffect = "DisableDefaultBuildSideEffect";

        public const string DashboardAllowInspectAggregatedData = "DashboardAllowInspectAggregatedData";

        public const string DisableTSheetSyncPropertyChangeTrigger = "LG509289";
        public const string DisableStoringOrdersDuringPackAndDeliverDeliveryCreation = "LG509395";

        public const string UsePickingNoteNumberInsteadOfIDInKardex = "LG509537";
        public const string DisableMaxStockBinQuantityChecks = "LG509250";

        public const string DisableLinkingJobsToQuotes = "LG509604";
        public const string EnablePostICBInvoicesImmediatelyCommand = "LG508876";
        public const string XtractaUIVersion2 = "XtractaUIVersion2";
        public const string EnableDowngradeCustomerToProspect = "LG510052";
        public const string EnableCustomerRemittanceImport = "LG510084";
        public const string EnableNewtonsoftInTranslationScripts = "LG510177";
        public const string EnableWorksOrderUseComponentsOption = "LG511194";
        public const string EnableTSheetsOutboundTimeSheetsSideEffects = "LG509554";

        /// <summary>
        /// Keys with other prefixes work the same way as the rest. The prefix has no meaning to any
        /// code in this class.
        /// </summary>
        public const string MWHEnableWaitTimer = "LGMWH001";
        public const string DisableGoSweetSpotDeliveryChargeUpdate = "LGGSS001";
        public const string DisableGoSweetSpotConsignmentPrompt = "LGGSS002";
        public const string DisableSalesOrderAddressValidation = "LGGSS003";
        public const string CorrectJobStatsForKitReturns = "LG511459";
        public const string AddDestinationObjectsToTSheetsOutboundMappings = "LGTSheetsTemp";

        public const string PriceKitComponentsUsingKitProductPricingRules = "LG511707";

        public const string RDPFileCopyAmmendment = "LGRDPCopy";
        public const string EnableRollFormingConsolidation = "LG512111";

        public const string HideAutoSaveSavingMessage = "LG512151";

        public const string TorvovikDisableCreateWorksOrdersFromPickingNotes = "LGSHEF001";
        public const string EnableUnconstrainedJobTaskDeletion = "LG512467";

        public const string AkahuAddBankStatemntCommandsToTransactionList = "LG511531A";
        public const string AutoMatchAkahuDailyTask = "LG511531B";
        public const string UseMicronetAskForProductQuantityArgs = "LGMWH002";
        public const string EnableBatchCreationAndSwitchingDuringMWHReturns = "LG511968";
        public const string DisableMicronetScanPresenter = "LG512953";
        public const string ProcessPaymentAccountChangeInSQL = "LG511446";
        public const string DisablePackingSlipAndDeliveryNoteCreationArgsBatchBinTrigger = "LG512163";
        public const string LockFreightChargeForIntegratedPackAndDeliver = "LG513008";
        public const string AllowPostingICBWithIncompleteReceipts = "LG512982";
        public const string MWHAllowSelectionOfProductWithoutScanning = "LGMWH003";
        public const string DisableExpressionsAdvancedDataBindingMode = "LG511021";
        public const string SkipPickingVerifyProduct = "LGMWH004";
        public const string SaveFullImportCostBatchReceiptForEveryLine = "LG513508";
        public const string ReducePickingNoteAllocationValidationSeverity = "LGMWH006";
        /// <summary>
        /// The imprecise and very imprecise matching flags are independent keys. Nothing here
        /// requires one to be enabled before the other.
        /// </summary>
        public const string AkahuEnableImpreciseMatching = "LG512539A";
        public const string AkahuEnableVeryImpreciseMatching = "LG512539B";
        public const string TorvovikUseOldAllocationHandlers = "LGMWH007";
        public const string DisableUBTAExternalDocumentDragDropCommand = "LG513441";
        public const string DisableLabelControlHighlightRules = "LGMWH008";
        public const string EnableJobMaterialCostSideEffect = "LG509566";
        
        public const string AkahuDeletePendingTransactionsAtStart = "LG513866";
        /// <summary>
        /// A constant whose name starts with "Disable" or "Use" is still only a key. It can also be
        /// passed to IsFeatureDisabled, which would query the "D"-prefixed form, for instance
        /// "DLGUseOldAddressValidation".
        /// </summary>
        public const string UseOldAddressValidation = "LGUseOldAddressValidation";
        /// <summary>
        /// Any new key added after this one needs a string distinct from every existing value.
        /// Reusing a string would make two constants read the same flag.
        /// </summary>
        public const string DisablePickingNoteBatchAllocation = "LG514107";
    }
}
