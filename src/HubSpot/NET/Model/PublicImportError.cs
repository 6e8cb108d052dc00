using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace HubSpot.NET.Model {
    /// <summary>
    /// PublicImportError
    /// </summary>
    [DataContract(Name = "PublicImportError")]
    public class PublicImportError : IEquatable<PublicImportError>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ErrorType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorTypeEnum
        {
            /// <summary>
            /// Enum INCORRECTNUMBEROFCOLUMNS for value: INCORRECT_NUMBER_OF_COLUMNS
            /// </summary>
            [EnumMember(Value = "INCORRECT_NUMBER_OF_COLUMNS")]
            INCORRECTNUMBEROFCOLUMNS = 1,

            /// <summary>
            /// Enum INVALIDOBJECTID for value: INVALID_OBJECT_ID
            /// </summary>
            [EnumMember(Value = "INVALID_OBJECT_ID")]
            INVALIDOBJECTID = 2,

            /// <summary>
            /// Enum INVALIDASSOCIATIONIDENTIFIER for value: INVALID_ASSOCIATION_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "INVALID_ASSOCIATION_IDENTIFIER")]
            INVALIDASSOCIATIONIDENTIFIER = 3,

            /// <summary>
            /// Enum NOOBJECTIDFROMASSOCIATIONIDENTIFIER for value: NO_OBJECT_ID_FROM_ASSOCIATION_IDENTIFIER
            /// </summary>
            [EnumMember(Value = "NO_OBJECT_ID_FROM_ASSOCIATION_IDENTIFIER")]
            NOOBJECTIDFROMASSOCIATIONIDENTIFIER = 4,

            /// <summary>
            /// Enum MULTIPLECOMPANIESWITHTHISDOMAIN for value: MULTIPLE_COMPANIES_WITH_THIS_DOMAIN
            /// </summary>
            [EnumMember(Value = "MULTIPLE_COMPANIES_WITH_THIS_DOMAIN")]
            MULTIPLECOMPANIESWITHTHISDOMAIN = 5,

            /// <summary>
            /// Enum PROPERTYDEFINITIONNOTFOUND for value: PROPERTY_DEFINITION_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "PROPERTY_DEFINITION_NOT_FOUND")]
            PROPERTYDEFINITIONNOTFOUND = 6,

            /// <summary>
            /// Enum PROPERTYVALUENOTFOUND for value: PROPERTY_VALUE_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "PROPERTY_VALUE_NOT_FOUND")]
            PROPERTYVALUENOTFOUND = 7,

            /// <summary>
            /// Enum COULDNOTFINDOWNER for value: COULD_NOT_FIND_OWNER
            /// </summary>
            [EnumMember(Value = "COULD_NOT_FIND_OWNER")]
            COULDNOTFINDOWNER = 8,

            /// <summary>
            /// Enum MULTIPLEOWNERSFOUND for value: MULTIPLE_OWNERS_FOUND
            /// </summary>
            [EnumMember(Value = "MULTIPLE_OWNERS_FOUND")]
            MULTIPLEOWNERSFOUND = 9,

            /// <summary>
            /// Enum COULDNOTPARSENUMBER for value: COULD_NOT_PARSE_NUMBER
            /// </summary>
            [EnumMember(Value = "COULD_NOT_PARSE_NUMBER")]
            COULDNOTPARSENUMBER = 10,

            /// <summary>
            /// Enum COULDNOTPARSEDATE for value: COULD_NOT_PARSE_DATE
            /// </summary>
            [EnumMember(Value = "COULD_NOT_PARSE_DATE")]
            COULDNOTPARSEDATE = 11,

            /// <summary>
            /// Enum COULDNOTPARSETERM for value: COULD_NOT_PARSE_TERM
            /// </summary>
            [EnumMember(Value = "COULD_NOT_PARSE_TERM")]
            COULDNOTPARSETERM = 12,

            /// <summary>
            /// Enum OUTSIDEVALIDTIMERANGE for value: OUTSIDE_VALID_TIME_RANGE
            /// </summary>
            [EnumMember(Value = "OUTSIDE_VALID_TIME_RANGE")]
            OUTSIDEVALIDTIMERANGE = 13,

            /// <summary>
            /// Enum OUTSIDEVALIDTERMRANGE for value: OUTSIDE_VALID_TERM_RANGE
            /// </summary>
            [EnumMember(Value = "OUTSIDE_VALID_TERM_RANGE")]
            OUTSIDEVALIDTERMRANGE = 14,

            /// <summary>
            /// Enum COULDNOTPARSEROW for value: COULD_NOT_PARSE_ROW
            /// </summary>
            [EnumMember(Value = "COULD_NOT_PARSE_ROW")]
            COULDNOTPARSEROW = 15,

            /// <summary>
            /// Enum INVALIDENUMERATIONOPTION for value: INVALID_ENUMERATION_OPTION
            /// </summary>
            [EnumMember(Value = "INVALID_ENUMERATION_OPTION")]
            INVALIDENUMERATIONOPTION = 16,

            /// <summary>
            /// Enum AMBIGUOUSENUMERATIONOPTION for value: AMBIGUOUS_ENUMERATION_OPTION
            /// </summary>
            [EnumMember(Value = "AMBIGUOUS_ENUMERATION_OPTION")]
            AMBIGUOUSENUMERATIONOPTION = 17,

            /// <summary>
            /// Enum FAILEDVALIDATION for value: FAILED_VALIDATION
            /// </summary>
            [EnumMember(Value = "FAILED_VALIDATION")]
            FAILEDVALIDATION = 18,

            /// <summary>
            /// Enum FAILEDTOCREATEASSOCIATION for value: FAILED_TO_CREATE_ASSOCIATION
            /// </summary>
            [EnumMember(Value = "FAILED_TO_CREATE_ASSOCIATION")]
            FAILEDTOCREATEASSOCIATION = 19,

            /// <summary>
            /// Enum FILENOTFOUND for value: FILE_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "FILE_NOT_FOUND")]
            FILENOTFOUND = 20,

            /// <summary>
            /// Enum INVALIDCOLUMNCONFIGURATION for value: INVALID_COLUMN_CONFIGURATION
            /// </summary>
            [EnumMember(Value = "INVALID_COLUMN_CONFIGURATION")]
            INVALIDCOLUMNCONFIGURATION = 21,

            /// <summary>
            /// Enum INVALIDFILETYPE for value: INVALID_FILE_TYPE
            /// </summary>
            [EnumMember(Value = "INVALID_FILE_TYPE")]
            INVALIDFILETYPE = 22,

            /// <summary>
            /// Enum INVALIDSPREADSHEET for value: INVALID_SPREADSHEET
            /// </summary>
            [EnumMember(Value = "INVALID_SPREADSHEET")]
            INVALIDSPREADSHEET = 23,

            /// <summary>
            /// Enum INVALIDSHEETCOUNT for value: INVALID_SHEET_COUNT
            /// </summary>
            [EnumMember(Value = "INVALID_SHEET_COUNT")]
            INVALIDSHEETCOUNT = 24,

            /// <summary>
            /// Enum FAILEDTOPROCESSOBJECTWITHEMPTYPROPERTYVALUES for value: FAILED_TO_PROCESS_OBJECT_WITH_EMPTY_PROPERTY_VALUES
            /// </summary>
            [EnumMember(Value = "FAILED_TO_PROCESS_OBJECT_WITH_EMPTY_PROPERTY_VALUES")]
            FAILEDTOPROCESSOBJECTWITHEMPTYPROPERTYVALUES = 25,

            /// <summary>
            /// Enum UNKNOWNBADREQUEST for value: UNKNOWN_BAD_REQUEST
            /// </summary>
            [EnumMember(Value = "UNKNOWN_BAD_REQUEST")]
            UNKNOWNBADREQUEST = 26,

            /// <summary>
            /// Enum GDPRBLACKLISTEDEMAIL for value: GDPR_BLACKLISTED_EMAIL
            /// </summary>
            [EnumMember(Value = "GDPR_BLACKLISTED_EMAIL")]
            GDPRBLACKLISTEDEMAIL = 27,

            /// <summary>
            /// Enum DUPLICATEASSOCIATIONID for value: DUPLICATE_ASSOCIATION_ID
            /// </summary>
            [EnumMember(Value = "DUPLICATE_ASSOCIATION_ID")]
            DUPLICATEASSOCIATIONID = 28,

            /// <summary>
            /// Enum LIMITEXCEEDED for value: LIMIT_EXCEEDED
            /// </summary>
            [EnumMember(Value = "LIMIT_EXCEEDED")]
            LIMITEXCEEDED = 29,

            /// <summary>
            /// Enum INVALIDALTERNATEID for value: INVALID_ALTERNATE_ID
            /// </summary>
            [EnumMember(Value = "INVALID_ALTERNATE_ID")]
            INVALIDALTERNATEID = 30,

            /// <summary>
            /// Enum INVALIDEMAIL for value: INVALID_EMAIL
            /// </summary>
            [EnumMember(Value = "INVALID_EMAIL")]
            INVALIDEMAIL = 31,

            /// <summary>
            /// Enum INVALIDDOMAIN for value: INVALID_DOMAIN
            /// </summary>
            [EnumMember(Value = "INVALID_DOMAIN")]
            INVALIDDOMAIN = 32,

            /// <summary>
            /// Enum DUPLICATEROWCONTENT for value: DUPLICATE_ROW_CONTENT
            /// </summary>
            [EnumMember(Value = "DUPLICATE_ROW_CONTENT")]
            DUPLICATEROWCONTENT = 33,

            /// <summary>
            /// Enum INVALIDNUMBERSIZE for value: INVALID_NUMBER_SIZE
            /// </summary>
            [EnumMember(Value = "INVALID_NUMBER_SIZE")]
            INVALIDNUMBERSIZE = 34,

            /// <summary>
            /// Enum UNKNOWNERROR for value: UNKNOWN_ERROR
            /// </summary>
            [EnumMember(Value = "UNKNOWN_ERROR")]
            UNKNOWNERROR = 35,

            /// <summary>
            /// Enum FAILEDTOOPTOUTCONTACT for value: FAILED_TO_OPT_OUT_CONTACT
            /// </summary>
            [EnumMember(Value = "FAILED_TO_OPT_OUT_CONTACT")]
            FAILEDTOOPTOUTCONTACT = 36,

            /// <summary>
            /// Enum INVALIDREQUIREDPROPERTY for value: INVALID_REQUIRED_PROPERTY
            /// </summary>
            [EnumMember(Value = "INVALID_REQUIRED_PROPERTY")]
            INVALIDREQUIREDPROPERTY = 37,

            /// <summary>
            /// Enum DUPLICATEALTERNATEID for value: DUPLICATE_ALTERNATE_ID
            /// </summary>
            [EnumMember(Value = "DUPLICATE_ALTERNATE_ID")]
            DUPLICATEALTERNATEID = 38,

            /// <summary>
            /// Enum DUPLICATEOBJECTID for value: DUPLICATE_OBJECT_ID
            /// </summary>
            [EnumMember(Value = "DUPLICATE_OBJECT_ID")]
            DUPLICATEOBJECTID = 39,

            /// <summary>
            /// Enum DUPLICATEUNIQUEPROPERTYVALUE for value: DUPLICATE_UNIQUE_PROPERTY_VALUE
            /// </summary>
            [EnumMember(Value = "DUPLICATE_UNIQUE_PROPERTY_VALUE")]
            DUPLICATEUNIQUEPROPERTYVALUE = 40
        }

        /// <summary>
        /// Gets or Sets ErrorType
        /// </summary>
        [DataMember(Name = "errorType", IsRequired = true, EmitDefaultValue = false)]
        public ErrorTypeEnum ErrorType { get; set; }
        /// <summary>
        /// Gets or Sets ObjectType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ObjectTypeEnum
        {
            /// <summary>
            /// Enum CONTACT for value: CONTACT
            /// </summary>
            [EnumMember(Value = "CONTACT")]
            CONTACT = 1,

            /// <summary>
            /// Enum COMPANY for value: COMPANY
            /// </summary>
            [EnumMember(Value = "COMPANY")]
            COMPANY = 2,

            /// <summary>
            /// Enum DEAL for value: DEAL
            /// </summary>
            [EnumMember(Value = "DEAL")]
            DEAL = 3,

            /// <summary>
            /// Enum ENGAGEMENT for value: ENGAGEMENT
            /// </summary>
            [EnumMember(Value = "ENGAGEMENT")]
            ENGAGEMENT = 4,

            /// <summary>
            /// Enum TICKET for value: TICKET
            /// </summary>
            [EnumMember(Value = "TICKET")]
            TICKET = 5,

            /// <summary>
            /// Enum OWNER for value: OWNER
            /// </summary>
            [EnumMember(Value = "OWNER")]
            OWNER = 6,

            /// <summary>
            /// Enum PRODUCT for value: PRODUCT
            /// </summary>
            [EnumMember(Value = "PRODUCT")]
            PRODUCT = 7,

            /// <summary>
            /// Enum LINEITEM for value: LINE_ITEM
            /// </summary>
            [EnumMember(Value = "LINE_ITEM")]
            LINEITEM = 8,

            /// <summary>
            /// Enum BETDELIVERABLESERVICE for value: BET_DELIVERABLE_SERVICE
            /// </summary>
            [EnumMember(Value = "BET_DELIVERABLE_SERVICE")]
            BETDELIVERABLESERVICE = 9,

            /// <summary>
            /// Enum CONTENT for value: CONTENT
            /// </summary>
            [EnumMember(Value = "CONTENT")]
            CONTENT = 10,

            /// <summary>
            /// Enum CONVERSATION for value: CONVERSATION
            /// </summary>
            [EnumMember(Value = "CONVERSATION")]
            CONVERSATION = 11,

            /// <summary>
            /// Enum BETALERT for value: BET_ALERT
            /// </summary>
            [EnumMember(Value = "BET_ALERT")]
            BETALERT = 12,

            /// <summary>
            /// Enum PORTAL for value: PORTAL
            /// </summary>
            [EnumMember(Value = "PORTAL")]
            PORTAL = 13,

            /// <summary>
            /// Enum QUOTE for value: QUOTE
            /// </summary>
            [EnumMember(Value = "QUOTE")]
            QUOTE = 14,

            /// <summary>
            /// Enum FORMSUBMISSIONINBOUNDDB for value: FORM_SUBMISSION_INBOUNDDB
            /// </summary>
            [EnumMember(Value = "FORM_SUBMISSION_INBOUNDDB")]
            FORMSUBMISSIONINBOUNDDB = 15,

            /// <summary>
            /// Enum QUOTA for value: QUOTA
            /// </summary>
            [EnumMember(Value = "QUOTA")]
            QUOTA = 16,

            /// <summary>
            /// Enum UNSUBSCRIBE for value: UNSUBSCRIBE
            /// </summary>
            [EnumMember(Value = "UNSUBSCRIBE")]
            UNSUBSCRIBE = 17,

            /// <summary>
            /// Enum COMMUNICATION for value: COMMUNICATION
            /// </summary>
            [EnumMember(Value = "COMMUNICATION")]
            COMMUNICATION = 18,

            /// <summary>
            /// Enum FEEDBACKSUBMISSION for value: FEEDBACK_SUBMISSION
            /// </summary>
            [EnumMember(Value = "FEEDBACK_SUBMISSION")]
            FEEDBACKSUBMISSION = 19,

            /// <summary>
            /// Enum ATTRIBUTION for value: ATTRIBUTION
            /// </summary>
            [EnumMember(Value = "ATTRIBUTION")]
            ATTRIBUTION = 20,

            /// <summary>
            /// Enum SALESFORCESYNCERROR for value: SALESFORCE_SYNC_ERROR
            /// </summary>
            [EnumMember(Value = "SALESFORCE_SYNC_ERROR")]
            SALESFORCESYNCERROR = 21,

            /// <summary>
            /// Enum RESTORABLECRMOBJECT for value: RESTORABLE_CRM_OBJECT
            /// </summary>
            [EnumMember(Value = "RESTORABLE_CRM_OBJECT")]
            RESTORABLECRMOBJECT = 22,

            /// <summary>
            /// Enum HUB for value: HUB
            /// </summary>
            [EnumMember(Value = "HUB")]
            HUB = 23,

            /// <summary>
            /// Enum LANDINGPAGE for value: LANDING_PAGE
            /// </summary>
            [EnumMember(Value = "LANDING_PAGE")]
            LANDINGPAGE = 24,

            /// <summary>
            /// Enum PRODUCTORFOLDER for value: PRODUCT_OR_FOLDER
            /// </summary>
            [EnumMember(Value = "PRODUCT_OR_FOLDER")]
            PRODUCTORFOLDER = 25,

            /// <summary>
            /// Enum TASK for value: TASK
            /// </summary>
            [EnumMember(Value = "TASK")]
            TASK = 26,

            /// <summary>
            /// Enum FORM for value: FORM
            /// </summary>
            [EnumMember(Value = "FORM")]
            FORM = 27,

            /// <summary>
            /// Enum MARKETINGEMAIL for value: MARKETING_EMAIL
            /// </summary>
            [EnumMember(Value = "MARKETING_EMAIL")]
            MARKETINGEMAIL = 28,

            /// <summary>
            /// Enum ADACCOUNT for value: AD_ACCOUNT
            /// </summary>
            [EnumMember(Value = "AD_ACCOUNT")]
            ADACCOUNT = 29,

            /// <summary>
            /// Enum ADCAMPAIGN for value: AD_CAMPAIGN
            /// </summary>
            [EnumMember(Value = "AD_CAMPAIGN")]
            ADCAMPAIGN = 30,

            /// <summary>
            /// Enum ADGROUP for value: AD_GROUP
            /// </summary>
            [EnumMember(Value = "AD_GROUP")]
            ADGROUP = 31,

            /// <summary>
            /// Enum AD for value: AD
            /// </summary>
            [EnumMember(Value = "AD")]
            AD = 32,

            /// <summary>
            /// Enum KEYWORD for value: KEYWORD
            /// </summary>
            [EnumMember(Value = "KEYWORD")]
            KEYWORD = 33,

            /// <summary>
            /// Enum CAMPAIGN for value: CAMPAIGN
            /// </summary>
            [EnumMember(Value = "CAMPAIGN")]
            CAMPAIGN = 34,

            /// <summary>
            /// Enum SOCIALCHANNEL for value: SOCIAL_CHANNEL
            /// </summary>
            [EnumMember(Value = "SOCIAL_CHANNEL")]
            SOCIALCHANNEL = 35,

            /// <summary>
            /// Enum SOCIALPOST for value: SOCIAL_POST
            /// </summary>
            [EnumMember(Value = "SOCIAL_POST")]
            SOCIALPOST = 36,

            /// <summary>
            /// Enum SITEPAGE for value: SITE_PAGE
            /// </summary>
            [EnumMember(Value = "SITE_PAGE")]
            SITEPAGE = 37,

            /// <summary>
            /// Enum BLOGPOST for value: BLOG_POST
            /// </summary>
            [EnumMember(Value = "BLOG_POST")]
            BLOGPOST = 38,

            /// <summary>
            /// Enum IMPORT for value: IMPORT
            /// </summary>
            [EnumMember(Value = "IMPORT")]
            IMPORT = 39,

            /// <summary>
            /// Enum EXPORT for value: EXPORT
            /// </summary>
            [EnumMember(Value = "EXPORT")]
            EXPORT = 40,

            /// <summary>
            /// Enum CTA for value: CTA
            /// </summary>
            [EnumMember(Value = "CTA")]
            CTA = 41,

            /// <summary>
            /// Enum TASKTEMPLATE for value: TASK_TEMPLATE
            /// </summary>
            [EnumMember(Value = "TASK_TEMPLATE")]
            TASKTEMPLATE = 42,

            /// <summary>
            /// Enum AUTOMATIONPLATFORMFLOW for value: AUTOMATION_PLATFORM_FLOW
            /// </summary>
            [EnumMember(Value = "AUTOMATION_PLATFORM_FLOW")]
            AUTOMATIONPLATFORMFLOW = 43,

            /// <summary>
            /// Enum OBJECTLIST for value: OBJECT_LIST
            /// </summary>
            [EnumMember(Value = "OBJECT_LIST")]
            OBJECTLIST = 44,

            /// <summary>
            /// Enum NOTE for value: NOTE
            /// </summary>
            [EnumMember(Value = "NOTE")]
            NOTE = 45,

            /// <summary>
            /// Enum MEETINGEVENT for value: MEETING_EVENT
            /// </summary>
            [EnumMember(Value = "MEETING_EVENT")]
            MEETINGEVENT = 46,

            /// <summary>
            /// Enum CALL for value: CALL
            /// </summary>
            [EnumMember(Value = "CALL")]
            CALL = 47,

            /// <summary>
            /// Enum EMAIL for value: EMAIL
            /// </summary>
            [EnumMember(Value = "EMAIL")]
            EMAIL = 48,

            /// <summary>
            /// Enum PUBLISHINGTASK for value: PUBLISHING_TASK
            /// </summary>
            [EnumMember(Value = "PUBLISHING_TASK")]
            PUBLISHINGTASK = 49,

            /// <summary>
            /// Enum CONVERSATIONSESSION for value: CONVERSATION_SESSION
            /// </summary>
            [EnumMember(Value = "CONVERSATION_SESSION")]
            CONVERSATIONSESSION = 50,

            /// <summary>
            /// Enum CONTACTCREATEATTRIBUTION for value: CONTACT_CREATE_ATTRIBUTION
            /// </summary>
            [EnumMember(Value = "CONTACT_CREATE_ATTRIBUTION")]
            CONTACTCREATEATTRIBUTION = 51,

            /// <summary>
            /// Enum INVOICE for value: INVOICE
            /// </summary>
            [EnumMember(Value = "INVOICE")]
            INVOICE = 52,

            /// <summary>
            /// Enum MARKETINGEVENT for value: MARKETING_EVENT
            /// </summary>
            [EnumMember(Value = "MARKETING_EVENT")]
            MARKETINGEVENT = 53,

            /// <summary>
            /// Enum CONVERSATIONINBOX for value: CONVERSATION_INBOX
            /// </summary>
            [EnumMember(Value = "CONVERSATION_INBOX")]
            CONVERSATIONINBOX = 54,

            /// <summary>
            /// Enum CHATFLOW for value: CHATFLOW
            /// </summary>
            [EnumMember(Value = "CHATFLOW")]
            CHATFLOW = 55,

            /// <summary>
            /// Enum MEDIABRIDGE for value: MEDIA_BRIDGE
            /// </summary>
            [EnumMember(Value = "MEDIA_BRIDGE")]
            MEDIABRIDGE = 56,

            /// <summary>
            /// Enum SEQUENCE for value: SEQUENCE
            /// </summary>
            [EnumMember(Value = "SEQUENCE")]
            SEQUENCE = 57,

            /// <summary>
            /// Enum SEQUENCESTEP for value: SEQUENCE_STEP
            /// </summary>
            [EnumMember(Value = "SEQUENCE_STEP")]
            SEQUENCESTEP = 58,

            /// <summary>
            /// Enum FORECAST for value: FORECAST
            /// </summary>
            [EnumMember(Value = "FORECAST")]
            FORECAST = 59,

            /// <summary>
            /// Enum SNIPPET for value: SNIPPET
            /// </summary>
            [EnumMember(Value = "SNIPPET")]
            SNIPPET = 60,

            /// <summary>
            /// Enum TEMPLATE for value: TEMPLATE
            /// </summary>
            [EnumMember(Value = "TEMPLATE")]
            TEMPLATE = 61,

            /// <summary>
            /// Enum DEALCREATEATTRIBUTION for value: DEAL_CREATE_ATTRIBUTION
            /// </summary>
            [EnumMember(Value = "DEAL_CREATE_ATTRIBUTION")]
            DEALCREATEATTRIBUTION = 62,

            /// <summary>
            /// Enum QUOTETEMPLATE for value: QUOTE_TEMPLATE
            /// </summary>
            [EnumMember(Value = "QUOTE_TEMPLATE")]
            QUOTETEMPLATE = 63,

            /// <summary>
            /// Enum QUOTEMODULE for value: QUOTE_MODULE
            /// </summary>
            [EnumMember(Value = "QUOTE_MODULE")]
            QUOTEMODULE = 64,

            /// <summary>
            /// Enum QUOTEMODULEFIELD for value: QUOTE_MODULE_FIELD
            /// </summary>
            [EnumMember(Value = "QUOTE_MODULE_FIELD")]
            QUOTEMODULEFIELD = 65,

            /// <summary>
            /// Enum QUOTEFIELD for value: QUOTE_FIELD
            /// </summary>
            [EnumMember(Value = "QUOTE_FIELD")]
            QUOTEFIELD = 66,

            /// <summary>
            /// Enum SEQUENCEENROLLMENT for value: SEQUENCE_ENROLLMENT
            /// </summary>
            [EnumMember(Value = "SEQUENCE_ENROLLMENT")]
            SEQUENCEENROLLMENT = 67,

            /// <summary>
            /// Enum SUBSCRIPTION for value: SUBSCRIPTION
            /// </summary>
            [EnumMember(Value = "SUBSCRIPTION")]
            SUBSCRIPTION = 68,

            /// <summary>
            /// Enum ACCEPTANCETEST for value: ACCEPTANCE_TEST
            /// </summary>
            [EnumMember(Value = "ACCEPTANCE_TEST")]
            ACCEPTANCETEST = 69,

            /// <summary>
            /// Enum SOCIALBROADCAST for value: SOCIAL_BROADCAST
            /// </summary>
            [EnumMember(Value = "SOCIAL_BROADCAST")]
            SOCIALBROADCAST = 70,

            /// <summary>
            /// Enum DEALSPLIT for value: DEAL_SPLIT
            /// </summary>
            [EnumMember(Value = "DEAL_SPLIT")]
            DEALSPLIT = 71,

            /// <summary>
            /// Enum DEALREGISTRATION for value: DEAL_REGISTRATION
            /// </summary>
            [EnumMember(Value = "DEAL_REGISTRATION")]
            DEALREGISTRATION = 72,

            /// <summary>
            /// Enum GOALTARGET for value: GOAL_TARGET
            /// </summary>
            [EnumMember(Value = "GOAL_TARGET")]
            GOALTARGET = 73,

            /// <summary>
            /// Enum GOALTARGETGROUP for value: GOAL_TARGET_GROUP
            /// </summary>
            [EnumMember(Value = "GOAL_TARGET_GROUP")]
            GOALTARGETGROUP = 74,

            /// <summary>
            /// Enum PORTALOBJECTSYNCMESSAGE for value: PORTAL_OBJECT_SYNC_MESSAGE
            /// </summary>
            [EnumMember(Value = "PORTAL_OBJECT_SYNC_MESSAGE")]
            PORTALOBJECTSYNCMESSAGE = 75,

            /// <summary>
            /// Enum FILEMANAGERFILE for value: FILE_MANAGER_FILE
            /// </summary>
            [EnumMember(Value = "FILE_MANAGER_FILE")]
            FILEMANAGERFILE = 76,

            /// <summary>
            /// Enum FILEMANAGERFOLDER for value: FILE_MANAGER_FOLDER
            /// </summary>
            [EnumMember(Value = "FILE_MANAGER_FOLDER")]
            FILEMANAGERFOLDER = 77,

            /// <summary>
            /// Enum SEQUENCESTEPENROLLMENT for value: SEQUENCE_STEP_ENROLLMENT
            /// </summary>
            [EnumMember(Value = "SEQUENCE_STEP_ENROLLMENT")]
            SEQUENCESTEPENROLLMENT = 78,

            /// <summary>
            /// Enum APPROVAL for value: APPROVAL
            /// </summary>
            [EnumMember(Value = "APPROVAL")]
            APPROVAL = 79,

            /// <summary>
            /// Enum APPROVALSTEP for value: APPROVAL_STEP
            /// </summary>
            [EnumMember(Value = "APPROVAL_STEP")]
            APPROVALSTEP = 80,

            /// <summary>
            /// Enum CTAVARIANT for value: CTA_VARIANT
            /// </summary>
            [EnumMember(Value = "CTA_VARIANT")]
            CTAVARIANT = 81,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 82
        }

        /// <summary>
        /// Gets or Sets ObjectType
        /// </summary>
        [DataMember(Name = "objectType", EmitDefaultValue = false)]
        public ObjectTypeEnum? ObjectType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicImportError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicImportError() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicImportError" /> class.
        /// </summary>
        /// <param name="errorType">errorType (required).</param>
        /// <param name="objectType">objectType.</param>
        /// <param name="invalidValue">invalidValue.</param>
        /// <param name="extraContext">extraContext.</param>
        /// <param name="objectTypeId">objectTypeId.</param>
        /// <param name="knownColumnNumber">knownColumnNumber (required).</param>
        /// <param name="sourceData">sourceData (required).</param>
        /// <param name="createdAt">createdAt (required).</param>
        /// <param name="id">id (required).</param>
        public PublicImportError(ErrorTypeEnum errorType = default(ErrorTypeEnum), ObjectTypeEnum? objectType = default(ObjectTypeEnum?), string invalidValue = default(string), string extraContext = default(string), string objectTypeId = default(string), int knownColumnNumber = default(int), ImportRowCore sourceData = default(ImportRowCore), long createdAt = default(long), string id = default(string))
        {
            // ErrorType and KnownColumnNumber are assigned before the null checks. If a check
            // throws, construction stops and the partly filled object is never handed back. When
            // errorType is omitted it is stored as 0, which has no named member, since the members
            // start at 1. ToString then prints 0 and ToJson leaves it out.
            this.ErrorType = errorType;
            // The column number has no range check. A value of 0 is stored, but it is omitted from
            // ToJson output.
            this.KnownColumnNumber = knownColumnNumber;
            // to ensure "sourceData" is required (not null)
            if (sourceData == null)
            {
                // sourceData is checked before id, so when both are null this is the exception
                // raised. ArgumentNullException(string) takes its single argument as the parameter
                // name. ParamName therefore holds this whole sentence, and Message adds it after
                // the standard null text.
                throw new ArgumentNullException("sourceData is a required property for PublicImportError and cannot be null");
            }
            else
            {
                this.SourceData = sourceData;
            }
            // createdAt is stored as given, with no range check. A value of 0 is omitted from
            // ToJson output.
            this.CreatedAt = createdAt;
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // Only null is rejected. An empty string is accepted and stored as the id.
                throw new ArgumentNullException("id is a required property for PublicImportError and cannot be null");
            }
            else
            {
                this.Id = id;
            }
            // The optional values are stored without checks, and null is allowed for each. A null
            // is left out of ToJson output and prints as an empty value in ToString.
            this.ObjectType = objectType;
            this.InvalidValue = invalidValue;
            this.ExtraContext = extraContext;
            this.ObjectTypeId = objectTypeId;
        }

        /// <summary>
        /// Gets or Sets InvalidValue
        /// </summary>
        [DataMember(Name = "invalidValue", EmitDefaultValue = false)]
        public string InvalidValue { get; set; }
        /// <summary>
        /// Gets or Sets ExtraContext
        /// </summary>
        [DataMember(Name = "extraContext", EmitDefaultValue = false)]
        public string ExtraContext { get; set; }
        /// <summary>
        /// Gets or Sets ObjectTypeId
        /// </summary>
        [DataMember(Name = "objectTypeId", EmitDefaultValue = false)]
        public string ObjectTypeId { get; set; }
        /// <summary>
        /// Gets or Sets KnownColumnNumber
        /// </summary>
        [DataMember(Name = "knownColumnNumber", IsRequired = true, EmitDefaultValue = false)]
        public int KnownColumnNumber { get; set; }
        /// <summary>
        /// Gets or Sets SourceData
        /// </summary>
        [DataMember(Name = "sourceData", IsRequired = true, EmitDefaultValue = false)]
        public ImportRowCore SourceData { get; set; }
        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "createdAt", IsRequired = true, EmitDefaultValue = false)]
        public long CreatedAt { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public string Id { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lines end with a literal "\n" rather than Environment.NewLine, so the text uses LF
            // line endings even on Windows.
            sb.Append("class PublicImportError {\n");
            // Enums print their member names, such as LINEITEM, not the wire strings such as
            // LINE_ITEM that ToJson writes.
            sb.Append("  ErrorType: ").Append(ErrorType).Append("\n");
            // A null ObjectType appends nothing, which leaves the label followed directly by the
            // line break.
            sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
            // Append(string) with null adds nothing, so a null value and an empty string print the
            // same. The same holds for ExtraContext, ObjectTypeId and Id.
            sb.Append("  InvalidValue: ").Append(InvalidValue).Append("\n");
            sb.Append("  ExtraContext: ").Append(ExtraContext).Append("\n");
            sb.Append("  ObjectTypeId: ").Append(ObjectTypeId).Append("\n");
            sb.Append("  KnownColumnNumber: ").Append(KnownColumnNumber).Append("\n");
            // This appends ImportRowCore's own ToString. A null SourceData appends nothing.
            sb.Append("  SourceData: ").Append(SourceData).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            // The result always ends with "}\n", including the final line break.
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET follows the DataContract and DataMember attributes, so only these nine
            // properties are written, under their camelCase names. EmitDefaultValue = false drops
            // every null and every zero. A KnownColumnNumber or CreatedAt of 0, or an ErrorType of
            // 0, is left out of the text even though it is marked IsRequired. Enums are written
            // through StringEnumConverter as their EnumMember strings, so LINEITEM appears as
            // "LINE_ITEM". The object is written indented, across several lines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any other type, so both give
            // false. An instance of a derived type is compared on these fields alone.
            return this.Equals(input as PublicImportError);
        }

        /// <summary>
        /// Returns true if PublicImportError instances are equal
        /// </summary>
        /// <param name="input">Instance of PublicImportError to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PublicImportError input)
        {
            // There is no same-reference shortcut. Comparing an object with itself still walks
            // every field and returns true.
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the check stops at the first
            // difference. Each reference field is tried with == first, which also makes two nulls
            // equal. Equals is then called only on a non-null left side, so a null on one side
            // alone gives false without any call. Strings compare ordinally and case-sensitively,
            // so "Email" and "email" differ. ObjectType is a nullable enum, and both == and
            // Nullable.Equals treat two nulls as equal without throwing. Whether two SourceData
            // values match rests on ImportRowCore's own Equals.
            return 
                (
                    this.ErrorType == input.ErrorType ||
                    (this.ErrorType.Equals(input.ErrorType))
                ) && 
                (
                    this.ObjectType == input.ObjectType ||
                    (this.ObjectType.Equals(input.ObjectType))
                ) && 
                (
                    this.InvalidValue == input.InvalidValue ||
                    (this.InvalidValue != null &&
                    this.InvalidValue.Equals(input.InvalidValue))
                ) && 
                (
                    this.ExtraContext == input.ExtraContext ||
                    (this.ExtraContext != null &&
                    this.ExtraContext.Equals(input.ExtraContext))
                ) && 
                (
                    this.ObjectTypeId == input.ObjectTypeId ||
                    (this.ObjectTypeId != null &&
                    this.ObjectTypeId.Equals(input.ObjectTypeId))
                ) && 
                (
                    this.KnownColumnNumber == input.KnownColumnNumber ||
                    (this.KnownColumnNumber.Equals(input.KnownColumnNumber))
                ) && 
                (
                    this.SourceData == input.SourceData ||
                    (this.SourceData != null &&
                    this.SourceData.Equals(input.SourceData))
                ) && 
                (
                    this.CreatedAt == input.CreatedAt ||
                    (this.CreatedAt.Equals(input.CreatedAt))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The wrap lets the repeated multiply-by-59 overflow silently. Without it, a build
            // with overflow checking on would throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each field multiplies the running value by 59 before
                // adding its own hash. For example, ErrorType INVALIDOBJECTID (2) gives 41 * 59 +
                // 2 = 2421. ObjectType CONTACT (1) then gives 2421 * 59 + 1 = 142840, and a null
                // ObjectType gives 142839.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ErrorType.GetHashCode();
                // A null ObjectType hashes as 0 through Nullable.GetHashCode, so it still takes a
                // multiply step, unlike the skipped string fields.
                hashCode = hashCode * 59 + this.ObjectType.GetHashCode();
                // A null string field is skipped rather than mixed in as a constant, so it adds no
                // step to the hash. Equal objects still hash alike, because Equals treats a null
                // as equal only to another null.
                if (this.InvalidValue != null)
                    hashCode = hashCode * 59 + this.InvalidValue.GetHashCode();
                if (this.ExtraContext != null)
                    hashCode = hashCode * 59 + this.ExtraContext.GetHashCode();
                if (this.ObjectTypeId != null)
                    hashCode = hashCode * 59 + this.ObjectTypeId.GetHashCode();
                hashCode = hashCode * 59 + this.KnownColumnNumber.GetHashCode();
                // SourceData can be null here, because an object filled through the
                // JsonConstructor path never runs the constructor's null check.
                if (this.SourceData != null)
                    hashCode = hashCode * 59 + this.SourceData.GetHashCode();
                hashCode = hashCode * 59 + this.CreatedAt.GetHashCode();
                // Id can likewise be null after deserialization, and then it adds nothing to the
                // hash.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Every property has a public setter and feeds this hash. Changing one after the
                // object has been added to a HashSet or used as a Dictionary key leaves the entry
                // filed under the old hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // This always yields an empty sequence, so validation through this interface never
            // reports an error. The only null checks are in the public constructor. Objects made
            // by deserialization through the protected constructor, or changed through the
            // setters, are never flagged here.
            yield break;
        }
    }
}
