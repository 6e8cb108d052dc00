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
    /// UrlMappingCreateRequestBody
    /// </summary>
    [DataContract(Name = "UrlMappingCreateRequestBody")]
    public class UrlMappingCreateRequestBody : IEquatable<UrlMappingCreateRequestBody>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="UrlMappingCreateRequestBody" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UrlMappingCreateRequestBody() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UrlMappingCreateRequestBody" /> class.
        /// </summary>
        /// <param name="routePrefix">routePrefix.</param>
        /// <param name="destination">destination.</param>
        /// <param name="redirectStyle">redirectStyle.</param>
        /// <param name="precedence">precedence.</param>
        /// <param name="isOnlyAfterNotFound">Should HubSpot serve content first and only redirect if there is a 404 (default to false).</param>
        /// <param name="isMatchFullUrl">Match the full URL including protocol and domain (default to false).</param>
        /// <param name="isMatchQueryString">Match include the query string in the match process (default to false).</param>
        /// <param name="isPattern">True if the &#39;routePrefix&#39; is a pattern such as /~/team/* (default to false).</param>
        /// <param name="isTrailingSlashOptional">Should HubSpot automatically attempt to resolve the trailing slash optionally.  For example &#39;/foo/&#39; will match the same rule as &#39;/foo&#39; (default to false).</param>
        /// <param name="isProtocolAgnostic">Do not use the protocol as part of the match evaluation of incoming URLs (default to false).</param>
        public UrlMappingCreateRequestBody(string routePrefix = default(string), string destination = default(string), int redirectStyle = default(int), int precedence = default(int), bool isOnlyAfterNotFound = false, bool isMatchFullUrl = false, bool isMatchQueryString = false, bool isPattern = false, bool isTrailingSlashOptional = false, bool isProtocolAgnostic = false)
        {
            // to ensure "routePrefix" is required (not null)
            if (routePrefix == null) {
                // Only the two path fields are required. RedirectStyle and Precedence may be left
                // at zero without error.
                throw new ArgumentNullException("routePrefix is a required property for UrlMappingCreateRequestBody and cannot be null");
            }
            this.RoutePrefix = routePrefix;
            // to ensure "destination" is required (not null)
            if (destination == null) {
                // Destination is validated after RoutePrefix, so a call with both null reports
                // routePrefix first.
                throw new ArgumentNullException("destination is a required property for UrlMappingCreateRequestBody and cannot be null");
            }
            this.Destination = destination;            
            this.RedirectStyle = redirectStyle;            
            // Precedence is not marked IsRequired, and with EmitDefaultValue false a value of zero
            // is left out of the request body.
            this.Precedence = precedence;            
            // The six flags are written even when false because their members set EmitDefaultValue
            // true. The request states each option explicitly rather than relying on a server
            // default.
            this.IsOnlyAfterNotFound = isOnlyAfterNotFound;            
            this.IsMatchFullUrl = isMatchFullUrl;            
            this.IsMatchQueryString = isMatchQueryString;            
            this.IsPattern = isPattern;            
            this.IsTrailingSlashOptional = isTrailingSlashOptional;            
            this.IsProtocolAgnostic = isProtocolAgnostic;
        }
        
        /// <summary>
        /// Gets or Sets RoutePrefix
        /// </summary>
        [DataMember(Name = "routePrefix", IsRequired = true, EmitDefaultValue = false)]
        public string RoutePrefix { get; set; }
        
        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [DataMember(Name = "destination", IsRequired = true, EmitDefaultValue = false)]
        public string Destination { get; set; }
        
        /// <summary>
        /// Gets or Sets RedirectStyle
        /// </summary>
        [DataMember(Name = "redirectStyle", IsRequired = true, EmitDefaultValue = false)]
        public int RedirectStyle { get; set; }
        
        /// <summary>
        /// Gets or Sets Precedence
        /// </summary>
        [DataMember(Name = "precedence", EmitDefaultValue = false)]
        public int Precedence { get; set; }

        /// <summary>
        /// Should HubSpot serve content first and only redirect if there is a 404
        /// </summary>
        /// <value>Should HubSpot serve content first and only redirect if there is a 404</value>
        [DataMember(Name = "isOnlyAfterNotFound", EmitDefaultValue = true)]
        public bool IsOnlyAfterNotFound { get; set; }

        /// <summary>
        /// Match the full URL including protocol and domain
        /// </summary>
        /// <value>Match the full URL including protocol and domain</value>
        [DataMember(Name = "isMatchFullUrl", EmitDefaultValue = true)]
        public bool IsMatchFullUrl { get; set; }

        /// <summary>
        /// Match include the query string in the match process
        /// </summary>
        /// <value>Match include the query string in the match process</value>
        [DataMember(Name = "isMatchQueryString", EmitDefaultValue = true)]
        public bool IsMatchQueryString { get; set; }

        /// <summary>
        /// True if the &#39;routePrefix&#39; is a pattern such as /~/team/*
        /// </summary>
        /// <value>True if the &#39;routePrefix&#39; is a pattern such as /~/team/*</value>
        [DataMember(Name = "isPattern", EmitDefaultValue = true)]
        public bool IsPattern { get; set; }

        /// <summary>
        /// Should HubSpot automatically attempt to resolve the trailing slash optionally.  For example &#39;/foo/&#39; will match the same rule as &#39;/foo&#39;
        /// </summary>
        /// <value>Should HubSpot automatically attempt to resolve the trailing slash optionally.  For example &#39;/foo/&#39; will match the same rule as &#39;/foo&#39;</value>
        [DataMember(Name = "isTrailingSlashOptional", EmitDefaultValue = true)]
        public bool IsTrailingSlashOptional { get; set; }

        /// <summary>
        /// Do not use the protocol as part of the match evaluation of incoming URLs
        /// </summary>
        /// <value>Do not use the protocol as part of the match evaluation of incoming URLs</value>
        [DataMember(Name = "isProtocolAgnostic", EmitDefaultValue = true)]
        public bool IsProtocolAgnostic { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UrlMappingCreateRequestBody {\n");
            sb.Append("  RoutePrefix: ").Append(RoutePrefix).Append("\n");
            sb.Append("  Destination: ").Append(Destination).Append("\n");
            sb.Append("  RedirectStyle: ").Append(RedirectStyle).Append("\n");
            sb.Append("  Precedence: ").Append(Precedence).Append("\n");
            sb.Append("  IsOnlyAfterNotFound: ").Append(IsOnlyAfterNotFound).Append("\n");
            sb.Append("  IsMatchFullUrl: ").Append(IsMatchFullUrl).Append("\n");
            sb.Append("  IsMatchQueryString: ").Append(IsMatchQueryString).Append("\n");
            sb.Append("  IsPattern: ").Append(IsPattern).Append("\n");
            sb.Append("  IsTrailingSlashOptional: ").Append(IsTrailingSlashOptional).Append("\n");
            sb.Append("  IsProtocolAgnostic: ").Append(IsProtocolAgnostic).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output reflects the attributes on this type: routePrefix, destination and a non-zero
            // redirectStyle are written, and the six flags are always included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type, including a UrlMapping, compares unequal.
            return this.Equals(input as UrlMappingCreateRequestBody);
        }

        /// <summary>
        /// Returns true if UrlMappingCreateRequestBody instances are equal
        /// </summary>
        /// <param name="input">Instance of UrlMappingCreateRequestBody to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UrlMappingCreateRequestBody input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively, so routes differing only in
            // letter case are distinct requests.
            return 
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
                    this.Precedence == input.Precedence ||
                    (this.Precedence.Equals(input.Precedence))
                ) && 
                (
                    this.IsOnlyAfterNotFound == input.IsOnlyAfterNotFound ||
                    (this.IsOnlyAfterNotFound.Equals(input.IsOnlyAfterNotFound))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the same 41 and 59 scheme as UrlMapping; for a request body, wrapping on
            // overflow is expected.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null strings are skipped rather than hashed, keeping instances built through the
                // protected constructor hashable.
                if (this.RoutePrefix != null)
                    hashCode = (hashCode * 59) + this.RoutePrefix.GetHashCode();
                if (this.Destination != null)
                    hashCode = (hashCode * 59) + this.Destination.GetHashCode();
                hashCode = (hashCode * 59) + this.RedirectStyle.GetHashCode();
                hashCode = (hashCode * 59) + this.Precedence.GetHashCode();
                hashCode = (hashCode * 59) + this.IsOnlyAfterNotFound.GetHashCode();
                hashCode = (hashCode * 59) + this.IsMatchFullUrl.GetHashCode();
                hashCode = (hashCode * 59) + this.IsMatchQueryString.GetHashCode();
                hashCode = (hashCode * 59) + this.IsPattern.GetHashCode();
                hashCode = (hashCode * 59) + this.IsTrailingSlashOptional.GetHashCode();
                hashCode = (hashCode * 59) + this.IsProtocolAgnostic.GetHashCode();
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
            // The yield break makes this an iterator that never returns a result, so validation
            // reports nothing even for null or empty routes.
            yield break;
        }
    }

}
