/*
 * Holds a flat table of public constants: one string and many uint numbers, each bound to a name
 * so other code can use the name instead of the literal. Nothing here computes or checks anything.
 * Because every member is const, C# copies each value into any assembly that reads it when that
 * assembly is compiled. Most numbers lie between 30500000 and 30502000. Regions, blank lines and
 * comments group the names by feature but have no effect on any value.
 */
namespace Fenrorix
{
    /// <summary>
    /// A plain non-static class with no instance members. Callers read the values as
    /// TypeIdentifiers.Name without creating an instance.
    /// </summary>
    public class TypeIdentifiers
    {
        /// <summary>
        /// DeveloperID is the only string member; every other member is a uint. Like the numbers,
        /// it is inlined into callers, so after changing it every assembly that uses it must be
        /// rebuilt.
        /// </summary>
        public const string DeveloperID = "LG";

        /// <summary>
        /// C# does not stop two constants from sharing a value, so a new entry must be checked by
        /// hand against every number in this class. Here, the order and invoice headers take
        /// 30500033 and 30500034, and their lines take 30500035 and 30500036.
        /// </summary>
        public const uint SalesOrderPaymentTerms = 30500033;
        public const uint SalesInvoicePaymentTerms = 30500034;
        public const uint SalesOrderPaymentTermsLine = 30500035;
        public const uint SalesInvoicePaymentTermsLine = 30500036;
        public const uint PaymentLedgerEntry = 30500037;
        /// <summary>
        /// The values jump from 30500037 to 30500041. No constant here uses 30500038 to 30500040,
        /// so runs in this class are not gap-free.
        /// </summary>
        public const uint Deposit = 30500041;
        public const uint DepositComplete = 30500042;
        /// <summary>
        /// These entries count up by one from 30501200 through 30501210, in the same order as they
        /// are listed.
        /// </summary>
        public const uint StarShipITTrackingExtension = 30501200;
        public const uint StarShipITTrackingPackagesEvents = 30501201;
        public const uint StarShipITConfiguration = 30501202;
        public const uint StarShipITData = 30501203;
        public const uint InboundStarShipITAdapterConfig = 30501204;
        public const uint StarShipITTrackingPackages = 30501205;
        public const uint StarShipITTrackingExtensionDestination = 30501206;
        public const uint StarShipITTrackingExtensionItems = 30501207;
        public const uint StarShipITTrackingExtensionPackages = 30501208;
        public const uint StarShipITTrackingExtensionTrackingDetails = 30501209;
        public const uint StarShipITTrackingExtensionTrackingEvents = 30501210;
        public const uint IntegrationServicesOutboundStarShipITConfiguration = 3051211;
        public const uint StarShipITApplicationTaskInfo = 3051212;

        /// <summary>
        /// The checklist extensions for each document step by ten: 30501000 for quotation, then
        /// 30501010, 30501020, 30501030, and 30501040 for the shared PMChecklistExtension. From
        /// 30501041 the numbers go up by one again.
        /// </summary>
        public const uint SalesQuotationPMChecklistExtension = 30501000;
        public const uint SalesOrderPMChecklistExtension = 30501010;
        public const uint SalesDeliveryNotePMChecklistExtension = 30501020;
        public const uint SalesInvoicePMChecklistExtension = 30501030;
        public const uint PMChecklistExtension = 30501040;
        public const uint ProductBackToBackOrderExtension = 30501041;
        /// <summary>
        /// The replenishment extensions keep the usual document order of quotation, order, delivery
        /// note and invoice, at 30501042, 30501043, 30501044 and 30501045.
        /// </summary>
        public const uint SalesQuotationLineReplenishmentExtension = 30501042;
        public const uint SalesOrderLineReplenishmentExtension = 30501043;
        public const uint SalesDeliveryNoteLineReplenishmentExtension = 30501044;
        public const uint SalesInvoiceLineReplenishmentExtension = 30501045;
        public const uint SalesQuotationTargetStatus = 305010046;
        /// <summary>
        /// The order, delivery note and invoice target statuses continue the run at 30501047,
        /// 30501048 and 30501049.
        /// </summary>
        public const uint SalesOrderTargetStatus = 30501047;
        public const uint SalesDeliveryNoteTargetStatus = 30501048;
        public const uint SalesInvoiceTargetStatus = 30501049;
        public const uint SalesQuotationSchedulerExtension = 30501050;
        
        // LBM
        public const uint ApplicationTaskEDI_LBMXFtpActionInfo = 30501500;
        /// <summary>
        /// This pair sits on its own at 30501500 and 30501501, away from the 305014xx and 305016xx
        /// groups around it.
        /// </summary>
        public const uint IntegrationServicesOutboundLBMXFtpAdapterConfiguration = 30501501;

        /// <summary>
        /// Three consecutive values, 30501400 to 30501402. The credit card details entry directly
        /// follows its extension.
        /// </summary>
        public const uint SalesQuotationStockCheckExtension = 30501400;
        public const uint CustomerCreditCardExtension = 30501401;
        public const uint CustomerCreditCardExtensionDetails = 30501402;

