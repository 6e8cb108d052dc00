using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace HubSpot.NET.Model
{ 
    /// <summary>
    /// UrlMapping
    /// </summary>
    [DataContract(Name = "UrlMapping")]
    public class UrlMapping : IEquatable<UrlMapping>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets CosObjectType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CosObjectTypeEnum
        {
            
            /// <summary>
            /// Enum CONTENT for "CONTENT"
            /// </summary>
            [EnumMember(Value = "CONTENT")]
            CONTENT = 1,
            
            /// <summary>
            /// Enum EXTENSIONRESOURCE for "EXTENSION_RESOURCE"
            /// </summary>
            [EnumMember(Value = "EXTENSION_RESOURCE")]
            EXTENSIONRESOURCE = 2,
            
            /// <summary>
            /// Enum LAYOUT for "LAYOUT"
            /// </summary>
            [EnumMember(Value = "LAYOUT")]
            LAYOUT = 3,
            
            /// <summary>
            /// Enum CUSTOMWIDGET for "CUSTOM_WIDGET"
            /// </summary>
            [EnumMember(Value = "CUSTOM_WIDGET")]
            CUSTOMWIDGET = 4,
            
            /// <summary>
            /// Enum WIDGET for "WIDGET"
            /// </summary>
            [EnumMember(Value = "WIDGET")]
            WIDGET = 5,
            
            /// <summary>
            /// Enum FORM for "FORM"
            /// </summary>
            [EnumMember(Value = "FORM")]
            FORM = 6,
            
            /// <summary>
            /// Enum PLACEMENT for "PLACEMENT"
            /// </summary>
            [EnumMember(Value = "PLACEMENT")]
            PLACEMENT = 7,
            
            /// <summary>
            /// Enum IMAGE for "IMAGE"
            /// </summary>
            [EnumMember(Value = "IMAGE")]
            IMAGE = 8,
            
            /// <summary>
            /// Enum DOMAINSETTINGS for "DOMAIN_SETTINGS"
            /// </summary>
            [EnumMember(Value = "DOMAIN_SETTINGS")]
            DOMAINSETTINGS = 9,
            
            /// <summary>
            /// Enum SITESETTINGS for "SITE_SETTINGS"
            /// </summary>
            [EnumMember(Value = "SITE_SETTINGS")]
            SITESETTINGS = 10,
            
            /// <summary>
            /// Enum EMAILADDRESS for "EMAIL_ADDRESS"
            /// </summary>
            [EnumMember(Value = "EMAIL_ADDRESS")]
            EMAILADDRESS = 11,
            
            /// <summary>
            /// Enum WORKFLOW for "WORKFLOW"
            /// </summary>
            [EnumMember(Value = "WORKFLOW")]
            WORKFLOW = 12,
            
            /// <summary>
            /// Enum HUBDBTABLE for "HUBDB_TABLE"
            /// </summary>
            [EnumMember(Value = "HUBDB_TABLE")]
            HUBDBTABLE = 13,

            
            /// <summary>
            /// Enum REDIRECTURL for "REDIRECT_URL"
            /// </summary>
            [EnumMember(Value = "REDIRECT_URL")]
            REDIRECTURL = 14,
            
            /// <summary>
            /// Enum DESIGNFOLDER for "DESIGN_FOLDER"
            /// </summary>
            [EnumMember(Value = "DESIGN_FOLDER")]
            DESIGNFOLDER = 15,
            
            /// <summary>
            /// Enum SITEMAP for "SITE_MAP"
            /// </summary>
            [EnumMember(Value = "SITE_MAP")]
            SITEMAP = 16,
            
            /// <summary>
            /// Enum DOMAIN for "DOMAIN"
            /// </summary>
            [EnumMember(Value = "DOMAIN")]
            DOMAIN = 17,
            
            /// <summary>
            /// Enum BLOG for "BLOG"
            /// </summary>
            [EnumMember(Value = "BLOG")]
            BLOG = 18,
            
            /// <summary>
            /// Enum FILE for "FILE"
            /// </summary>
            [EnumMember(Value = "FILE")]
            FILE = 19,
            
            /// <summary>
            /// Enum FOLDER for "FOLDER"
            /// </summary>
            [EnumMember(Value = "FOLDER")]
            FOLDER = 20,
            
            /// <summary>
            /// Enum SITEMENU for "SITE_MENU"
            /// </summary>
            [EnumMember(Value = "SITE_MENU")]
            SITEMENU = 21,
            
            /// <summary>
            /// Enum THEME for "THEME"
            /// </summary>
            [EnumMember(Value = "THEME")]
            THEME = 22,
            
            /// <summary>
            /// Enum CONTENTGROUP for "CONTENT_GROUP"
            /// </summary>
            [EnumMember(Value = "CONTENT_GROUP")]
            CONTENTGROUP = 23,
            
            /// <summary>
            /// Enum FOLLOWME for "FOLLOW_ME"
            /// </summary>
            [EnumMember(Value = "FOLLOW_ME")]
            FOLLOWME = 24,
            
            /// <summary>
            /// Enum KNOWLEDGEBASE for "KNOWLEDGE_BASE"
            /// </summary>
            [EnumMember(Value = "KNOWLEDGE_BASE")]
            KNOWLEDGEBASE = 25,
            
            /// <summary>
            /// Enum LISTMEMBERSHIP for "LIST_MEMBERSHIP"
            /// </summary>
            [EnumMember(Value = "LIST_MEMBERSHIP")]
            LISTMEMBERSHIP = 26,
            
            /// <summary>
            /// Enum CONTACTMEMBERSHIP for "CONTACT_MEMBERSHIP"
            /// </summary>
            [EnumMember(Value = "CONTACT_MEMBERSHIP")]
            CONTACTMEMBERSHIP = 27,
            
            /// <summary>
            /// Enum PASSWORDPROTECTED for "PASSWORD_PROTECTED"
            /// </summary>
            [EnumMember(Value = "PASSWORD_PROTECTED")]
            PASSWORDPROTECTED = 28,
            
            /// <summary>
            /// Enum UNRESTRICTEDACCESS for "UNRESTRICTED_ACCESS"
            /// </summary>
            [EnumMember(Value = "UNRESTRICTED_ACCESS")]
            UNRESTRICTEDACCESS = 29,
            
            /// <summary>
            /// Enum MARKETPLACELISTING for "MARKETPLACE_LISTING"
            /// </summary>
            [EnumMember(Value = "MARKETPLACE_LISTING")]
            MARKETPLACELISTING = 30,
            
            /// <summary>
            /// Enum LAYOUTSECTION for "LAYOUT_SECTION"
            /// </summary>
            [EnumMember(Value = "LAYOUT_SECTION")]
            LAYOUTSECTION = 31,
            
            /// <summary>
            /// Enum THEMESETTINGS for "THEME_SETTINGS"
            /// </summary>
            [EnumMember(Value = "THEME_SETTINGS")]
            THEMESETTINGS = 32,
            
            /// <summary>
            /// Enum VIDEOPLAYER for "VIDEO_PLAYER"
            /// </summary>
            [EnumMember(Value = "VIDEO_PLAYER")]
            VIDEOPLAYER = 33,
            
            /// <summary>
            /// Enum URLMAPPING for "URL_MAPPING"
            /// </summary>
            [EnumMember(Value = "URL_MAPPING")]
            URLMAPPING = 34,
            
            /// <summary>
            /// Enum KNOWLEDGECATEGORY for "KNOWLEDGE_CATEGORY"
            /// </summary>
            [EnumMember(Value = "KNOWLEDGE_CATEGORY")]
            KNOWLEDGECATEGORY = 35,
            
            /// <summary>
            /// Enum KNOWLEDGEHOMEPAGECATEGORY for "KNOWLEDGE_HOMEPAGE_CATEGORY"
            /// </summary>
            [EnumMember(Value = "KNOWLEDGE_HOMEPAGE_CATEGORY")]
            KNOWLEDGEHOMEPAGECATEGORY = 36,
            
            /// <summary>
            /// Enum RAWASSET for "RAW_ASSET"
            /// </summary>
            [EnumMember(Value = "RAW_ASSET")]
            RAWASSET = 37,
            
            /// <summary>
            /// Enum GLOBALCONTENT for "GLOBAL_CONTENT"
            /// </summary>
            [EnumMember(Value = "GLOBAL_CONTENT")]
            GLOBALCONTENT = 38,
            
            /// <summary>
            /// Enum HUBDBTABLEROW for "HUBDB_TABLE_ROW"
            /// </summary>
            [EnumMember(Value = "HUBDB_TABLE_ROW")]
            HUBDBTABLEROW = 39,

            /// <summary>
            /// Enum BLOGAUTHOR for "BLOG_AUTHOR"
            /// </summary>
            [EnumMember(Value = "BLOG_AUTHOR")]
            BLOGAUTHOR = 40,

            /// <summary>
            /// Enum SERVERLESSFUNCTION for "SERVERLESS_FUNCTION"
            /// </summary>
            [EnumMember(Value = "SERVERLESS_FUNCTION")]
            SERVERLESSFUNCTION = 41,

            /// <summary>
            /// Enum KNOWLEDGECATEGORYTRANSLATION for "KNOWLEDGE_CATEGORY_TRANSLATION"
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
        /// Initializes a new instance of the <see cref="UrlMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UrlMapping() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UrlMapping" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="portalId">portalId.</param>
        /// <param name="created">created.</param>
        /// <param name="updated">updated.</param>
        /// <param name="createdById">createdById.</param>
        /// <param name="updatedById">updatedById.</param>
        /// <param name="routePrefix">The path pattern (e.g. \&quot;/blog/2020\&quot;) which should be directed (default null).</param>
        /// <param name="destination">The URL in which the routePrefix should should be redirected to. .</param>
        /// <param name="redirectStyle">This configures the type of redirect:   * 301 - Moved Permanently. Common with a domain or path change and search engines will update their index. * 302 - Found / Moved Temporarily. Common when content is temporarily available at a different location. Search engines will keep the original URL indexed. * HTTP_500 - Internal Server Error. Prevents access to a URL by routing to a &#39;server error&#39;. * No redirect specified. Null is considered a no redirect until any are preferred over the &#39;no redirect specified&#39; option.   (default to 0).</param>
        /// <param name="contentGroupId">The blog, newsletter, or knowledge base to which this URL mapping applies (default to 0).</param>
        /// <param name="isOnlyAfterNotFound">Should HubSpot serve content first and only redirect if there is a 404 (default to false).</param>
        /// <param name="isRegex">Is the &#39;routePrefix&#39; a regex pattern (default to false).</param>
        /// <param name="isMatchFullUrl">Match the full URL including protocol and domain (default to false).</param>
        /// <param name="isMatchQueryString">Match include the query string in the match process (default to false).</param>
        /// <param name="isPattern">True if the &#39;routePrefix&#39; is a pattern such as /~/team/* (default to false).</param>
        /// <param name="isTrailingSlashOptional">Should HubSpot automatically attempt to resolve the trailing slash optionally.  For example &#39;/foo/&#39; will match the same rule as &#39;/foo&#39; (default to false).</param>
        /// <param name="isProtocolAgnostic">Do not use the protocol as part of the match evaluation of incoming URLs (default to false).</param>
        /// <param name="name">name.</param>
        /// <param name="precedence">The precedence in relation to other URL mappings. The higher the number the higher the precedence is and thus the more likely it will match (default to 0).</param>
        /// <param name="deletedAt">deletedAt.</param>
        /// <param name="note">note.</param>
        /// <param name="label">label.</param>
        /// <param name="internallyCreated">internallyCreated (default to false).</param>
        /// <param name="cosObjectType">cosObjectType.</param>
        /// <param name="cdnPurgeEmbargoTime">cdnPurgeEmbargoTime (default to 0).</param>
        public UrlMapping(long id = default(long), int portalId = default(int), long created = default(long), long updated = default(long), int createdById = default(int), int updatedById = default(int), string routePrefix = default(string), string destination = default(string), int redirectStyle = default(int), long contentGroupId = default(long), bool isOnlyAfterNotFound = default(bool), bool isRegex = default(bool), bool isMatchFullUrl = default(bool), bool isMatchQueryString = default(bool), bool isPattern = default(bool), bool isTrailingSlashOptional = default(bool), bool isProtocolAgnostic = default(bool), string name = default(string), int precedence = default(int), long deletedAt = default(long), string note = default(string), string label = default(string), bool internallyCreated = default(bool), CosObjectTypeEnum cosObjectType = default(CosObjectTypeEnum), long cdnPurgeEmbargoTime = default(long))
        {
            // Every argument has a default, so omitted identifiers, counters and timestamps arrive
            // as zero, and with EmitDefaultValue false those zero members are left out of
            // serialised output.
            this.Id = id;            
            // Assignments run in parameter order, so if a later null check throws, the half-built
            // instance is discarded and the caller never sees any of these values.
            this.PortalId = portalId;            
            this.Created = created;            
            this.Updated = updated;            
            this.CreatedById = createdById;            
            this.UpdatedById = updatedById;
            
            // to ensure "routePrefix" is required (not null)
            if (routePrefix == null) {
                // ArgumentNullException takes a parameter name here, so the whole sentence lands
                // in ParamName rather than Message. Callers matching on ParamName will see this
                // text, not "routePrefix".
                throw new ArgumentNullException("routePrefix is a required property for UrlMapping and cannot be null");
            }
            // RoutePrefix is checked only here; the public setter and the protected JSON
            // constructor both let it become null later, which is why Equals and GetHashCode still
            // guard against null.
            this.RoutePrefix = routePrefix;
            
            // to ensure "destination" is required (not null)
            if (destination == null) {
                // Destination is rejected only when null; an empty string passes and is stored as
                // is.
                throw new ArgumentNullException("destination is a required property for UrlMapping and cannot be null");
            }
            // Destination is validated after RoutePrefix, so a call with both null reports
            // routePrefix first.
            this.Destination = destination;            
            // RedirectStyle is a plain int with no range check, so any value, including zero, is
            // accepted and stored.
            this.RedirectStyle = redirectStyle;            
            this.ContentGroupId = contentGroupId;            
            this.IsOnlyAfterNotFound = isOnlyAfterNotFound;            
            this.IsRegex = isRegex;            
            this.IsMatchFullUrl = isMatchFullUrl;            
            this.IsMatchQueryString = isMatchQueryString;            
            this.IsPattern = isPattern;            
            this.IsTrailingSlashOptional = isTrailingSlashOptional;            
            // The seven matching flags default to false and carry EmitDefaultValue true, so they
            // are always written out even when false.
            this.IsProtocolAgnostic = isProtocolAgnostic;
            
            // to ensure "name" is required (not null)
            if (name == null) {
                // Name, Note and Label are all required non-null, so a caller building a mapping
                // from partial data must pass at least empty strings for each.
                throw new ArgumentNullException("name is a required property for UrlMapping and cannot be null");
            }
            this.Name = name;            
            this.Precedence = precedence;            
            // DeletedAt of zero is omitted on output because its member sets EmitDefaultValue
            // false.
            this.DeletedAt = deletedAt;
            
            // to ensure "note" is required (not null)
            if (note == null) {
                // Note is checked after Name and before Label; the first null among these three
                // decides which exception is raised.
                throw new ArgumentNullException("note is a required property for UrlMapping and cannot be null");
            }
            this.Note = note;
            
            // to ensure "label" is required (not null)
            if (label == null) {
                throw new ArgumentNullException("label is a required property for UrlMapping and cannot be null");
            }
            this.Label = label;            
            this.InternallyCreated = internallyCreated;            
            // CosObjectType defaults to 0, which names no member of CosObjectTypeEnum because its
            // values start at 1. With EmitDefaultValue false the member is then omitted on output.
            this.CosObjectType = cosObjectType;            
            // CdnPurgeEmbargoTime has no validation; any long, including negative values, is kept.
            this.CdnPurgeEmbargoTime = cdnPurgeEmbargoTime;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public long Id { get; set; }
        
        /// <summary>
        /// Gets or Sets PortalId
        /// </summary>
        [DataMember(Name = "portalId", IsRequired = true, EmitDefaultValue = false)]
        public int PortalId { get; set; }
        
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
        /// The path pattern (e.g. \&quot;/blog/2020\&quot;) which should be directed
        /// </summary>
        /// <value>The path pattern (e.g. \&quot;/blog/2020\&quot;) which should be directed</value>
        [DataMember(Name = "routePrefix", IsRequired = true, EmitDefaultValue = false)]
        public string RoutePrefix { get; set; }

        /// <summary>
        /// The URL in which the routePrefix should should be redirected to. 
        /// </summary>
        /// <value>The URL in which the routePrefix should should be redirected to. </value>
        [DataMember(Name = "destination", IsRequired = true, EmitDefaultValue = false)]
        public string Destination { get; set; }

        /// <summary>
        /// This configures the type of redirect:   * 301 - Moved Permanently. Common with a domain or path change and search engines will update their index. * 302 - Found / Moved Temporarily. Common when content is temporarily available at a different location. Search engines will keep the original URL indexed. * HTTP_500 - Internal Server Error. Prevents access to a URL by routing to a &#39;server error&#39;. * No redirect specified. Null is considered a no redirect until any are preferred over the &#39;no redirect specified&#39; option. 
        /// </summary>
        /// <value>This configures the type of redirect:   * 301 - Moved Permanently. Common with a domain or path change and search engines will update their index. * 302 - Found / Moved Temporarily. Common when content is temporarily available at a different location. Search engines will keep the original URL indexed. * HTTP_500 - Internal Server Error. Prevents access to a URL by routing to a &#39;server error&#39;. * No redirect specified. Null is considered a no redirect until any are preferred over the &#39;no redirect specified&#39; option.</value>
        [DataMember(Name = "redirectStyle", IsRequired = true, EmitDefaultValue = false)]
        public int RedirectStyle { get; set; }

        /// <summary>
        /// The blog, newsletter, or knowledge base to which this URL mapping applies
        /// </summary>
        /// <value>The blog, newsletter, or knowledge base to which this URL mapping applies</value>
        [DataMember(Name = "contentGroupId", IsRequired = true, EmitDefaultValue = false)]
        public long ContentGroupId { get; set; }

        /// <summary>
        /// Should HubSpot serve content first and only redirect if there is a 404
        /// </summary>
        /// <value>Should HubSpot serve content first and only redirect if there is a 404</value>
        [DataMember(Name = "isOnlyAfterNotFound", IsRequired = true, EmitDefaultValue = true)]
        public bool IsOnlyAfterNotFound { get; set; }

        /// <summary>
        /// Is the &#39;routePrefix&#39; a regex pattern
        /// </summary>
        /// <value>Is the &#39;routePrefix&#39; a regex pattern</value>
        [DataMember(Name = "isRegex", IsRequired = true, EmitDefaultValue = true)]
        public bool IsRegex { get; set; }

        /// <summary>
        /// Match the full URL including protocol and domain
        /// </summary>
        /// <value>Match the full URL including protocol and domain</value>
        [DataMember(Name = "isMatchFullUrl", IsRequired = true, EmitDefaultValue = true)]
        public bool IsMatchFullUrl { get; set; }

        /// <summary>
        /// Match include the query string in the match process
        /// </summary>
        /// <value>Match include the query string in the match process</value>
        [DataMember(Name = "isMatchQueryString", IsRequired = true, EmitDefaultValue = true)]
        public bool IsMatchQueryString { get; set; }

        /// <summary>
        /// True if the &#39;routePrefix&#39; is a pattern such as /~/team/*
        /// </summary>
        /// <value>True if the &#39;routePrefix&#39; is a pattern such as /~/team/*</value>
        [DataMember(Name = "isPattern", IsRequired = true, EmitDefaultValue = true)]
        public bool IsPattern { get; set; }

        /// <summary>
        /// Should HubSpot automatically attempt to resolve the trailing slash optionally.  For example &#39;/foo/&#39; will match the same rule as &#39;/foo&#39;
        /// </summary>
        /// <value>Should HubSpot automatically attempt to resolve the trailing slash optionally.  For example &#39;/foo/&#39; will match the same rule as &#39;/foo&#39;</value>
        [DataMember(Name = "isTrailingSlashOptional", IsRequired = true, EmitDefaultValue = true)]
        public bool IsTrailingSlashOptional { get; set; }

        /// <summary>
        /// Do not use the protocol as part of the match evaluation of incoming URLs
        /// </summary>
        /// <value>Do not use the protocol as part of the match evaluation of incoming URLs</value>
        [DataMember(Name = "isProtocolAgnostic", IsRequired = true, EmitDefaultValue = true)]
        public bool IsProtocolAgnostic { get; set; }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// The precedence in relation to other URL mappings. The higher the number the higher the precedence is and thus the more likely it will match
        /// </summary>
        /// <value>The precedence in relation to other URL mappings. The higher the number the higher the precedence is and thus the more likely it will match</value>
        [DataMember(Name = "precedence", IsRequired = true, EmitDefaultValue = false)]
        public int Precedence { get; set; }
        
        /// <summary>
        /// Gets or Sets DeletedAt
        /// </summary>
        [DataMember(Name = "deletedAt", IsRequired = true, EmitDefaultValue = false)]
        public long DeletedAt { get; set; }
        
        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name = "note", IsRequired = true, EmitDefaultValue = false)]
        public string Note { get; set; }
        
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = false)]
        public string Label { get; set; }

        /// <summary>
        /// Gets or Sets InternallyCreated
        /// </summary>
        [DataMember(Name = "internallyCreated", IsRequired = true, EmitDefaultValue = true)]
        public bool InternallyCreated { get; set; }

        /// <summary>
        /// Gets or Sets CdnPurgeEmbargoTime
        /// </summary>
        [DataMember(Name = "cdnPurgeEmbargoTime", IsRequired = true, EmitDefaultValue = false)]
        public long CdnPurgeEmbargoTime { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property goes on its own line in declaration order. A null string property
            // appends nothing, so it shows as an empty value after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UrlMapping {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PortalId: ").Append(PortalId).Append("\n");
            sb.Append("  Created: ").Append(Created).Append("\n");
            sb.Append("  Updated: ").Append(Updated).Append("\n");
            sb.Append("  CreatedById: ").Append(CreatedById).Append("\n");
            sb.Append("  UpdatedById: ").Append(UpdatedById).Append("\n");
            sb.Append("  RoutePrefix: ").Append(RoutePrefix).Append("\n");
            sb.Append("  Destination: ").Append(Destination).Append("\n");
            sb.Append("  RedirectStyle: ").Append(RedirectStyle).Append("\n");
            sb.Append("  ContentGroupId: ").Append(ContentGroupId).Append("\n");
            sb.Append("  IsOnlyAfterNotFound: ").Append(IsOnlyAfterNotFound).Append("\n");
            sb.Append("  IsRegex: ").Append(IsRegex).Append("\n");
            sb.Append("  IsMatchFullUrl: ").Append(IsMatchFullUrl).Append("\n");
            sb.Append("  IsMatchQueryString: ").Append(IsMatchQueryString).Append("\n");
            sb.Append("  IsPattern: ").Append(IsPattern).Append("\n");
            sb.Append("  IsTrailingSlashOptional: ").Append(IsTrailingSlashOptional).Append("\n");
            sb.Append("  IsProtocolAgnostic: ").Append(IsProtocolAgnostic).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Precedence: ").Append(Precedence).Append("\n");
            sb.Append("  DeletedAt: ").Append(DeletedAt).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  InternallyCreated: ").Append(InternallyCreated).Append("\n");
            // The enum is appended by its C# member name, such as EXTENSIONRESOURCE, not by its
            // EnumMember wire value such as EXTENSION_RESOURCE.
            sb.Append("  CosObjectType: ").Append(CosObjectType).Append("\n");
            sb.Append("  CdnPurgeEmbargoTime: ").Append(CdnPurgeEmbargoTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialisation uses Newtonsoft defaults plus the attributes on this type. The
            // StringEnumConverter on the nested enum writes CosObjectType as its EnumMember text
            // rather than its number, and output is indented for readability.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type becomes null after the cast and therefore
            // compares unequal.
            return this.Equals(input as UrlMapping);
        }

        /// <summary>
        /// Returns true if UrlMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of UrlMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UrlMapping input)
        {
            // An instance is never equal to null; a reference to itself falls through to the field
            // checks and returns true.
            if (input == null)
                return false;

            // Comparison covers every property with ordinal string equality, so two mappings with
            // the same Id but any other field differing are unequal. Adding a property means
            // updating this method and GetHashCode together.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id.Equals(input.Id))
                ) && 
                (
                    this.PortalId == input.PortalId ||
                    (this.PortalId.Equals(input.PortalId))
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
                    this.CreatedById == input.CreatedById ||
                    (this.CreatedById.Equals(input.CreatedById))
                ) && 
                (
                    this.UpdatedById == input.UpdatedById ||
                    (this.UpdatedById.Equals(input.UpdatedById))
                ) && 
                (
                    this.RoutePrefix == input.RoutePrefix ||
                    (this.RoutePrefix != null &&
                    this.RoutePrefix.Equals(input.RoutePrefix))
                ) && 
                (
                    this.Destination == input.Destination ||
                    (this.Destination != null &&
                    this.Destination.Equals(input.Destination))
                ) && 
                (
                    this.RedirectStyle == input.RedirectStyle ||
                    (this.RedirectStyle.Equals(input.RedirectStyle))
                ) && 
                (
                    this.ContentGroupId == input.ContentGroupId ||
                    (this.ContentGroupId.Equals(input.ContentGroupId))
                ) && 
                (
                    this.IsOnlyAfterNotFound == input.IsOnlyAfterNotFound ||
                    (this.IsOnlyAfterNotFound.Equals(input.IsOnlyAfterNotFound))
                ) && 
                (
                    this.IsRegex == input.IsRegex ||
                    (this.IsRegex.Equals(input.IsRegex))
                ) && 
                (
                    this.IsMatchFullUrl == input.IsMatchFullUrl ||
                    (this.IsMatchFullUrl.Equals(input.IsMatchFullUrl))
                ) && 
                (
                    this.IsMatchQueryString == input.IsMatchQueryString ||
                    (this.IsMatchQueryString.Equals(input.IsMatchQueryString))
                ) && 
                (
                    this.IsPattern == input.IsPattern ||
                    (this.IsPattern.Equals(input.IsPattern))
                ) && 
                (
                    this.IsTrailingSlashOptional == input.IsTrailingSlashOptional ||
                    (this.IsTrailingSlashOptional.Equals(input.IsTrailingSlashOptional))
                ) && 
                (
                    this.IsProtocolAgnostic == input.IsProtocolAgnostic ||
                    (this.IsProtocolAgnostic.Equals(input.IsProtocolAgnostic))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Precedence == input.Precedence ||
                    (this.Precedence.Equals(input.Precedence))
                ) && 
                (
                    this.DeletedAt == input.DeletedAt ||
                    (this.DeletedAt.Equals(input.DeletedAt))
                ) && 
                (
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.InternallyCreated == input.InternallyCreated ||
                    (this.InternallyCreated.Equals(input.InternallyCreated))
                ) && 
                (
                    this.CosObjectType == input.CosObjectType ||
                    (this.CosObjectType.Equals(input.CosObjectType))
                ) && 
                (
                    this.CdnPurgeEmbargoTime == input.CdnPurgeEmbargoTime ||
                    (this.CdnPurgeEmbargoTime.Equals(input.CdnPurgeEmbargoTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for twenty-five properties overflows int quickly; unchecked lets
            // it wrap instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Each step is hash = hash * 59 + fieldHash. With Id 0 the first step gives 41 *
                // 59 + 0 = 2419.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.PortalId.GetHashCode();
                hashCode = (hashCode * 59) + this.Created.GetHashCode();
                hashCode = (hashCode * 59) + this.Updated.GetHashCode();
                hashCode = (hashCode * 59) + this.CreatedById.GetHashCode();
                hashCode = (hashCode * 59) + this.UpdatedById.GetHashCode();
                // A null string is skipped rather than mixed in as zero. Instances that differ
                // only by which string is null can therefore collide, though Equals still tells
                // them apart.
                if (this.RoutePrefix != null)
                    hashCode = (hashCode * 59) + this.RoutePrefix.GetHashCode();
                if (this.Destination != null)
                    hashCode = (hashCode * 59) + this.Destination.GetHashCode();
                hashCode = (hashCode * 59) + this.RedirectStyle.GetHashCode();
                hashCode = (hashCode * 59) + this.ContentGroupId.GetHashCode();
                hashCode = (hashCode * 59) + this.IsOnlyAfterNotFound.GetHashCode();
                hashCode = (hashCode * 59) + this.IsRegex.GetHashCode();
                hashCode = (hashCode * 59) + this.IsMatchFullUrl.GetHashCode();
                hashCode = (hashCode * 59) + this.IsMatchQueryString.GetHashCode();
                hashCode = (hashCode * 59) + this.IsPattern.GetHashCode();
                hashCode = (hashCode * 59) + this.IsTrailingSlashOptional.GetHashCode();
                hashCode = (hashCode * 59) + this.IsProtocolAgnostic.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.Precedence.GetHashCode();
                hashCode = (hashCode * 59) + this.DeletedAt.GetHashCode();
                if (this.Note != null)
                    hashCode = (hashCode * 59) + this.Note.GetHashCode();
                if (this.Label != null)
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                hashCode = (hashCode * 59) + this.InternallyCreated.GetHashCode();
                // Hashing the enum value keeps the hash consistent with Equals, which compares
                // CosObjectType.
                hashCode = (hashCode * 59) + this.CosObjectType.GetHashCode();
                hashCode = (hashCode * 59) + this.CdnPurgeEmbargoTime.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No property rules are enforced; the enumeration is always empty, so DataAnnotations
            // validation always passes.
            yield break;
        }
    }

}
