/*
 * Models one domain record as a data-contract class that Newtonsoft.Json reads and writes under
 * the DataMember names, with two nested enums that are written as strings for the apex resolution
 * status and the object type. The public constructor takes every property as an optional argument
 * but throws on null for each string, list and nested-object argument. The protected parameterless
 * constructor marked JsonConstructor lets the deserializer build an instance and fill it through
 * the public setters, skipping those checks. ToString and ToJson render the current values as text
 * or indented JSON, Equals and GetHashCode work property by property, and Validate adds no rules.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using HubSpot.NET.Model;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// Domain
    /// </summary>
    [DataContract(Name = "Domain")]
    public class Domain :  IEquatable<Domain>, IValidatableObject
    {
        /// <summary>
        /// Defines ApexResolutionStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApexResolutionStatusEnum
        {
            /// <summary>
            /// Enum INELIGIBLE for value: INELIGIBLE
            /// </summary>
            [EnumMember(Value = "INELIGIBLE")]
            INELIGIBLE = 1,

            /// <summary>
            /// Enum SUGGESTRESOLVING for value: SUGGEST_RESOLVING
            /// </summary>
            [EnumMember(Value = "SUGGEST_RESOLVING")]
            SUGGESTRESOLVING = 2,

            /// <summary>
            /// Enum ALREADYRESOLVING for value: ALREADY_RESOLVING
            /// </summary>
            [EnumMember(Value = "ALREADY_RESOLVING")]
            ALREADYRESOLVING = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4
        }

        /// <summary>
        /// Gets or Sets ApexResolutionStatus
        /// </summary>
        [DataMember(Name = "apexResolutionStatus", IsRequired = true, EmitDefaultValue = false)]
        public ApexResolutionStatusEnum ApexResolutionStatus { get; set; }

        /// <summary>
        /// Defines CosObjectType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CosObjectTypeEnum
        {
            /// <summary>
            /// Enum CONTENT for value: CONTENT
            /// </summary>
            [EnumMember(Value = "CONTENT")]
            CONTENT = 1,

            /// <summary>
            /// Enum EXTENSIONRESOURCE for value: EXTENSION_RESOURCE
            /// </summary>
            [EnumMember(Value = "EXTENSION_RESOURCE")]
            EXTENSIONRESOURCE = 2,

            /// <summary>
            /// Enum LAYOUT for value: LAYOUT
            /// </summary>
            [EnumMember(Value = "LAYOUT")]
            LAYOUT = 3,

            /// <summary>
            /// Enum CUSTOMWIDGET for value: CUSTOM_WIDGET
            /// </summary>
            [EnumMember(Value = "CUSTOM_WIDGET")]
            CUSTOMWIDGET = 4,

            /// <summary>
            /// Enum WIDGET for value: WIDGET
            /// </summary>
            [EnumMember(Value = "WIDGET")]
            WIDGET = 5,

            /// <summary>
            /// Enum FORM for value: FORM
            /// </summary>
            [EnumMember(Value = "FORM")]
            FORM = 6,

            /// <summary>
            /// Enum PLACEMENT for value: PLACEMENT
            /// </summary>
            [EnumMember(Value = "PLACEMENT")]
            PLACEMENT = 7,

            /// <summary>
            /// Enum IMAGE for value: IMAGE
            /// </summary>
            [EnumMember(Value = "IMAGE")]
            IMAGE = 8,

            /// <summary>
            /// Enum DOMAINSETTINGS for value: DOMAIN_SETTINGS
            /// </summary>
            [EnumMember(Value = "DOMAIN_SETTINGS")]
            DOMAINSETTINGS = 9,

            /// <summary>
            /// Enum SITESETTINGS for value: SITE_SETTINGS
            /// </summary>
            [EnumMember(Value = "SITE_SETTINGS")]
            SITESETTINGS = 10,

            /// <summary>
            /// Enum EMAILADDRESS for value: EMAIL_ADDRESS
            /// </summary>
            [EnumMember(Value = "EMAIL_ADDRESS")]
            EMAILADDRESS = 11,

            /// <summary>
            /// Enum WORKFLOW for value: WORKFLOW
            /// </summary>
            [EnumMember(Value = "WORKFLOW")]
            WORKFLOW = 12,

            /// <summary>
            /// Enum HUBDBTABLE for value: HUBDB_TABLE
            /// </summary>
            [EnumMember(Value = "HUBDB_TABLE")]
            HUBDBTABLE = 13,

            /// <summary>
            /// Enum REDIRECTURL for value: REDIRECT_URL
            /// </summary>
            [EnumMember(Value = "REDIRECT_URL")]
            REDIRECTURL = 14,

            /// <summary>
            /// Enum DESIGNFOLDER for value: DESIGN_FOLDER
            /// </summary>
            [EnumMember(Value = "DESIGN_FOLDER")]
            DESIGNFOLDER = 15,

            /// <summary>
            /// Enum SITEMAP for value: SITE_MAP
            /// </summary>
            [EnumMember(Value = "SITE_MAP")]
            SITEMAP = 16,

            /// <summary>
            /// Enum DOMAIN for value: DOMAIN
            /// </summary>
            [EnumMember(Value = "DOMAIN")]
            DOMAIN = 17,

            /// <summary>
            /// Enum BLOG for value: BLOG
            /// </summary>
            [EnumMember(Value = "BLOG")]
            BLOG = 18,

            /// <summary>
            /// Enum FILE for value: FILE
            /// </summary>
            [EnumMember(Value = "FILE")]
            FILE = 19,

            /// <summary>
            /// Enum FOLDER for value: FOLDER
            /// </summary>
            [EnumMember(Value = "FOLDER")]
            FOLDER = 20,

            /// <summary>
            /// Enum SITEMENU for value: SITE_MENU
            /// </summary>
            [EnumMember(Value = "SITE_MENU")]
            SITEMENU = 21,

            /// <summary>
            /// Enum THEME for value: THEME
            /// </summary>
            [EnumMember(Value = "THEME")]
            THEME = 22,

            /// <summary>
            /// Enum CONTENTGROUP for value: CONTENT_GROUP
            /// </summary>
            [EnumMember(Value = "CONTENT_GROUP")]
            CONTENTGROUP = 23,

            /// <summary>
            /// Enum FOLLOWME for value: FOLLOW_ME
            /// </summary>
            [EnumMember(Value = "FOLLOW_ME")]
            FOLLOWME = 24,

            /// <summary>
            /// Enum KNOWLEDGEBASE for value: KNOWLEDGE_BASE
            /// </summary>
            [EnumMember(Value = "KNOWLEDGE_BASE")]
            KNOWLEDGEBASE = 25,

            /// <summary>
            /// Enum LISTMEMBERSHIP for value: LIST_MEMBERSHIP
            /// </summary>
            [EnumMember(Value = "LIST_MEMBERSHIP")]
            LISTMEMBERSHIP = 26,

            /// <summary>
            /// Enum CONTACTMEMBERSHIP for value: CONTACT_MEMBERSHIP
            /// </summary>
            [EnumMember(Value = "CONTACT_MEMBERSHIP")]
            CONTACTMEMBERSHIP = 27,

            /// <summary>
            /// Enum PASSWORDPROTECTED for value: PASSWORD_PROTECTED
            /// </summary>
            [EnumMember(Value = "PASSWORD_PROTECTED")]
            PASSWORDPROTECTED = 28,

            /// <summary>
            /// Enum UNRESTRICTEDACCESS for value: UNRESTRICTED_ACCESS
            /// </summary>
            [EnumMember(Value = "UNRESTRICTED_ACCESS")]
            UNRESTRICTEDACCESS = 29,

            /// <summary>
            /// Enum MARKETPLACELISTING for value: MARKETPLACE_LISTING
            /// </summary>
            [EnumMember(Value = "MARKETPLACE_LISTING")]
            MARKETPLACELISTING = 30,

            /// <summary>
            /// Enum LAYOUTSECTION for value: LAYOUT_SECTION
            /// </summary>
            [EnumMember(Value = "LAYOUT_SECTION")]
            LAYOUTSECTION = 31,

            /// <summary>
            /// Enum THEMESETTINGS for value: THEME_SETTINGS
            /// </summary>
            [EnumMember(Value = "THEME_SETTINGS")]
            THEMESETTINGS = 32,

            /// <summary>
            /// Enum VIDEOPLAYER for value: VIDEO_PLAYER
            /// </summary>
            [EnumMember(Value = "VIDEO_PLAYER")]
            VIDEOPLAYER = 33,

            /// <summary>
            /// Enum URLMAPPING for value: URL_MAPPING
            /// </summary>
            [EnumMember(Value = "URL_MAPPING")]
            URLMAPPING = 34,

            /// <summary>
            /// Enum KNOWLEDGECATEGORY for value: KNOWLEDGE_CATEGORY
            /// </summary>
            [EnumMember(Value = "KNOWLEDGE_CATEGORY")]
            KNOWLEDGECATEGORY = 35,

            /// <summary>
            /// Enum KNOWLEDGEHOMEPAGECATEGORY for value: KNOWLEDGE_HOMEPAGE_CATEGORY
            /// </summary>
            [EnumMember(Value = "KNOWLEDGE_HOMEPAGE_CATEGORY")]
            KNOWLEDGEHOMEPAGECATEGORY = 36,

            /// <summary>
            /// Enum RAWASSET for value: RAW_ASSET
            /// </summary>
            [EnumMember(Value = "RAW_ASSET")]
            RAWASSET = 37,

            /// <summary>
            /// Enum GLOBALCONTENT for value: GLOBAL_CONTENT
            /// </summary>
            [EnumMember(Value = "GLOBAL_CONTENT")]
            GLOBALCONTENT = 38,

            /// <summary>
            /// Enum HUBDBTABLEROW for value: HUBDB_TABLE_ROW
            /// </summary>
            [EnumMember(Value = "HUBDB_TABLE_ROW")]
            HUBDBTABLEROW = 39,

            /// <summary>
            /// Enum BLOGAUTHOR for value: BLOG_AUTHOR
            /// </summary>
            [EnumMember(Value = "BLOG_AUTHOR")]
            BLOGAUTHOR = 40,

            /// <summary>
            /// Enum SERVERLESSFUNCTION for value: SERVERLESS_FUNCTION
            /// </summary>
            [EnumMember(Value = "SERVERLESS_FUNCTION")]
            SERVERLESSFUNCTION = 41,

            /// <summary>
            /// Enum KNOWLEDGECATEGORYTRANSLATION for value: KNOWLEDGE_CATEGORY_TRANSLATION
            /// </summary>
            [EnumMember(Value = "KNOWLEDGE_CATEGORY_TRANSLATION")]
            KNOWLEDGECATEGORYTRANSLATION = 42
        }

        /// <summary>
        /// Gets or Sets CosObjectType
        /// </summary>
        [DataMember(Name = "cosObjectType", IsRequired = true, EmitDefaultValue = false)]
        public CosObjectTypeEnum CosObjectType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Domain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Domain() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Domain" /> class.
        /// </summary>
        /// <param name="portalId">PortalId (required).</param>
        /// <param name="id">Id (required).</param>
        /// <param name="created">Created (required).</param>
        /// <param name="updated">Updated (required).</param>
        /// <param name="domain">_Domain (required).</param>
        /// <param name="primaryLandingPage">PrimaryLandingPage (required).</param>
        /// <param name="primaryEmail">PrimaryEmail (required).</param>
        /// <param name="primaryBlog">PrimaryBlog (required).</param>
        /// <param name="primaryBlogPost">PrimaryBlogPost (required).</param>
        /// <param name="primarySitePage">PrimarySitePage (required).</param>
        /// <param name="primaryKnowledge">PrimaryKnowledge (required).</param>
        /// <param name="primaryLegacyPage">PrimaryLegacyPage (required).</param>
        /// <param name="primaryClickTracking">PrimaryClickTracking (required).</param>
        /// <param name="fullCategoryKey">FullCategoryKey (required).</param>
        /// <param name="secondaryToDomain">SecondaryToDomain (required).</param>
        /// <param name="isResolving">IsResolving (required).</param>
        /// <param name="isDnsCorrect">IsDnsCorrect (required).</param>
        /// <param name="manuallyMarkedAsResolving">ManuallyMarkedAsResolving (required).</param>
        /// <param name="consecutiveNonResolvingCount">ConsecutiveNonResolvingCount (required).</param>
        /// <param name="sslCname">SslCname (required).</param>
        /// <param name="isSslEnabled">IsSslEnabled (required).</param>
        /// <param name="isSslOnly">IsSslOnly (required).</param>
        /// <param name="certificateId">CertificateId (required).</param>
        /// <param name="sslRequestId">SslRequestId (required).</param>
        /// <param name="isUsedForBlogPost">IsUsedForBlogPost (required).</param>
        /// <param name="isUsedForSitePage">IsUsedForSitePage (required).</param>
        /// <param name="isUsedForLandingPage">IsUsedForLandingPage (required).</param>
        /// <param name="isUsedForEmail">IsUsedForEmail (required).</param>
        /// <param name="isUsedForKnowledge">IsUsedForKnowledge (required).</param>
        /// <param name="setupTaskId">SetupTaskId (required).</param>
        /// <param name="isSetupComplete">IsSetupComplete (required).</param>
        /// <param name="setUpLanguage">SetUpLanguage (required).</param>
        /// <param name="teamIds">TeamIds (required).</param>
        /// <param name="actualCname">ActualCname (required).</param>
        /// <param name="correctCname">CorrectCname (required).</param>
        /// <param name="actualIp">ActualIp (required).</param>
        /// <param name="apexResolutionStatus">ApexResolutionStatus (required).</param>
        /// <param name="apexDomain">ApexDomain (required).</param>
        /// <param name="publicSuffix">PublicSuffix (required).</param>
        /// <param name="apexIpAddresses">ApexIpAddresses (required).</param>
        /// <param name="siteId">SiteId (required).</param>
        /// <param name="brandId">BrandId (required).</param>
        /// <param name="deletable">Deletable (required).</param>
        /// <param name="domainCdnConfig">DomainCdnConfig (required).</param>
        /// <param name="setupInfo">SetupInfo (required).</param>
        /// <param name="derivedBrandName">DerivedBrandName (required).</param>
        /// <param name="createdById">CreatedById (required).</param>
        /// <param name="updatedById">UpdatedById (required).</param>
        /// <param name="label">Label (required).</param>
        /// <param name="isAnyPrimary">IsAnyPrimary (required).</param>
        /// <param name="isLegacyDomain">IsLegacyDomain (required).</param>
        /// <param name="isInternalDomain">IsInternalDomain (required).</param>
        /// <param name="isResolvingInternalProperty">IsResolvingInternalProperty (required).</param>
        /// <param name="isResolvingIgnoringManuallyMarkedAsResolving">IsResolvingIgnoringManuallyMarkedAsResolving (required).</param>
        /// <param name="isUsedForAnyContentType">IsUsedForAnyContentType (required).</param>
        /// <param name="isLegacy">IsLegacy (required).</param>
        /// <param name="authorAt">AuthorAt (required).</param>
        /// <param name="cosObjectType">CosObjectType (required).</param>
        /// <param name="cdnPurgeEmbargoTime">CdnPurgeEmbargoTime (required).</param>
        /// <param name="isStagingDomain">IsStagingDomain (required).</param>
        public Domain(int portalId = default(int), long id = default(long), long created = default(long), long updated = default(long), string domain = default(string), bool primaryLandingPage = default(bool), bool primaryEmail = default(bool), bool primaryBlog = default(bool), bool primaryBlogPost = default(bool), bool primarySitePage = default(bool), bool primaryKnowledge = default(bool), bool primaryLegacyPage = default(bool), bool primaryClickTracking = default(bool), string fullCategoryKey = default(string), string secondaryToDomain = default(string), bool isResolving = default(bool), bool isDnsCorrect = default(bool), bool manuallyMarkedAsResolving = default(bool), int consecutiveNonResolvingCount = default(int), string sslCname = default(string), bool isSslEnabled = default(bool), bool isSslOnly = default(bool), long certificateId = default(long), long sslRequestId = default(long), bool isUsedForBlogPost = default(bool), bool isUsedForSitePage = default(bool), bool isUsedForLandingPage = default(bool), bool isUsedForEmail = default(bool), bool isUsedForKnowledge = default(bool), long setupTaskId = default(long), bool isSetupComplete = default(bool), string setUpLanguage = default(string), List<long> teamIds = default(List<long>), string actualCname = default(string), string correctCname = default(string), string actualIp = default(string), ApexResolutionStatusEnum apexResolutionStatus = default(ApexResolutionStatusEnum), string apexDomain = default(string), string publicSuffix = default(string), List<string> apexIpAddresses = default(List<string>), long siteId = default(long), long brandId = default(long), bool deletable = default(bool), DomainCdnConfig domainCdnConfig = default(DomainCdnConfig), DomainSetupInfo setupInfo = default(DomainSetupInfo), string derivedBrandName = default(string), int createdById = default(int), int updatedById = default(int), string label = default(string), bool isAnyPrimary = default(bool), bool isLegacyDomain = default(bool), bool isInternalDomain = default(bool), bool isResolvingInternalProperty = default(bool), bool isResolvingIgnoringManuallyMarkedAsResolving = default(bool), bool isUsedForAnyContentType = default(bool), bool isLegacy = default(bool), long authorAt = default(long), CosObjectTypeEnum cosObjectType = default(CosObjectTypeEnum), long cdnPurgeEmbargoTime = default(long), bool isStagingDomain = default(bool))
        {
            // Value-type arguments such as this one are stored exactly as given, with no range
            // check, so a negative or zero PortalId is accepted; when the argument is left out,
            // the parameter default makes it 0. Assignments and null checks run in parameter
            // order, and if a later check throws, the partly filled instance is never handed to
            // the caller.
            this.PortalId = portalId;
            // Id is 0 when omitted. Its DataMember sets EmitDefaultValue to false, so an Id of 0
            // is left out of the JSON that ToJson writes instead of being written as 0. The same
            // holds for every other numeric or enum property marked that way.
            this.Id = id;
            // Created and Updated are raw long values copied unchanged: the constructor neither
            // converts them to dates nor checks their order, so created 200 with updated 100 is
            // stored as is.
            this.Created = created;
            this.Updated = updated;
            // to ensure "_Domain" is required (not null)
            if (domain == null)
            {
                // Only null is rejected here; an empty or whitespace string passes and is stored.
                // The same check guards each of the sixteen string, list and nested-object
                // parameters. Their defaults are null, so a caller must pass every one of them
                // explicitly or the constructor throws on the first one missing.
                throw new ArgumentNullException("domain is a required property for Domain and cannot be null");
            }
            // The argument named domain lands in the _Domain property, which its DataMember maps
            // back to the JSON key "domain". C# code reading the value must use _Domain, while
            // JSON consumers see "domain".
            this._Domain = domain;
            // The Primary flags are independent booleans copied as given. The constructor does not
            // limit how many of them are true, and it does not tie them to IsAnyPrimary, which
            // comes from its own argument further down. Their DataMember attributes set
            // EmitDefaultValue to true, so ToJson still writes a false value rather than dropping
            // the key.
            this.PrimaryLandingPage = primaryLandingPage;
            this.PrimaryEmail = primaryEmail;
            this.PrimaryBlog = primaryBlog;
            this.PrimaryBlogPost = primaryBlogPost;
            this.PrimarySitePage = primarySitePage;
            this.PrimaryKnowledge = primaryKnowledge;
            this.PrimaryLegacyPage = primaryLegacyPage;
            // PrimaryClickTracking is the last of the Primary flags; like the others it is part of
            // Equals and GetHashCode, so flipping it makes two otherwise identical instances
            // unequal.
            this.PrimaryClickTracking = primaryClickTracking;
            // to ensure "fullCategoryKey" is required (not null)
            if (fullCategoryKey == null)
            {
                // The check runs before the assignment, so a null never reaches FullCategoryKey
                // through this constructor. A null can still arrive later through the public
                // setter or through deserialization, which the null-tolerant branches in Equals,
                // GetHashCode and ToString allow for.
                throw new ArgumentNullException("fullCategoryKey is a required property for Domain and cannot be null");
            }
            this.FullCategoryKey = fullCategoryKey;
            // to ensure "secondaryToDomain" is required (not null)
            if (secondaryToDomain == null)
            {
                // A caller with no value to give must still pass some non-null string, for example
                // an empty one, because only null is refused.
                throw new ArgumentNullException("secondaryToDomain is a required property for Domain and cannot be null");
            }
            this.SecondaryToDomain = secondaryToDomain;
            // IsResolving is stored as passed and is not computed from IsDnsCorrect,
            // ManuallyMarkedAsResolving or ConsecutiveNonResolvingCount. The same goes for
            // IsResolvingInternalProperty and IsResolvingIgnoringManuallyMarkedAsResolving,
            // assigned near the end, so keeping these flags consistent with each other is up to
            // the caller.
            this.IsResolving = isResolving;
            this.IsDnsCorrect = isDnsCorrect;
            this.ManuallyMarkedAsResolving = manuallyMarkedAsResolving;
            // Any int is accepted, including negatives. Because EmitDefaultValue is false, a count
            // of 0 is omitted from ToJson output: a reader of that JSON finds no
            // consecutiveNonResolvingCount key at all rather than the value 0.
            this.ConsecutiveNonResolvingCount = consecutiveNonResolvingCount;
            // to ensure "sslCname" is required (not null)
            if (sslCname == null)
            {
                // The null check on sslCname does not depend on IsSslEnabled or IsSslOnly; a
                // non-null string is required whatever those flags are.
                throw new ArgumentNullException("sslCname is a required property for Domain and cannot be null");
            }
            this.SslCname = sslCname;
            // IsSslEnabled and IsSslOnly are copied independently. For example, IsSslOnly true
            // together with IsSslEnabled false is stored without complaint.
            this.IsSslEnabled = isSslEnabled;
            this.IsSslOnly = isSslOnly;
            // CertificateId and SslRequestId are plain longs that are 0 when omitted. As with the
            // other numbers marked EmitDefaultValue false, a 0 here disappears from serialized
            // output.
            this.CertificateId = certificateId;
            this.SslRequestId = sslRequestId;
            // The IsUsedFor flags are copied one by one. They are not folded into
            // IsUsedForAnyContentType, which receives its own argument later, so all five can be
            // false while that flag is true.
            this.IsUsedForBlogPost = isUsedForBlogPost;
            this.IsUsedForSitePage = isUsedForSitePage;
            this.IsUsedForLandingPage = isUsedForLandingPage;
            this.IsUsedForEmail = isUsedForEmail;
            this.IsUsedForKnowledge = isUsedForKnowledge;
            // SetupTaskId and IsSetupComplete are stored separately. A zero task id alongside a
            // completed setup, or the reverse, is accepted as given.
            this.SetupTaskId = setupTaskId;
            this.IsSetupComplete = isSetupComplete;
            // to ensure "setUpLanguage" is required (not null)
            if (setUpLanguage == null)
            {
                // Any non-null string passes, with no check of its format or length; an empty
                // string is stored as is.
                throw new ArgumentNullException("setUpLanguage is a required property for Domain and cannot be null");
            }
            this.SetUpLanguage = setUpLanguage;
            // to ensure "teamIds" is required (not null)
            if (teamIds == null)
            {
                // Only a null list is rejected; an empty list passes the check.
                throw new ArgumentNullException("teamIds is a required property for Domain and cannot be null");
            }
            // The list reference itself is stored, not a copy, so additions or removals the caller
            // makes later through the same list show up in TeamIds, ToJson and Equals. Equals
            // compares elements in order, so lists [1, 2] and [2, 1] make two instances unequal.
            this.TeamIds = teamIds;
            // to ensure "actualCname" is required (not null)
            if (actualCname == null)
            {
                throw new ArgumentNullException("actualCname is a required property for Domain and cannot be null");
            }
            this.ActualCname = actualCname;
            // to ensure "correctCname" is required (not null)
            if (correctCname == null)
            {
                throw new ArgumentNullException("correctCname is a required property for Domain and cannot be null");
            }
            // ActualCname and CorrectCname are stored without being compared to each other, and
            // IsDnsCorrect is not derived from them; each keeps exactly the value passed in.
            this.CorrectCname = correctCname;
            // to ensure "actualIp" is required (not null)
            if (actualIp == null)
            {
                throw new ArgumentNullException("actualIp is a required property for Domain and cannot be null");
            }
            // actualIp is kept as a plain string; it is not parsed, so any non-null text,
            // including an empty string, is accepted.
            this.ActualIp = actualIp;
            // ApexResolutionStatusEnum numbers its members from 1 (INELIGIBLE) to 4 (ERROR), so
            // the parameter default of 0 names no member. Such a value is still stored: ToString
            // prints it as 0, and EmitDefaultValue false drops it from ToJson output. Named
            // members go through the StringEnumConverter on the enum, so SUGGESTRESOLVING is
            // written as "SUGGEST_RESOLVING".
            this.ApexResolutionStatus = apexResolutionStatus;
            // to ensure "apexDomain" is required (not null)
            if (apexDomain == null)
            {
                throw new ArgumentNullException("apexDomain is a required property for Domain and cannot be null");
            }
            // ApexDomain, PublicSuffix and _Domain are stored separately. The constructor does not
            // check that _Domain ends with ApexDomain or that ApexDomain ends with PublicSuffix.
            this.ApexDomain = apexDomain;
            // to ensure "publicSuffix" is required (not null)
            if (publicSuffix == null)
            {
                throw new ArgumentNullException("publicSuffix is a required property for Domain and cannot be null");
            }
            this.PublicSuffix = publicSuffix;
            // to ensure "apexIpAddresses" is required (not null)
            if (apexIpAddresses == null)
            {
                throw new ArgumentNullException("apexIpAddresses is a required property for Domain and cannot be null");
            }
            // apexIpAddresses is stored by reference like TeamIds, and its entries stay plain
            // strings that are not parsed as addresses; an empty list is accepted.
            this.ApexIpAddresses = apexIpAddresses;
            // SiteId and BrandId are longs that default to 0 when omitted; a 0 in either is left
            // out of ToJson output.
            this.SiteId = siteId;
            this.BrandId = brandId;
            // Deletable is copied as given. Its EmitDefaultValue is true, so a false value is
            // still written to JSON.
            this.Deletable = deletable;
            // to ensure "domainCdnConfig" is required (not null)
            if (domainCdnConfig == null)
            {
                // The nested DomainCdnConfig is checked only for null; its own contents are not
                // inspected here. The object is stored by reference, so changes made through
                // another reference to it are visible in this Domain and in its Equals and
                // GetHashCode results.
                throw new ArgumentNullException("domainCdnConfig is a required property for Domain and cannot be null");
            }
            this.DomainCdnConfig = domainCdnConfig;
            // to ensure "setupInfo" is required (not null)
            if (setupInfo == null)
            {
                // SetupInfo follows the same rule as DomainCdnConfig: non-null is required, the
                // inner values are not checked, and the reference is shared with the caller.
                throw new ArgumentNullException("setupInfo is a required property for Domain and cannot be null");
            }
            this.SetupInfo = setupInfo;
            // to ensure "derivedBrandName" is required (not null)
            if (derivedBrandName == null)
            {
                // DerivedBrandName is not computed from BrandId or from any other argument here;
                // the constructor stores whatever non-null string it receives.
                throw new ArgumentNullException("derivedBrandName is a required property for Domain and cannot be null");
            }
            this.DerivedBrandName = derivedBrandName;
            // CreatedById and UpdatedById are ints stored unchanged. A value of 0 in either is
            // omitted from JSON output because of EmitDefaultValue false.
            this.CreatedById = createdById;
            this.UpdatedById = updatedById;
            // to ensure "label" is required (not null)
            if (label == null)
            {
                throw new ArgumentNullException("label is a required property for Domain and cannot be null");
            }
            // Label is the sixteenth and last reference argument checked. Any non-null text,
            // including an empty string, is accepted.
            this.Label = label;
            // IsAnyPrimary is stored as passed, not computed from the Primary flags above. Passing
            // true here with every Primary flag false, or the reverse, is accepted.
            this.IsAnyPrimary = isAnyPrimary;
            this.IsLegacyDomain = isLegacyDomain;
            // IsInternalDomain and IsLegacyDomain are independent flags; the constructor places no
            // rule on combining them with each other or with IsStagingDomain.
            this.IsInternalDomain = isInternalDomain;
            this.IsResolvingInternalProperty = isResolvingInternalProperty;
            this.IsResolvingIgnoringManuallyMarkedAsResolving = isResolvingIgnoringManuallyMarkedAsResolving;
            // IsUsedForAnyContentType is likewise not derived from the IsUsedFor flags; it holds
            // its own argument.
            this.IsUsedForAnyContentType = isUsedForAnyContentType;
            // IsLegacy and IsLegacyDomain are two separate booleans. Each is stored from its own
            // argument, and both take part in Equals and GetHashCode.
            this.IsLegacy = isLegacy;
            // AuthorAt is a raw long copied without conversion, and it is 0 when omitted.
            this.AuthorAt = authorAt;
            // CosObjectTypeEnum numbers its members from 1 (CONTENT) to 42
            // (KNOWLEDGECATEGORYTRANSLATION), so the default 0 again names no member. A named
            // member is written to JSON as its EnumMember text, for example HUBDBTABLEROW as
            // "HUBDB_TABLE_ROW".
            this.CosObjectType = cosObjectType;
            // CdnPurgeEmbargoTime is stored as a raw long, with no conversion or range check.
            this.CdnPurgeEmbargoTime = cdnPurgeEmbargoTime;
            // Reaching this assignment means all sixteen reference arguments were non-null. No
            // step follows, so the new instance holds exactly the values passed in.
            this.IsStagingDomain = isStagingDomain;
        }

        /// <summary>
        /// Gets or Sets PortalId
        /// </summary>
        [DataMember(Name = "portalId", IsRequired = true, EmitDefaultValue = false)]
        public int PortalId { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public long Id { get; set; }

        /// <summary>
        /// Gets or Sets Created
        /// </summary>
        [DataMember(Name = "created", IsRequired = true, EmitDefaultValue = false)]
        public long Created { get; set; }

        /// <summary>
        /// Gets or Sets Updated
        /// </summary>
        [DataMember(Name = "updated", IsRequired = true, EmitDefaultValue = false)]
        public long Updated { get; set; }

        /// <summary>
        /// Gets or Sets _Domain
        /// </summary>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = false)]
        public string _Domain { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryLandingPage
        /// </summary>
        [DataMember(Name = "primaryLandingPage", IsRequired = true, EmitDefaultValue = true)]
        public bool PrimaryLandingPage { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryEmail
        /// </summary>
        [DataMember(Name = "primaryEmail", IsRequired = true, EmitDefaultValue = true)]
        public bool PrimaryEmail { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryBlog
        /// </summary>
        [DataMember(Name = "primaryBlog", IsRequired = true, EmitDefaultValue = true)]
        public bool PrimaryBlog { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryBlogPost
        /// </summary>
        [DataMember(Name = "primaryBlogPost", IsRequired = true, EmitDefaultValue = true)]
        public bool PrimaryBlogPost { get; set; }

        /// <summary>
        /// Gets or Sets PrimarySitePage
        /// </summary>
        [DataMember(Name = "primarySitePage", IsRequired = true, EmitDefaultValue = true)]
        public bool PrimarySitePage { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryKnowledge
        /// </summary>
        [DataMember(Name = "primaryKnowledge", IsRequired = true, EmitDefaultValue = true)]
        public bool PrimaryKnowledge { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryLegacyPage
        /// </summary>
        [DataMember(Name = "primaryLegacyPage", IsRequired = true, EmitDefaultValue = true)]
        public bool PrimaryLegacyPage { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryClickTracking
        /// </summary>
        [DataMember(Name = "primaryClickTracking", IsRequired = true, EmitDefaultValue = true)]
        public bool PrimaryClickTracking { get; set; }

        /// <summary>
        /// Gets or Sets FullCategoryKey
        /// </summary>
        [DataMember(Name = "fullCategoryKey", IsRequired = true, EmitDefaultValue = false)]
        public string FullCategoryKey { get; set; }

        /// <summary>
        /// Gets or Sets SecondaryToDomain
        /// </summary>
        [DataMember(Name = "secondaryToDomain", IsRequired = true, EmitDefaultValue = false)]
        public string SecondaryToDomain { get; set; }

        /// <summary>
        /// Gets or Sets IsResolving
        /// </summary>
        [DataMember(Name = "isResolving", IsRequired = true, EmitDefaultValue = true)]
        public bool IsResolving { get; set; }

        /// <summary>
        /// Gets or Sets IsDnsCorrect
        /// </summary>
        [DataMember(Name = "isDnsCorrect", IsRequired = true, EmitDefaultValue = true)]
        public bool IsDnsCorrect { get; set; }

        /// <summary>
        /// Gets or Sets ManuallyMarkedAsResolving
        /// </summary>
        [DataMember(Name = "manuallyMarkedAsResolving", IsRequired = true, EmitDefaultValue = true)]
        public bool ManuallyMarkedAsResolving { get; set; }

        /// <summary>
        /// Gets or Sets ConsecutiveNonResolvingCount
        /// </summary>
        [DataMember(Name = "consecutiveNonResolvingCount", IsRequired = true, EmitDefaultValue = false)]
        public int ConsecutiveNonResolvingCount { get; set; }

        /// <summary>
        /// Gets or Sets SslCname
        /// </summary>
        [DataMember(Name = "sslCname", IsRequired = true, EmitDefaultValue = false)]
        public string SslCname { get; set; }

        /// <summary>
        /// Gets or Sets IsSslEnabled
        /// </summary>
        [DataMember(Name = "isSslEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSslEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IsSslOnly
        /// </summary>
        [DataMember(Name = "isSslOnly", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSslOnly { get; set; }

        /// <summary>
        /// Gets or Sets CertificateId
        /// </summary>
        [DataMember(Name = "certificateId", IsRequired = true, EmitDefaultValue = false)]
        public long CertificateId { get; set; }

        /// <summary>
        /// Gets or Sets SslRequestId
        /// </summary>
        [DataMember(Name = "sslRequestId", IsRequired = true, EmitDefaultValue = false)]
        public long SslRequestId { get; set; }

        /// <summary>
        /// Gets or Sets IsUsedForBlogPost
        /// </summary>
        [DataMember(Name = "isUsedForBlogPost", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedForBlogPost { get; set; }

        /// <summary>
        /// Gets or Sets IsUsedForSitePage
        /// </summary>
        [DataMember(Name = "isUsedForSitePage", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedForSitePage { get; set; }

        /// <summary>
        /// Gets or Sets IsUsedForLandingPage
        /// </summary>
        [DataMember(Name = "isUsedForLandingPage", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedForLandingPage { get; set; }

        /// <summary>
        /// Gets or Sets IsUsedForEmail
        /// </summary>
        [DataMember(Name = "isUsedForEmail", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedForEmail { get; set; }

        /// <summary>
        /// Gets or Sets IsUsedForKnowledge
        /// </summary>
        [DataMember(Name = "isUsedForKnowledge", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedForKnowledge { get; set; }

        /// <summary>
        /// Gets or Sets SetupTaskId
        /// </summary>
        [DataMember(Name = "setupTaskId", IsRequired = true, EmitDefaultValue = false)]
        public long SetupTaskId { get; set; }

        /// <summary>
        /// Gets or Sets IsSetupComplete
        /// </summary>
        [DataMember(Name = "isSetupComplete", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSetupComplete { get; set; }

        /// <summary>
        /// Gets or Sets SetUpLanguage
        /// </summary>
        [DataMember(Name = "setUpLanguage", IsRequired = true, EmitDefaultValue = false)]
        public string SetUpLanguage { get; set; }

        /// <summary>
        /// Gets or Sets TeamIds
        /// </summary>
        [DataMember(Name = "teamIds", IsRequired = true, EmitDefaultValue = false)]
        public List<long> TeamIds { get; set; }

        /// <summary>
        /// Gets or Sets ActualCname
        /// </summary>
        [DataMember(Name = "actualCname", IsRequired = true, EmitDefaultValue = false)]
        public string ActualCname { get; set; }

        /// <summary>
        /// Gets or Sets CorrectCname
        /// </summary>
        [DataMember(Name = "correctCname", IsRequired = true, EmitDefaultValue = false)]
        public string CorrectCname { get; set; }

        /// <summary>
        /// Gets or Sets ActualIp
        /// </summary>
        [DataMember(Name = "actualIp", IsRequired = true, EmitDefaultValue = false)]
        public string ActualIp { get; set; }

        /// <summary>
        /// Gets or Sets ApexDomain
        /// </summary>
        [DataMember(Name = "apexDomain", IsRequired = true, EmitDefaultValue = false)]
        public string ApexDomain { get; set; }

        /// <summary>
        /// Gets or Sets PublicSuffix
        /// </summary>
        [DataMember(Name = "publicSuffix", IsRequired = true, EmitDefaultValue = false)]
        public string PublicSuffix { get; set; }

        /// <summary>
        /// Gets or Sets ApexIpAddresses
        /// </summary>
        [DataMember(Name = "apexIpAddresses", IsRequired = true, EmitDefaultValue = false)]
        public List<string> ApexIpAddresses { get; set; }

        /// <summary>
        /// Gets or Sets SiteId
        /// </summary>
        [DataMember(Name = "siteId", IsRequired = true, EmitDefaultValue = false)]
        public long SiteId { get; set; }

        /// <summary>
        /// Gets or Sets BrandId
        /// </summary>
        [DataMember(Name = "brandId", IsRequired = true, EmitDefaultValue = false)]
        public long BrandId { get; set; }

        /// <summary>
        /// Gets or Sets Deletable
        /// </summary>
        [DataMember(Name = "deletable", IsRequired = true, EmitDefaultValue = true)]
        public bool Deletable { get; set; }

        /// <summary>
        /// Gets or Sets DomainCdnConfig
        /// </summary>
        [DataMember(Name = "domainCdnConfig", IsRequired = true, EmitDefaultValue = false)]
        public DomainCdnConfig DomainCdnConfig { get; set; }

        /// <summary>
        /// Gets or Sets SetupInfo
        /// </summary>
        [DataMember(Name = "setupInfo", IsRequired = true, EmitDefaultValue = false)]
        public DomainSetupInfo SetupInfo { get; set; }

        /// <summary>
        /// Gets or Sets DerivedBrandName
        /// </summary>
        [DataMember(Name = "derivedBrandName", IsRequired = true, EmitDefaultValue = false)]
        public string DerivedBrandName { get; set; }

        /// <summary>
        /// Gets or Sets CreatedById
        /// </summary>
        [DataMember(Name = "createdById", IsRequired = true, EmitDefaultValue = false)]
        public int CreatedById { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedById
        /// </summary>
        [DataMember(Name = "updatedById", IsRequired = true, EmitDefaultValue = false)]
        public int UpdatedById { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets IsAnyPrimary
        /// </summary>
        [DataMember(Name = "isAnyPrimary", IsRequired = true, EmitDefaultValue = true)]
        public bool IsAnyPrimary { get; set; }

        /// <summary>
        /// Gets or Sets IsLegacyDomain
        /// </summary>
        [DataMember(Name = "isLegacyDomain", IsRequired = true, EmitDefaultValue = true)]
        public bool IsLegacyDomain { get; set; }

        /// <summary>
        /// Gets or Sets IsInternalDomain
        /// </summary>
        [DataMember(Name = "isInternalDomain", IsRequired = true, EmitDefaultValue = true)]
        public bool IsInternalDomain { get; set; }

        /// <summary>
        /// Gets or Sets IsResolvingInternalProperty
        /// </summary>
        [DataMember(Name = "isResolvingInternalProperty", IsRequired = true, EmitDefaultValue = true)]
        public bool IsResolvingInternalProperty { get; set; }

        /// <summary>
        /// Gets or Sets IsResolvingIgnoringManuallyMarkedAsResolving
        /// </summary>
        [DataMember(Name = "isResolvingIgnoringManuallyMarkedAsResolving", IsRequired = true, EmitDefaultValue = true)]
        public bool IsResolvingIgnoringManuallyMarkedAsResolving { get; set; }

        /// <summary>
        /// Gets or Sets IsUsedForAnyContentType
        /// </summary>
        [DataMember(Name = "isUsedForAnyContentType", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedForAnyContentType { get; set; }

        /// <summary>
        /// Gets or Sets IsLegacy
        /// </summary>
        [DataMember(Name = "isLegacy", IsRequired = true, EmitDefaultValue = true)]
        public bool IsLegacy { get; set; }

        /// <summary>
        /// Gets or Sets AuthorAt
        /// </summary>
        [DataMember(Name = "authorAt", IsRequired = true, EmitDefaultValue = false)]
        public long AuthorAt { get; set; }

        /// <summary>
        /// Gets or Sets CdnPurgeEmbargoTime
        /// </summary>
        [DataMember(Name = "cdnPurgeEmbargoTime", IsRequired = true, EmitDefaultValue = false)]
        public long CdnPurgeEmbargoTime { get; set; }

        /// <summary>
        /// Gets or Sets IsStagingDomain
        /// </summary>
        [DataMember(Name = "isStagingDomain", IsRequired = true, EmitDefaultValue = true)]
        public bool IsStagingDomain { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump for reading: a header line, then one line per property in
            // the constructor's order, each written as two spaces, the name, a colon and the
            // value, and a closing brace line. It reads the current values, so it reflects any
            // change made through the setters after construction.
            var sb = new StringBuilder();
            sb.Append("class Domain {\n");
            // Numbers are appended through their default formatting, so a PortalId of 7 produces
            // the line "  PortalId: 7".
            sb.Append("  PortalId: ").Append(PortalId).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Created: ").Append(Created).Append("\n");
            sb.Append("  Updated: ").Append(Updated).Append("\n");
            // StringBuilder.Append with a null string appends nothing. A null _Domain, which can
            // occur after deserialization or a setter call, therefore prints as "  _Domain: " with
            // nothing after the colon instead of throwing; the other string lines behave the same
            // way.
            sb.Append("  _Domain: ").Append(_Domain).Append("\n");
            // Booleans print through their own ToString as True or False, for example "
            // PrimaryLandingPage: True".
            sb.Append("  PrimaryLandingPage: ").Append(PrimaryLandingPage).Append("\n");
            sb.Append("  PrimaryEmail: ").Append(PrimaryEmail).Append("\n");
            sb.Append("  PrimaryBlog: ").Append(PrimaryBlog).Append("\n");
            sb.Append("  PrimaryBlogPost: ").Append(PrimaryBlogPost).Append("\n");
            sb.Append("  PrimarySitePage: ").Append(PrimarySitePage).Append("\n");
            sb.Append("  PrimaryKnowledge: ").Append(PrimaryKnowledge).Append("\n");
            sb.Append("  PrimaryLegacyPage: ").Append(PrimaryLegacyPage).Append("\n");
            sb.Append("  PrimaryClickTracking: ").Append(PrimaryClickTracking).Append("\n");
            sb.Append("  FullCategoryKey: ").Append(FullCategoryKey).Append("\n");
            sb.Append("  SecondaryToDomain: ").Append(SecondaryToDomain).Append("\n");
            sb.Append("  IsResolving: ").Append(IsResolving).Append("\n");
            sb.Append("  IsDnsCorrect: ").Append(IsDnsCorrect).Append("\n");
            sb.Append("  ManuallyMarkedAsResolving: ").Append(ManuallyMarkedAsResolving).Append("\n");
            sb.Append("  ConsecutiveNonResolvingCount: ").Append(ConsecutiveNonResolvingCount).Append("\n");
            sb.Append("  SslCname: ").Append(SslCname).Append("\n");
            sb.Append("  IsSslEnabled: ").Append(IsSslEnabled).Append("\n");
            sb.Append("  IsSslOnly: ").Append(IsSslOnly).Append("\n");
            sb.Append("  CertificateId: ").Append(CertificateId).Append("\n");
            sb.Append("  SslRequestId: ").Append(SslRequestId).Append("\n");
            sb.Append("  IsUsedForBlogPost: ").Append(IsUsedForBlogPost).Append("\n");
            sb.Append("  IsUsedForSitePage: ").Append(IsUsedForSitePage).Append("\n");
            sb.Append("  IsUsedForLandingPage: ").Append(IsUsedForLandingPage).Append("\n");
            sb.Append("  IsUsedForEmail: ").Append(IsUsedForEmail).Append("\n");
            sb.Append("  IsUsedForKnowledge: ").Append(IsUsedForKnowledge).Append("\n");
            sb.Append("  SetupTaskId: ").Append(SetupTaskId).Append("\n");
            sb.Append("  IsSetupComplete: ").Append(IsSetupComplete).Append("\n");
            sb.Append("  SetUpLanguage: ").Append(SetUpLanguage).Append("\n");
            // Append with a list calls the list's ToString, which for List<long> yields the type
            // name rather than the elements, so the team ids themselves do not appear in this
            // text; ToJson shows them. The same holds for ApexIpAddresses below.
            sb.Append("  TeamIds: ").Append(TeamIds).Append("\n");
            sb.Append("  ActualCname: ").Append(ActualCname).Append("\n");
            sb.Append("  CorrectCname: ").Append(CorrectCname).Append("\n");
            sb.Append("  ActualIp: ").Append(ActualIp).Append("\n");
            // An enum prints its C# member name, such as SUGGESTRESOLVING, not the
            // "SUGGEST_RESOLVING" text the JSON uses. A value with no named member, such as 0,
            // prints as its number.
            sb.Append("  ApexResolutionStatus: ").Append(ApexResolutionStatus).Append("\n");
            sb.Append("  ApexDomain: ").Append(ApexDomain).Append("\n");
            sb.Append("  PublicSuffix: ").Append(PublicSuffix).Append("\n");
            sb.Append("  ApexIpAddresses: ").Append(ApexIpAddresses).Append("\n");
            sb.Append("  SiteId: ").Append(SiteId).Append("\n");
            sb.Append("  BrandId: ").Append(BrandId).Append("\n");
            sb.Append("  Deletable: ").Append(Deletable).Append("\n");
            // Nested objects contribute whatever their own ToString returns, which may itself span
            // several lines. A null nested object appends nothing after the colon.
            sb.Append("  DomainCdnConfig: ").Append(DomainCdnConfig).Append("\n");
            sb.Append("  SetupInfo: ").Append(SetupInfo).Append("\n");
            sb.Append("  DerivedBrandName: ").Append(DerivedBrandName).Append("\n");
            sb.Append("  CreatedById: ").Append(CreatedById).Append("\n");
            sb.Append("  UpdatedById: ").Append(UpdatedById).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  IsAnyPrimary: ").Append(IsAnyPrimary).Append("\n");
            sb.Append("  IsLegacyDomain: ").Append(IsLegacyDomain).Append("\n");
            sb.Append("  IsInternalDomain: ").Append(IsInternalDomain).Append("\n");
            sb.Append("  IsResolvingInternalProperty: ").Append(IsResolvingInternalProperty).Append("\n");
            sb.Append("  IsResolvingIgnoringManuallyMarkedAsResolving: ").Append(IsResolvingIgnoringManuallyMarkedAsResolving).Append("\n");
            sb.Append("  IsUsedForAnyContentType: ").Append(IsUsedForAnyContentType).Append("\n");
            sb.Append("  IsLegacy: ").Append(IsLegacy).Append("\n");
            sb.Append("  AuthorAt: ").Append(AuthorAt).Append("\n");
            // CosObjectType prints the same way as ApexResolutionStatus: for example SITEMENU
            // rather than the JSON form "SITE_MENU".
            sb.Append("  CosObjectType: ").Append(CosObjectType).Append("\n");
            sb.Append("  CdnPurgeEmbargoTime: ").Append(CdnPurgeEmbargoTime).Append("\n");
            sb.Append("  IsStagingDomain: ").Append(IsStagingDomain).Append("\n");
            // The closing line also ends with a newline, so the returned text always ends in a
            // closing brace followed by "\n".
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the current state with Newtonsoft.Json, indented. Keys come from the
            // DataMember names, so _Domain becomes "domain", and enums go out as their EnumMember
            // strings. Properties marked EmitDefaultValue false are skipped when they hold a null
            // reference or a numeric or enum 0, while false booleans are kept. DomainCdnConfig and
            // SetupInfo are serialized within the same call. The method is virtual, so a subclass
            // can replace it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast uses as, so any object that is not a Domain, including null, becomes null
            // and the typed overload returns false. An instance of a class derived from Domain is
            // compared on these properties alone.
            return this.Equals(input as Domain);
        }

        /// <summary>
        /// Returns true if Domain instances are equal
        /// </summary>
        /// <param name="input">Instance of Domain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Domain input)
        {
            // A null argument never equals an instance. Domain declares no == operator, so this
            // test compares references.
            if (input == null)
                return false;

            // The conditions are joined with &&, so evaluation stops at the first property that
            // differs. Value types compare by value. Strings use ordinal, case-sensitive
            // comparison: "Example.com" and "example.com" differ, two nulls match, and a null on
            // only one side does not. Lists match when they are the same list, or both non-null
            // with equal elements in the same order. DomainCdnConfig and SetupInfo match by
            // reference or through their own Equals.
            return 
                (
                    this.PortalId == input.PortalId ||
                    (this.PortalId.Equals(input.PortalId))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.Created == input.Created ||
                    (this.Created.Equals(input.Created))
                ) && 
                (
                    this.Updated == input.Updated ||
                    (this.Updated.Equals(input.Updated))
                ) && 
                (
                    this._Domain == input._Domain ||
                    (this._Domain != null &&
                    this._Domain.Equals(input._Domain))
                ) && 
                (
                    this.PrimaryLandingPage == input.PrimaryLandingPage ||
                    (this.PrimaryLandingPage.Equals(input.PrimaryLandingPage))
                ) && 
                (
                    this.PrimaryEmail == input.PrimaryEmail ||
                    (this.PrimaryEmail.Equals(input.PrimaryEmail))
                ) && 
                (
                    this.PrimaryBlog == input.PrimaryBlog ||
                    (this.PrimaryBlog.Equals(input.PrimaryBlog))
                ) && 
                (
                    this.PrimaryBlogPost == input.PrimaryBlogPost ||
                    (this.PrimaryBlogPost.Equals(input.PrimaryBlogPost))
                ) && 
                (
                    this.PrimarySitePage == input.PrimarySitePage ||
                    (this.PrimarySitePage.Equals(input.PrimarySitePage))
                ) && 
                (
                    this.PrimaryKnowledge == input.PrimaryKnowledge ||
                    (this.PrimaryKnowledge.Equals(input.PrimaryKnowledge))
                ) && 
                (
                    this.PrimaryLegacyPage == input.PrimaryLegacyPage ||
                    (this.PrimaryLegacyPage.Equals(input.PrimaryLegacyPage))
                ) && 
                (
                    this.PrimaryClickTracking == input.PrimaryClickTracking ||
                    (this.PrimaryClickTracking.Equals(input.PrimaryClickTracking))
                ) && 
                (
                    this.FullCategoryKey == input.FullCategoryKey ||
                    (this.FullCategoryKey != null &&
                    this.FullCategoryKey.Equals(input.FullCategoryKey))
                ) && 
                (
                    this.SecondaryToDomain == input.SecondaryToDomain ||
                    (this.SecondaryToDomain != null &&
                    this.SecondaryToDomain.Equals(input.SecondaryToDomain))
                ) && 
                (
                    this.IsResolving == input.IsResolving ||
                    (this.IsResolving.Equals(input.IsResolving))
                ) && 
                (
                    this.IsDnsCorrect == input.IsDnsCorrect ||
                    (this.IsDnsCorrect.Equals(input.IsDnsCorrect))
                ) && 
                (
                    this.ManuallyMarkedAsResolving == input.ManuallyMarkedAsResolving ||
                    (this.ManuallyMarkedAsResolving.Equals(input.ManuallyMarkedAsResolving))
                ) && 
                (
                    this.ConsecutiveNonResolvingCount == input.ConsecutiveNonResolvingCount ||
                    (this.ConsecutiveNonResolvingCount.Equals(input.ConsecutiveNonResolvingCount))
                ) && 
                (
                    this.SslCname == input.SslCname ||
                    (this.SslCname != null &&
                    this.SslCname.Equals(input.SslCname))
                ) && 
                (
                    this.IsSslEnabled == input.IsSslEnabled ||
                    (this.IsSslEnabled.Equals(input.IsSslEnabled))
                ) && 
                (
                    this.IsSslOnly == input.IsSslOnly ||
                    (this.IsSslOnly.Equals(input.IsSslOnly))
                ) && 
                (
                    this.CertificateId == input.CertificateId ||
                    (this.CertificateId.Equals(input.CertificateId))
                ) && 
                (
                    this.SslRequestId == input.SslRequestId ||
                    (this.SslRequestId.Equals(input.SslRequestId))
                ) && 
                (
                    this.IsUsedForBlogPost == input.IsUsedForBlogPost ||
                    (this.IsUsedForBlogPost.Equals(input.IsUsedForBlogPost))
                ) && 
                (
                    this.IsUsedForSitePage == input.IsUsedForSitePage ||
                    (this.IsUsedForSitePage.Equals(input.IsUsedForSitePage))
                ) && 
                (
                    this.IsUsedForLandingPage == input.IsUsedForLandingPage ||
                    (this.IsUsedForLandingPage.Equals(input.IsUsedForLandingPage))
                ) && 
                (
                    this.IsUsedForEmail == input.IsUsedForEmail ||
                    (this.IsUsedForEmail.Equals(input.IsUsedForEmail))
                ) && 
                (
                    this.IsUsedForKnowledge == input.IsUsedForKnowledge ||
                    (this.IsUsedForKnowledge.Equals(input.IsUsedForKnowledge))
                ) && 
                (
                    this.SetupTaskId == input.SetupTaskId ||
                    (this.SetupTaskId.Equals(input.SetupTaskId))
                ) && 
                (
                    this.IsSetupComplete == input.IsSetupComplete ||
                    (this.IsSetupComplete.Equals(input.IsSetupComplete))
                ) && 
                (
                    this.SetUpLanguage == input.SetUpLanguage ||
                    (this.SetUpLanguage != null &&
                    this.SetUpLanguage.Equals(input.SetUpLanguage))
                ) && 
                (
                    this.TeamIds == input.TeamIds ||
                    this.TeamIds != null &&
                    input.TeamIds != null &&
                    this.TeamIds.SequenceEqual(input.TeamIds)
                ) && 
                (
                    this.ActualCname == input.ActualCname ||
                    (this.ActualCname != null &&
                    this.ActualCname.Equals(input.ActualCname))
                ) && 
                (
                    this.CorrectCname == input.CorrectCname ||
                    (this.CorrectCname != null &&
                    this.CorrectCname.Equals(input.CorrectCname))
                ) && 
                (
                    this.ActualIp == input.ActualIp ||
                    (this.ActualIp != null &&
                    this.ActualIp.Equals(input.ActualIp))
                ) && 
                (
                    this.ApexResolutionStatus == input.ApexResolutionStatus ||
                    (this.ApexResolutionStatus.Equals(input.ApexResolutionStatus))
                ) && 
                (
                    this.ApexDomain == input.ApexDomain ||
                    (this.ApexDomain != null &&
                    this.ApexDomain.Equals(input.ApexDomain))
                ) && 
                (
                    this.PublicSuffix == input.PublicSuffix ||
                    (this.PublicSuffix != null &&
                    this.PublicSuffix.Equals(input.PublicSuffix))
                ) && 
                (
                    this.ApexIpAddresses == input.ApexIpAddresses ||
                    this.ApexIpAddresses != null &&
                    input.ApexIpAddresses != null &&
                    this.ApexIpAddresses.SequenceEqual(input.ApexIpAddresses)
                ) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.BrandId == input.BrandId ||
                    (this.BrandId.Equals(input.BrandId))
                ) && 
                (
                    this.Deletable == input.Deletable ||
                    (this.Deletable.Equals(input.Deletable))
                ) && 
                (
                    this.DomainCdnConfig == input.DomainCdnConfig ||
                    (this.DomainCdnConfig != null &&
                    this.DomainCdnConfig.Equals(input.DomainCdnConfig))
                ) && 
                (
                    this.SetupInfo == input.SetupInfo ||
                    (this.SetupInfo != null &&
                    this.SetupInfo.Equals(input.SetupInfo))
                ) && 
                (
                    this.DerivedBrandName == input.DerivedBrandName ||
                    (this.DerivedBrandName != null &&
                    this.DerivedBrandName.Equals(input.DerivedBrandName))
                ) && 
                (
                    this.CreatedById == input.CreatedById ||
                    (this.CreatedById.Equals(input.CreatedById))
                ) && 
                (
                    this.UpdatedById == input.UpdatedById ||
                    (this.UpdatedById.Equals(input.UpdatedById))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.IsAnyPrimary == input.IsAnyPrimary ||
                    (this.IsAnyPrimary.Equals(input.IsAnyPrimary))
                ) && 
                (
                    this.IsLegacyDomain == input.IsLegacyDomain ||
                    (this.IsLegacyDomain.Equals(input.IsLegacyDomain))
                ) && 
                (
                    this.IsInternalDomain == input.IsInternalDomain ||
                    (this.IsInternalDomain.Equals(input.IsInternalDomain))
                ) && 
                (
                    this.IsResolvingInternalProperty == input.IsResolvingInternalProperty ||
                    (this.IsResolvingInternalProperty.Equals(input.IsResolvingInternalProperty))
                ) && 
                (
                    this.IsResolvingIgnoringManuallyMarkedAsResolving == input.IsResolvingIgnoringManuallyMarkedAsResolving ||
                    (this.IsResolvingIgnoringManuallyMarkedAsResolving.Equals(input.IsResolvingIgnoringManuallyMarkedAsResolving))
                ) && 
                (
                    this.IsUsedForAnyContentType == input.IsUsedForAnyContentType ||
                    (this.IsUsedForAnyContentType.Equals(input.IsUsedForAnyContentType))
                ) && 
                (
                    this.IsLegacy == input.IsLegacy ||
                    (this.IsLegacy.Equals(input.IsLegacy))
                ) && 
                (
                    this.AuthorAt == input.AuthorAt ||
                    (this.AuthorAt.Equals(input.AuthorAt))
                ) && 
                (
                    this.CosObjectType == input.CosObjectType ||
                    (this.CosObjectType.Equals(input.CosObjectType))
                ) && 
                (
                    this.CdnPurgeEmbargoTime == input.CdnPurgeEmbargoTime ||
                    (this.CdnPurgeEmbargoTime.Equals(input.CdnPurgeEmbargoTime))
                ) && 
                (
                    this.IsStagingDomain == input.IsStagingDomain ||
                    (this.IsStagingDomain.Equals(input.IsStagingDomain))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic is unchecked, so repeated multiplication by 59 that passes
            // int.MaxValue wraps to another int instead of throwing, even in a build with overflow
            // checking turned on. After only a few steps the running value exceeds that limit, so
            // wrapping is the normal case, not an edge case.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix the property hashes in order, so the same values
                // in different positions give different results. Worked example: with PortalId 7
                // the first step gives 41 × 59 + 7 = 2426.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.PortalId.GetHashCode();
                // Continuing the example, Id 5 gives 2426 × 59 + 5 = 143139, because a long that
                // fits in 32 bits hashes to its own value.
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.Created.GetHashCode();
                hashCode = (hashCode * 59) + this.Updated.GetHashCode();
                // A null reference property is skipped entirely rather than mixed in as 0, so it
                // adds no multiply-and-add step. This matches Equals, where two nulls count as
                // equal, so equal instances still produce equal hashes.
                if (this._Domain != null)
                    hashCode = (hashCode * 59) + this._Domain.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so each flag multiplies the running
                // value by 59 and then adds 0 or 1.
                hashCode = (hashCode * 59) + this.PrimaryLandingPage.GetHashCode();
                hashCode = (hashCode * 59) + this.PrimaryEmail.GetHashCode();
                hashCode = (hashCode * 59) + this.PrimaryBlog.GetHashCode();
                hashCode = (hashCode * 59) + this.PrimaryBlogPost.GetHashCode();
                hashCode = (hashCode * 59) + this.PrimarySitePage.GetHashCode();
                hashCode = (hashCode * 59) + this.PrimaryKnowledge.GetHashCode();
                hashCode = (hashCode * 59) + this.PrimaryLegacyPage.GetHashCode();
                hashCode = (hashCode * 59) + this.PrimaryClickTracking.GetHashCode();
                // String hash codes in .NET are not guaranteed to stay the same across processes,
                // so the combined value must not be stored or sent elsewhere for later comparison.
                if (this.FullCategoryKey != null)
                    hashCode = (hashCode * 59) + this.FullCategoryKey.GetHashCode();
                if (this.SecondaryToDomain != null)
                    hashCode = (hashCode * 59) + this.SecondaryToDomain.GetHashCode();
                hashCode = (hashCode * 59) + this.IsResolving.GetHashCode();
                hashCode = (hashCode * 59) + this.IsDnsCorrect.GetHashCode();
                hashCode = (hashCode * 59) + this.ManuallyMarkedAsResolving.GetHashCode();
                // An int hashes to itself, so a ConsecutiveNonResolvingCount of 3 adds exactly 3
                // after the multiplication.
                hashCode = (hashCode * 59) + this.ConsecutiveNonResolvingCount.GetHashCode();
                if (this.SslCname != null)
                    hashCode = (hashCode * 59) + this.SslCname.GetHashCode();
                hashCode = (hashCode * 59) + this.IsSslEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.IsSslOnly.GetHashCode();
                hashCode = (hashCode * 59) + this.CertificateId.GetHashCode();
                hashCode = (hashCode * 59) + this.SslRequestId.GetHashCode();
                hashCode = (hashCode * 59) + this.IsUsedForBlogPost.GetHashCode();
                hashCode = (hashCode * 59) + this.IsUsedForSitePage.GetHashCode();
                hashCode = (hashCode * 59) + this.IsUsedForLandingPage.GetHashCode();
                hashCode = (hashCode * 59) + this.IsUsedForEmail.GetHashCode();
                hashCode = (hashCode * 59) + this.IsUsedForKnowledge.GetHashCode();
                hashCode = (hashCode * 59) + this.SetupTaskId.GetHashCode();
                hashCode = (hashCode * 59) + this.IsSetupComplete.GetHashCode();
                if (this.SetUpLanguage != null)
                    hashCode = (hashCode * 59) + this.SetUpLanguage.GetHashCode();
                if (this.TeamIds != null)
                    hashCode = (hashCode * 59) + this.TeamIds.GetHashCode();
                if (this.ActualCname != null)
                    hashCode = (hashCode * 59) + this.ActualCname.GetHashCode();
                if (this.CorrectCname != null)
                    hashCode = (hashCode * 59) + this.CorrectCname.GetHashCode();
                if (this.ActualIp != null)
                    hashCode = (hashCode * 59) + this.ActualIp.GetHashCode();
                // An enum hashes through its underlying value, so ApexResolutionStatus ERROR
                // contributes 4, and an unnamed 0 contributes 0.
                hashCode = (hashCode * 59) + this.ApexResolutionStatus.GetHashCode();
                if (this.ApexDomain != null)
                    hashCode = (hashCode * 59) + this.ApexDomain.GetHashCode();
                if (this.PublicSuffix != null)
                    hashCode = (hashCode * 59) + this.PublicSuffix.GetHashCode();
                if (this.ApexIpAddresses != null)
                    hashCode = (hashCode * 59) + this.ApexIpAddresses.GetHashCode();
                hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
                hashCode = (hashCode * 59) + this.BrandId.GetHashCode();
                hashCode = (hashCode * 59) + this.Deletable.GetHashCode();
                // The nested objects contribute their own GetHashCode results, so their values
                // feed into this hash just as they feed into Equals.
                if (this.DomainCdnConfig != null)
                    hashCode = (hashCode * 59) + this.DomainCdnConfig.GetHashCode();
                if (this.SetupInfo != null)
                    hashCode = (hashCode * 59) + this.SetupInfo.GetHashCode();
                if (this.DerivedBrandName != null)
                    hashCode = (hashCode * 59) + this.DerivedBrandName.GetHashCode();
                hashCode = (hashCode * 59) + this.CreatedById.GetHashCode();
                hashCode = (hashCode * 59) + this.UpdatedById.GetHashCode();
                if (this.Label != null)
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                hashCode = (hashCode * 59) + this.IsAnyPrimary.GetHashCode();
                hashCode = (hashCode * 59) + this.IsLegacyDomain.GetHashCode();
                hashCode = (hashCode * 59) + this.IsInternalDomain.GetHashCode();
                hashCode = (hashCode * 59) + this.IsResolvingInternalProperty.GetHashCode();
                hashCode = (hashCode * 59) + this.IsResolvingIgnoringManuallyMarkedAsResolving.GetHashCode();
                hashCode = (hashCode * 59) + this.IsUsedForAnyContentType.GetHashCode();
                hashCode = (hashCode * 59) + this.IsLegacy.GetHashCode();
                hashCode = (hashCode * 59) + this.AuthorAt.GetHashCode();
                // CosObjectType contributes its underlying number, for example 17 for DOMAIN.
                hashCode = (hashCode * 59) + this.CosObjectType.GetHashCode();
                hashCode = (hashCode * 59) + this.CdnPurgeEmbargoTime.GetHashCode();
                hashCode = (hashCode * 59) + this.IsStagingDomain.GetHashCode();
                // Every property has a public setter. Assigning one after the instance has been
                // added to a HashSet or used as a Dictionary key leaves it stored under its old
                // hash, so lookups with an equal instance may not find it.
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
            // yield break makes this an iterator that returns an empty sequence. DataAnnotations
            // validation therefore gets no results from this method for any instance, even one
            // whose required strings are null after deserialization. Rules added here run only
            // when a caller invokes validation.
            yield break;
        }
    }
}