		/// <summary>
		/// These process extensions step by ten from 30501100 to 30501140. The logo extensions
		/// below fill in 30501101 to 30501104, inside the first step.
		/// </summary>
		public const uint ProductAssemblyIssueProcessExtension = 30501100;
		public const uint ProductProcessExtension = 30501110;
		public const uint ProductAssemblyIssueCreationArgsProcessExtension = 30501120;
		public const uint ProductAssemblyIssueEditArgsProcessExtension = 30501130;
		public const uint ProductAssemblyBuildProcessExtension = 30501140;

		/// <summary>
		/// The quotation logo extension is listed first but holds 30501104, the highest of the
		/// four. File order is therefore not numeric order, and the true last value of a group has
		/// to be checked by number, not by position.
		/// </summary>
		public const uint SalesQuotationLineLogoExtension = 30501104;
        public const uint SalesOrderLineLogoExtension = 30501101;
        public const uint SalesDeliveryNoteLineLogoExtension = 30501102;
        public const uint SalesInvoiceLineLogoExtension = 30501103;

        /// <summary>
        /// This is the only value in the 306xxxxx band. Every other uint here starts with 305.
        /// </summary>
        public const uint AutoBuildProductsCompanyExtension = 30600001;

        /// <summary>
        /// Nothing here takes 30501602. The take-off header, line, product and workflow status then
        /// follow at 30501603 to 30501606.
        /// </summary>
        public const uint ProductSubcategory = 30501601;
        public const uint TakeOff = 30501603;
        public const uint TakeOffLine = 30501604;
        public const uint TakeOffProduct = 30501605;
        public const uint TakeOffWorkflowStatus = 30501606;
        public const uint WorkProjectProductGroupValues = 30501607;
        public const uint CustomerBranchByRegionReportArgs = 30501608;

        /// <summary>
        /// CustomerPricingTemplate takes 30501609. The related snapshot entries come much later,
        /// from 30501954.
        /// </summary>
        public const uint CustomerPricingTemplate = 30501609;

        /// <summary>
        /// The job contacts extension and its contact child are adjacent, at 30501610 and 30501611.
        /// </summary>
        public const uint JobContactsExtension = 30501610;
        public const uint JobContactsExtensionContact = 30501611;

        public const uint PurchasePaymentEFTBatchWorkflowStatus = 30501612;

        /// <summary>
        /// Two consecutive values, 30501613 and 30501614. Nothing here uses 30501615 to 30501621
        /// before WorkProjectChecklist.
        /// </summary>
        public const uint MainfreightSuburb = 30501613;
        public const uint MainfreightCity = 30501614;

        /// <summary>
        /// 30501623 is skipped between these two entries.
        /// </summary>
        public const uint WorkProjectChecklist = 30501622;
        public const uint DeleteWorkflowConditionMatchTaskInfo = 30501624;

        /// <summary>
        /// The match, its entries and its rule violations take 30501625, 30501626 and 30501627. The
        /// match workflow status is far away, at 30501877.
        /// </summary>
        public const uint XtractaPurchaseDocumentTransactionMatch = 30501625;
        public const uint XtractaPurchaseDocumentTransactionMatchEntry = 30501626;
        public const uint XtractaPurchaseDocumentTransactionMatchRuleViolation = 30501627;
        public const uint ProductWastageStockAdjustment = 30501628;
        public const uint ProductWastageStockAdjustmentItem = 30501629;
        public const uint JobStageOrderExtension = 30501630;
        public const uint JobStageOrderExtensionOrder = 30501631;

        /// <summary>
        /// Each sales document has an Extension and Item pair: quotation at 30501635/30501636,
        /// order at 30501638/30501639, delivery note at 30501640/30501641, invoice at
        /// 30501642/30501643. OBVEVIACompanySettingsExtension takes 30501637, between the quotation
        /// and order pairs.
        /// </summary>
        public const uint SalesQuotationLineChecklistExtension = 30501635;
        public const uint SalesQuotationLineChecklistItem = 30501636;
        public const uint OBVEVIACompanySettingsExtension = 30501637;
        public const uint SalesOrderLineChecklistExtension = 30501638;
        public const uint SalesOrderLineChecklistItem = 30501639;
        public const uint SalesDeliveryNoteLineChecklistExtension = 30501640;
        public const uint SalesDeliveryNoteLineChecklistItem = 30501641;
        public const uint SalesInvoiceLineChecklistExtension = 30501642;
        public const uint SalesInvoiceLineChecklistItem = 30501643;
        /// <summary>
        /// Job and work project follow the same Extension then Item pattern, at 30501644 to
        /// 30501647.
        /// </summary>
        public const uint JobChecklistExtension = 30501644;
        public const uint JobChecklistExtensionItem = 30501645;
        public const uint WorkProjectChecklistExtension = 30501646;
        public const uint WorkProjectChecklistExtensionItem = 30501647;
        public const uint CustomerPriceListReportData = 30501648;
        public const uint CustomerPriceListReportDataPrices = 30501649;
        /// <summary>
        /// DeletedRequirementsExtension is 30501652, but its Item is 30501655.
        /// TSheetsJobCodeAssignments sits between them at 30501653, and nothing here takes
        /// 30501654.
        /// </summary>
        public const uint DeletedRequirementsExtension = 30501652;
        public const uint TSheetsJobCodeAssignments = 30501653;

        public const uint DeletedRequirementsExtensionItem = 30501655;
        public const uint TestExtension = 30501656;
        public const uint CustomSqlActionTaskInfo = 30501657;
        public const uint TSheetCustomJob = 30501658;
        public const uint TSheetCustomJobAssignment = 30501659;
        public const uint TSheetOutboundTimeSheet = 30501660;
        public const uint ProductQuarantineExtension = 30501661;
        public const uint JobWorkflowStatusHistoryItem = 30501662;
        public const uint JobStageWorkflowStatusHistoryItem = 30501663;
        public const uint JobTier = 30501664;
        public const uint JobTierJobStatus = 30501665;
        public const uint JobTierJobStageStatus = 30501666;

        /// <summary>
        /// The REST adapter configuration comes first, at 30501667. Its header and parameter
        /// children follow at 30501668 and 30501669.
        /// </summary>
        public const uint IntegrationServicesOutboundRESTAdapterConfiguration = 30501667;
        public const uint IntegrationServicesOutboundRESTAdapterConfigurationHeader = 30501668;
        public const uint IntegrationServicesOutboundRESTAdapterConfigurationParameter = 30501669;
        public const uint TSheetsGroups = 30501670;
        public const uint RecheckJobTaskTSheetsSyncTaskInfo = 30501671;

        /// <summary>
        /// APIWebhook and APIWebhookMessage are adjacent. The webhook adapter configuration follows
        /// at 30501674, and the scheduled task and custom headers come later, at 30501736 and
        /// 30501737.
        /// </summary>
        public const uint APIWebhook = 30501672;
        public const uint APIWebhookMessage = 30501673;

        public const uint IntegrationServicesOutboundWebhookAdapterConfiguration = 30501674;

        public const uint OBVEVIACompanySettingsExtensionXtractaProperty = 30501675;

        /// <summary>
        /// The surcharge extensions use the standard document order at 30501676 to 30501679.
        /// </summary>
        public const uint SalesQuotationLineSurchargeExtension = 30501676;
        public const uint SalesOrderLineSurchargeExtension = 30501677;
        public const uint SalesDeliveryNoteLineSurchargeExtension = 30501678;
        public const uint SalesInvoiceLineSurchargeExtension = 30501679;

        /// <summary>
        /// The mapping, last-scanned check and items take 30501680 to 30501682. Nothing here uses
        /// 30501683 or 30501684 before the queue item export entry.
        /// </summary>
        public const uint MPXMapping = 30501680;
        public const uint MPXMappingLastScannedCheck = 30501681;
        public const uint MPXMappingItems = 30501682;

        public const uint MPXQueueItemExportActionInfo = 30501685;
        public const uint IntegrationServicesInboundMPXAdapterConfiguration = 30501686;  
        public const uint MPXMovement = 30501687;
        public const uint MPXQueueItem = 30501688;
        public const uint MPXIntegrationExceptionLog = 30501689;
        public const uint MPXJob = 30501690;
        //30501691 sales picking note status history item
        public const uint SalesPickingNoteWorkflowStatusHistoryItem = 30501691;
        /// <summary>
        /// The internal and external works order history items continue from the picking note
        /// entry, giving 30501691, 30501692 and 30501693.
        /// </summary>
        public const uint InternalWorksOrderWorkflowStatusHistoryItem = 30501692;
        public const uint ExternalWorksOrderWorkflowStatusHistoryItem = 30501693;

        /// <summary>
        /// The Pardot mapping group mirrors the MPX one: mapping, last-scanned check, items, at
        /// 30501694 to 30501696.
        /// </summary>
        public const uint PardotMapping = 30501694;
        public const uint PardotMappingLastScannedCheck = 30501695;
        public const uint PardotMappingItems = 30501696;

        public const uint PardotCompanySettingsExtension = 30501697;

        public const uint IntegrationServicesInboundPardotAdapterConfiguration = 30501698;

        /// <summary>
        /// InboundPardotData holds 30501703, yet it is listed before MPXInboundData at 30501699 and
        /// the entries at 30501700 to 30501702.
        /// </summary>
        public const uint InboundPardotData = 30501703;

        public const uint MPXInboundData = 30501699;

        public const uint OBVEVIACustomListCommandScanShortcut = 30501700;

        public const uint ResyncTSheetsTimesheetsTaskInfo = 30501701;

        public const uint JobStageBuildExtension = 30501702;

        /// <summary>
        /// The addressable extensions for work project, job and quotation take 30501705 to
        /// 30501707. Nothing here uses 30501704.
        /// </summary>
        public const uint WorkProjectAddressableExtension = 30501705;
        public const uint JobAddressableExtension = 30501706;
        public const uint SalesQuotationAddressableExtension = 30501707;
        public const uint OBVEVIACompanySettingsExtensionCloudStorageFolders = 30501708;

        #region HelpDesk Integration

        /// <summary>
        /// The helpdesk entries run without gaps from 30501709 to 30501720. The two AskNicely
        /// entries that follow continue the count at 30501721 and 30501722, although they sit
        /// inside the same region.
        /// </summary>
        public const uint CompanyHelpdeskIntegrationExtension = 30501709;
        public const uint HelpdeskTicket = 30501710;
        public const uint HelpdeskPerson = 30501711;
        public const uint HelpdeskGroup = 30501712;
        public const uint HelpdeskOrganization = 30501713;
        public const uint HelpdeskTicketComment = 30501714;

        public const uint HelpdeskIntegrationExceptionLog = 30501715;
        public const uint HelpdeskSyncActionInfo = 30501716;

        public const uint DeleteObjectTaskInfo = 30501717; 
        public const uint HelpdeskInboundSyncObject = 30501718;
        public const uint IntegrationServicesOutboundHelpdeskIntegrationConfiguration = 30501719;
        public const uint IntegrationServicesInboundHelpdeskIntegrationConfiguration= 30501720;

        public const uint AskNicelyScheduledContactExportTaskInfo = 30501721;
        public const uint AskNicelySurveyConfigurationExtension = 30501722;

        #endregion

        #region Xtracta Maintenance
        public const uint XtractaReprocessDocumentsTaskInfo = 30501723;
        #endregion

        public const uint JobDepositAllocationArgsItemExtension = 30501724;

        /// <summary>
        /// The outbound pair comes first, at 30501725 and 30501726, then the inbound pair at
        /// 30501727 and 30501728. The inbound last-scanned check comes later, at 30501731, after
        /// the product checklist pair.
        /// </summary>
        public const uint HelpdeskOutboundMapping = 30501725; 
        public const uint HelpdeskOutboundMappingItems = 30501726;
        public const uint HelpdeskInboundMapping = 30501727; 
        public const uint HelpdeskInboundMappingItems = 30501728;

        public const uint ProductChecklistExtension = 30501729;
        public const uint ProductChecklistExtensionItem = 30501730;
        public const uint HelpdeskInboundMappingLastScannedCheck = 30501731;

        #region CaseManagement
        /// <summary>
        /// The case management entries take 30501732 to 30501735, listed in numeric order.
        /// </summary>
        public const uint CompanyCaseManagementExtension = 30501732;
        public const uint Case = 30501733;
        public const uint CaseRelatedObject = 30501734;
        public const uint CompanyCaseManagementExtensionSupportedObject = 30501735;
        #endregion

        public const uint APIWebhookScheduledTaskInfo = 30501736;
        public const uint APIWebhookCustomHeaders = 30501737;
        public const uint JobProformaDepositInvoice = 30501738;

        #region Payment Terms

        // Job
        public const uint JobPaymentScheduleExtension = 30501739;
        /// <summary>
        /// Each owner has an Extension and Items pair: job at 30501739/30501740, job category at
        /// 30501741/30501742, quotation at 30501743/30501744.
        /// </summary>
        public const uint JobPaymentScheduleExtensionItems = 30501740;

        // Job Category
        public const uint JobCategoryPaymentScheduleExtension = 30501741;
        public const uint JobCategoryPaymentScheduleExtensionItems = 30501742;

        // Sales Quotation
        public const uint SalesQuotationPaymentScheduleExtension = 30501743;
        public const uint SalesQuotationPaymentScheduleExtensionItems= 30501744;
        #endregion

        #region Product Attributes
        /// <summary>
        /// The set, set item, extension and extension item take 30501745 to 30501748. The single
        /// ProductAttribute entry comes later, at 30501751.
        /// </summary>
        public const uint ProductAttributeSet = 30501745;
        public const uint ProductAttributeSetItem = 30501746;

        public const uint ProductAttributesExtension = 30501747;
        public const uint ProductAttributesExtensionItem = 30501748;
        #endregion

        public const uint PackagedPluginStore = 30501749;
        public const uint MobilePickRun = 30501750;

        public const uint ProductAttribute = 30501751;

        public const uint ImportCostBatchReceipt = 30501752;
        public const uint ImportCostBatchReceiptItem = 30501753;

        public const uint ServerMonitorRecord = 30501754;

        #region Sales Picking Note Allocation
        /// <summary>
        /// The picking note header and line extensions come first. Then each owner gets a
        /// StockBinAllocation followed by its Item: picking note line at 30501757/30501758, and
        /// selling kit component at 30501760/30501761 after its extension at 30501759.
        /// </summary>
        public const uint SalesPickingNoteAllocationExtension = 30501755;
        public const uint SalesPickingNoteLineAllocationExtension = 30501756;
        public const uint SalesPickingNoteLineAllocationExtensionStockBinAllocation = 30501757;
        public const uint SalesPickingNoteLineAllocationExtensionStockBinAllocationItem = 30501758;
        public const uint ProductSellingKitComponentAllocationExtension = 30501759;
        public const uint ProductSellingKitComponentAllocationExtensionStockBinAllocation = 30501760;
        public const uint ProductSellingKitComponentAllocationExtensionStockBinAllocationItem = 30501761;
        #endregion

        public const uint WorkProjectAssignmentExtension = 30501762;
        public const uint WorkProjectAssignmentExtensionAssignments = 30501763;

        /// <summary>
        /// Nothing here takes 30501764 to 30501766. The receipt and its item take 30501767 and
        /// 30501768.
        /// </summary>
        public const uint ReturnsAuthorisationReceipt = 30501767;
        public const uint ReturnsAuthorisationReceiptItem = 30501768;

        /// <summary>
        /// These three Numerik entries are the first group. The mapping and adapter configuration
        /// entries come much later, at 30501856 to 30501863.
        /// </summary>
        public const uint NumerikInteraction = 30501769;
        public const uint IntegrationServicesInboundNumerikAdapterConfiguration = 30501770;
        public const uint NumerikInboundData = 30501771;

        public const uint ProductSample = 30501772;

        public const uint CustomMenuExecuteRepeatingFunctionCommand = 30501773;

        /// <summary>
        /// RetentionAdjustment is 30501774. RetentionAdjustmentReason is far away, at 30501831,
        /// inside the Koerber region.
        /// </summary>
        public const uint RetentionAdjustment = 30501774;
        public const uint InternalServerMonitorRecord = 30501775;
        public const uint KardexHistory = 30501776;
        public const uint CompanySmartFreightExtension = 30501777;
        public const uint DeliveryAgentSmartFreightExtension = 30501778;
        public const uint DeliveryAgentServiceSmartFreightExtension = 30501779;
        public const uint ProductSellingKitComponentWorksOrderExtension = 30501780;
        public const uint PurchaseOrderReceipt = 30501781;
        public const uint PurchaseOrderReceiptItem = 30501782;
        public const uint PickingTote = 30501783;
        public const uint JobStageBuildExtensionCutList = 30501784;

        #region Sales Quotation Checklist
        /// <summary>
        /// Regions such as this one only fold code in the editor. Moving an entry between regions
        /// changes nothing at run time.
        /// </summary>
        public const uint SalesQuotationChecklistExtension = 30501785;
        public const uint SalesQuotationChecklistExtensionItem = 30501786;
        #endregion

        /// <summary>
        /// From here the values go up by one through 30501802 without a gap.
        /// </summary>
        public const uint CompetitorProductCode = 30501787;
        public const uint JobStageLabourReqiurementsExtension = 30501788;
        public const uint JobStageLabourReqiurementsExtensionRequirement = 30501789;
        public const uint JobReport = 30501790;
        public const uint JobReportStatus = 30501791;
        public const uint JobReportsExtension = 30501792;
        public const uint JobReportsExtensionItem = 30501793;
        public const uint JobStageAssignmentExtension = 30501794;
        public const uint JobStageAssignmentExtensionAssignments = 30501795;
        public const uint DashboardConfiguration = 30501796;
        public const uint SalesCreditNoteLineBuildExtension = 30501797;
        public const uint SalesCreditNoteLineBuildExtensionCutList = 30501798;
        public const uint ABCStockTakeGenerationByStockBinInfo = 30501799;
        public const uint TelesalesCallGenerationTaskInfo = 30501800;
        public const uint JobBranchAnalysisCategoryPostingMapping = 30501801;
        public const uint SalesPickingNotePackingExtension = 30501802;

        #region Zonal Shipping
        public const uint DeliveryAgentZoneLevelOne = 30501803;
        public const uint DeliveryAgentZoneLevelTwo = 30501804;
        #endregion

        /// <summary>
        /// The values after this entry skip 30501810, 30501811 and 30501814.
        /// </summary>
        public const uint APIWebHookDefinitionScheduledTaskInfo = 30501805;

        public const uint StockAisle = 30501806;
        public const uint ServerMonitorScript = 30501807;
        public const uint JobSuspendedInvoicingExtension = 30501808;
        public const uint JobLabourCostSubsidiaryExtension = 30501809;
        public const uint CustomPresenterContext = 30501812;
        public const uint JobTypeAnalysisCategoryPostingMapping = 30501813;
        public const uint IntegrationServicesOffice365InboundAdapterConfiguration = 30501815;
        public const uint JobCostWriteOffReason = 30501816;

        #region Freight Integrations

        /// <summary>
        /// These two company-level freight entries are separate from the singular
        /// FreightIntegration entries further down, which use different numbers.
        /// </summary>
        public const uint FreightIntegrationsPluginCompanySettingsExtension = 30501817;
        public const uint FreightIntegrationsPluginAvailableCountry = 30501818;
        #endregion

        #region Opportunity Activity
        public const uint OpportunityActivity = 30501819;
        #endregion

        public const uint CustomIntegrationServiceDataImportSchemaMessageTask = 30501820;

        #region Sales Receipt Location Receipt

        /// <summary>
        /// The region title does not match the single name it contains. Going by the code, it holds
        /// only InterSubsidiaryBankTransfer at 30501821.
        /// </summary>
        public const uint InterSubsidiaryBankTransfer = 30501821;
        #endregion

        public const uint IntegrationServicesDownloadFTPFilesAdapterConfig = 30501822;
        public const uint AlmetorCompanySettingsExtension = 30501823;

        #region Go Cardless
        /// <summary>
        /// TriggerOutputRulesActionInfo, at 30501825, sits inside this region between the two
        /// GoCardless entries at 30501824 and 30501826.
        /// </summary>
        public const uint GoCardlessCompanySettingsExtension = 30501824;

        public const uint TriggerOutputRulesActionInfo = 30501825;

        public const uint SalesReceiptRunGroupBatchSendToGoCardlessActionInfo = 30501826;
        #endregion

        #region FBA Shipments

        public const uint DorraVelCompanySettingsExtension = 30501827;

        #endregion

        #region Koerber Integration
        /// <summary>
        /// This region runs from 30501828 to 30501833 and includes RetentionAdjustmentReason at
        /// 30501831. Nothing here takes 30501834.
        /// </summary>
        public const uint KoerberIntegrationCompanySettingsExtension = 30501828;
        public const uint KoerberInventoryReceipt = 30501829;
        public const uint KoerberInventoryReceiptItem = 30501830;
        public const uint RetentionAdjustmentReason = 30501831;
        public const uint KoerberInventoryAdjustment = 30501832;
        public const uint KoerberInventoryAdjustmentItem = 30501833;
        #endregion

        /// <summary>
        /// FreightIntegrationsBranchExtension (with an s) is 30501835.
        /// FreightIntegrationBranchExtension (without it) is a different constant, 30501984, so the
        /// exact spelling picks the value.
        /// </summary>
        public const uint FreightIntegrationsBranchExtension = 30501835;

        public const uint ReplenishmentRulesSuspendedResultsExtension = 30501836;
        public const uint GenerateDebtLettersTaskInfo = 30501837;

        public const uint FreightIntegrationsDeliveryAgentExtension = 30501838;
        public const uint FreightIntegrationsDeliveryMethodExtension = 30501839;
        public const uint KoerberDeliveryMethodExtension = 30501840;

        /// <summary>
        /// Nothing here takes 30501841 between the delivery method extensions and YearQuarter.
        /// </summary>
        public const uint YearQuarter = 30501842;
        public const uint ProductPeriodTurnoverTotalArchieve = 30501843;

        public const uint MobileTimeCapture = 30501844;
        public const uint UpdateAverageCostsTaskInfo = 30501845;
        #region Job Consignment

        public const uint JobConsignment = 30501846;
        public const uint JobConsignmentItem = 30501847;
        #endregion

        public const uint WebDashboardLoginRecord = 30501848;

        #region Web Portal Enhancements
        public const uint SalesOrderWebExtension = 30501849;
        #endregion

        #region Product Quality Control

        public const uint ProductQualityExtension = 30501850;
        public const uint ProductQualityStatistics = 30501851;
        public const uint ProductQualityRule = 30501852;
        public const uint ProductQualityInspectionReport = 30501853;
        #endregion

        public const uint ExternalDocumentLinkStatus = 30501854;
        public const uint MimeTixMobileStockTakeItemUpdate = 30501855;

        #region Numerik
        /// <summary>
        /// The Numerik mapping entries take 30501856 to 30501860. Nothing here uses 30501861, and
        /// the two adapter configurations take 30501862 and 30501863.
        /// </summary>
        public const uint NumerikOutboundMapping = 30501856;
        public const uint NumerikOutboundMappingTriggerProperty = 30501857;
        public const uint CompanyNumerikIntegrationExtension = 30501858;
        public const uint SendToNumerikApplicationTaskInfo = 30501859;
        public const uint NumerikInboundMapping = 30501860;
        public const uint NumerikInboundIntegrationServiceAdapterConfiguration = 30501862;
        public const uint NumerikOutboundIntegrationServiceAdapterConfiguration = 30501863;
        #endregion

        #region Customer Account Hierarchy
        /// <summary>
        /// The multi-account extension, its linked customer child and the provider take 30501864 to
        /// 30501866.
        /// </summary>
        public const uint ContactMultiAccountExtension = 30501864;
        public const uint ContactMultiAccountExtensionLinkedCustomer = 30501865;
        public const uint CustomerContactMultiAccountProvider = 30501866;
        #endregion

        #region Google Ads and Google Ads Enhanced Conversions
        public const uint GoogleAdsCompanySettingsExtension = 30501867;
        public const uint IntegrationServicesOutboundGoogleAdsConversionAdapterConfiguration = 30501868;

        public const uint RatingGoogleAdsExtension = 30501869;
        public const uint WorkProjectWorkflowStatusGoogleAdsExtension = 30501870;
        public const uint GoogleAdsConfiguration = 30501871;

        #endregion

        #region Koerber Integration - part 2
        /// <summary>
        /// This second Koerber region continues from 30501872, well apart from the first Koerber
        /// block at 30501828 to 30501833.
        /// </summary>
        public const uint KoerberDeliveryAgentExtension = 30501872;
        public const uint KoerberDeliveryAgentServiceExtension = 30501873;
        #endregion

        public const uint FreightIntegrationsDeliveryAgentServiceExtension = 30501874;

        public const uint KoerberShipment = 30501875;
        public const uint KoerberShipmentItem = 30501876;

        #region Xtracta Match Document with Purchase Order
        public const uint XtractaPurchaseDocumentTransactionMatchWorkflowStatus = 30501877;
        public const uint CustomDateRangePropertyDefinition = 30501878;
        #endregion

        #region mBOM
        public const uint ProductAssemblyRevisionRoutingInfo = 30501879;
        public const uint ProductAssemblyRevisionRoutingInfoOperations = 30501880;
        public const uint OperationCode = 30501881;
        public const uint InternalWorksOrderRoutingInfo = 30501882;
        public const uint InternalWorksOrderRoutingInfoOperation = 30501883;
        public const uint ExternalWorksOrderRoutingInfo = 305018884;
        public const uint ExternalWorksOrderRoutingInfoOperation = 30501885;
        public const uint ProductAssemblyRevisionRoutingInfoTemplate = 30501886;
        public const uint ProductAssemblyRevisionRoutingInfoTemplateOperation = 30501887;
        #endregion

        #region Rohlig Integration Extension
        public const uint IntegrationServicesInboundRohligAdapterConfiguration = 30501888;
        #endregion

        /// <summary>
        /// The manufacturing resource and production breakdown entries take 30501889 to 30501892,
        /// continuing straight on from the Rohlig entry.
        /// </summary>
        public const uint ManufacturingResource = 30501889;
        public const uint ManufacturingResourceGroup = 30501890;
        public const uint ProductionBreakdownPlanWorksOrderRoutingInfo = 30501891;
        public const uint ProductionBreakdownPlanWorksOrderRoutingInfoOperation = 30501892;

        #region Chemical Distribution E-Commerce Website
        public const uint ProductECommerceExtension = 30501893;
        public const uint WebCategory = 30501894;
        #endregion

        public const uint RoutingOperation = 30501895;
        public const uint MicronetWorksOrderRoutingInfoBaseOperation = 30501896;

        /// <summary>
        /// JobAnalysisClass holds 30501900 but is listed before the user feedback and server
        /// monitoring entries at 30501897 to 30501899.
        /// </summary>
        public const uint JobAnalysisClass = 30501900;

        #region User Feedback
        public const uint UserFeedback = 30501897;
        public const uint InternalUserFeedback = 30501898;
        #endregion

        public const uint ServerMonitoringObject = 30501899;

        public const uint ConveyorLocation = 30501901;
        #region Payroll EBA
        /// <summary>
        /// The PWA entries and MobileStockCountLog run without gaps from 30501902 to 30501928.
        /// PWAHistory and the store order receipt pair come later, at 30501962, 30501970 and
        /// 30501971.
        /// </summary>
        public const uint PWAEmployee = 30501902;
        public const uint PWAEmployeeGroup = 30501903;
        public const uint PWAEmployeeKitGroup = 30501904;
        public const uint PWAEmployeeKitItem = 30501905;
        public const uint PWAEmployeeLinkedCustomer = 30501906;
        public const uint PWATemplate = 30501907;
        public const uint PWATemplateGroup = 30501908;
        public const uint PWATemplateItem = 30501909;
        public const uint PWAConsumableKit = 30501910;
        public const uint PWAConsumableKitItem = 30501911;
        public const uint PWAProject = 30501912;
        public const uint PWAReminder = 30501913;
        public const uint PWAStore = 30501914;
        public const uint PWAStoreGroup = 30501915;
        public const uint PWAStoreItem = 30501916;
        public const uint PWATransactionAdjustments = 30501917;
        public const uint PWAKit = 30501918;
        public const uint PWAKitGroup = 30501919;
        public const uint PWACorrectionReason = 30501920;
        public const uint PWAReturnReason = 30501921;
        public const uint CustomerPWAOptions = 30501922;
        public const uint PWAEmployeeStockIssue = 30501923;
        public const uint PWAEmployeeStockIssueItem = 30501924;
        public const uint PWAStockTake = 30501925;
        public const uint PWAStockTakeItem = 30501926;
        public const uint PWAPurchaseOrder = 30501927;
        public const uint MobileStockCountLog = 30501928;
        #endregion

        /// <summary>
        /// The container extension, container and container content nest three levels, at 30501929
        /// to 30501931.
        /// </summary>
        public const uint PackingSlipContainerExtension = 30501929;
        public const uint PackingSlipContainerExtensionContainer = 30501930;
        public const uint PackingSlipContainerExtensionContainerContent = 30501931;

        #region Hubspot Integration

        /// <summary>
        /// HubspotOutboundMappingItems is 30501932, below the inbound mapping at 30501933.
        /// HubspotOutboundMapping itself comes much later, at 30501943.
        /// </summary>
        public const uint HubspotInboundMapping = 30501933;
        public const uint HubspotInboundMappingItems = 30501934;
        public const uint HubspotOutboundMappingItems = 30501932;
        public const uint HubspotIntegrationExceptionLog = 30501935;

        public const uint IntegrationServicesInboundHubspotConfiguration = 30501936;
        public const uint IntegrationServicesOutboundHubspotConfiguration = 30501937;
        public const uint HubspotSyncObject = 30501938;
        #endregion 


        #region Sweetspot Freight courier integration	

        /// <summary>
        /// FreightIntegrationsWorkstationExtension (with an s) is 30501939.
        /// FreightIntegrationWorkstationExtension (without it) is 30501981.
        /// </summary>
        public const uint FreightIntegrationsWorkstationExtension = 30501939;
        #endregion	

        public const uint LicenceUsageInfo = 30501940;

        #region Hubspot Integration 2	
        /// <summary>
        /// The Hubspot object entries run from 30501941 to 30501950. Later Hubspot regions add
        /// 30501953, 30501957 to 30501959, 30501963, 30501964, 30501969 and 30501991 to 30501993.
        /// </summary>
        public const uint HubspotCompany = 30501941;
        public const uint HubspotContact = 30501942;
        public const uint HubspotOutboundMapping = 30501943;
        public const uint HubspotUser = 30501944;
        public const uint HubspotDeal = 30501945;
        public const uint HubspotCall = 30501946;
        public const uint HubspotEmail = 30501947;
        public const uint HubspotMeeting = 30501948;
        public const uint HubspotNote = 30501949;
        public const uint HubspotTask = 30501950;
        #endregion

        public const uint ReturnsAuthorisationReceiptLineComment = 30501951;
        #region Stock Transfers Inter Branch from Warehouse	
        public const uint SalesPickingNoteTransfer = 30501952;
        #endregion	

        #region Hubspot Integration 3
        public const uint HubspotAssociation = 30501953;
        #endregion	

        /// <summary>
        /// The snapshot, its rule and its quantity-break info take 30501954 to 30501956. The build
        /// action and UOM info sit in the next region, at 30501960 and 30501961.
        /// </summary>
        public const uint CustomerPricingSnapshot = 30501954;
        public const uint CustomerPricingSnapshotRule = 30501955;
        public const uint CustomerPricingSnapshotQuantityBreakInfo = 30501956;

        #region Hubspot Integration 4
        public const uint HubspotTicket = 30501957;
        public const uint HubspotPipeline = 30501958;
        public const uint HubspotPipelineStage = 30501959;
        public const uint BuildCustomerPricingSnapshotActionInfo = 30501960;
        public const uint CustomerPricingSnapshotUOMInfo = 30501961;
        #endregion	

        public const uint PWAHistory = 30501962;

        #region Hubspot Integration 5
        public const uint HubspotPropertyOption = 30501963;
        public const uint HubspotOwner = 30501964;
        #endregion	

        #region Twilio Integration	
        /// <summary>
        /// The account, SMS account, message and activity extension take 30501965 to 30501968.
        /// </summary>
        public const uint TwilioAccount = 30501965;
        public const uint TwilioSmsAccount = 30501966;
        public const uint TwilioSmsMessage = 30501967;
        public const uint SmsTextActivityTwilioExtension = 30501968;
        #endregion	

        #region Hubspot Integration 6	
        public const uint HubspotCompanySettingsExtension = 30501969;
        #endregion	

        /// <summary>
        /// From here the values go up by one through 30501986. Then 30501987 is skipped, and the
        /// sales picking note and job extensions take 30501988 and 30501989.
        /// </summary>
        public const uint PWAStoreOrderReceipt = 30501970;
        public const uint PWAStoreOrderReceiptItem = 30501971;
        public const uint FreightIntegrationJobDeliveryNoteExtension = 30501972;
        public const uint GoSweetSpotFreightConfiguration = 30501973;
        public const uint GoSweetSpotFreightConfigurationPackage = 30501974;
        public const uint FreightIntegrationSalesOrderExtension = 30501975;
        public const uint FreightIntegrationWorkstationExtensionConfiguration = 30501976;
        public const uint FreightIntegrationUserExtensionConfiguration = 30501977;
        public const uint FreightIntegrationRoleExtensionConfiguration = 30501978;
        public const uint FreightIntegrationBranchExtensionConfiguration = 30501979;
        public const uint FreightConfiguration = 30501980;
        /// <summary>
        /// These four singular-named extensions, at 30501981 to 30501984, differ from the earlier
        /// FreightIntegrations entries only by a missing s.
        /// </summary>
        public const uint FreightIntegrationWorkstationExtension = 30501981;
        public const uint FreightIntegrationUserExtension = 30501982;
        public const uint FreightIntegrationRoleExtension = 30501983;
        public const uint FreightIntegrationBranchExtension = 30501984;
        public const uint FreightIntegrationPackingSlipExtension = 30501985;
        public const uint FreightIntegrationSalesDeliveryNoteExtension = 30501986;
        public const uint FreightIntegrationSalesPickingNoteExtension = 30501988;
        public const uint FreightIntegrationJobExtension = 30501989;

        /// <summary>
        /// Freightways courier integration
        /// </summary>
        public const uint FreightwaysFreightConfiguration = 30501990;

        #region Hubspot Integration 7
        /// <summary>
        /// These three entries take 30501991 to 30501993. Nothing here uses 30501994, which makes
        /// it the next free number in this run.
        /// </summary>
        public const uint HubspotCardConfiguration = 30501991;
        public const uint HubspotCRMCardConfigurationAction = 30501992;
        public const uint HubspotCardConfigurationPropertyMap = 30501993;
        #endregion
    }
}
