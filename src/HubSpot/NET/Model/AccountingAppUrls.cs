/*
 * Holds fifteen URL strings as a data-contract model that Newtonsoft.Json reads and writes under
 * the DataMember names. The public constructor rejects null for the six required values and stores
 * the nine optional ones as given. The protected parameterless constructor marked JsonConstructor
 * lets the deserializer create an instance without those checks and then fill it through the
 * public setters. Equals, GetHashCode and ToString each walk the same fifteen properties in
 * declaration order. A property added to the class therefore has to be added to all three, and it
 * needs a DataMember attribute to be written by ToJson.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// AccountingAppUrls
    /// </summary>
    [DataContract(Name = "AccountingAppUrls")]
    public class AccountingAppUrls : IEquatable<AccountingAppUrls>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingAppUrls" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AccountingAppUrls() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingAppUrls" /> class.
        /// </summary>
        /// <param name="getInvoiceUrl">getInvoiceUrl (required).</param>
        /// <param name="searchCustomerUrl">searchCustomerUrl (required).</param>
        /// <param name="getInvoicePdfUrl">getInvoicePdfUrl (required).</param>
        /// <param name="customerUrlTemplate">customerUrlTemplate (required).</param>
        /// <param name="productUrlTemplate">productUrlTemplate (required).</param>
        /// <param name="invoiceUrlTemplate">invoiceUrlTemplate (required).</param>
        /// <param name="createInvoiceUrl">createInvoiceUrl.</param>
        /// <param name="searchInvoiceUrl">searchInvoiceUrl.</param>
        /// <param name="searchProductUrl">searchProductUrl.</param>
        /// <param name="getTermsUrl">getTermsUrl.</param>
        /// <param name="createCustomerUrl">createCustomerUrl.</param>
        /// <param name="searchTaxUrl">searchTaxUrl.</param>
        /// <param name="exchangeRateUrl">exchangeRateUrl.</param>
        /// <param name="searchUrl">searchUrl.</param>
        /// <param name="searchCountUrl">searchCountUrl.</param>
        public AccountingAppUrls(string getInvoiceUrl = default(string), string searchCustomerUrl = default(string), string getInvoicePdfUrl = default(string), string customerUrlTemplate = default(string), string productUrlTemplate = default(string), string invoiceUrlTemplate = default(string), string createInvoiceUrl = default(string), string searchInvoiceUrl = default(string), string searchProductUrl = default(string), string getTermsUrl = default(string), string createCustomerUrl = default(string), string searchTaxUrl = default(string), string exchangeRateUrl = default(string), string searchUrl = default(string), string searchCountUrl = default(string))
        {
            // to ensure "getInvoiceUrl" is required (not null)
            if (getInvoiceUrl == null)
            {
                // The one-string ArgumentNullException overload takes this text as the parameter
                // name, so the whole sentence ends up in ParamName inside the standard
                // value-cannot-be-null message. Every parameter defaults to null, so calling new
                // AccountingAppUrls() with no arguments throws here at the first check.
                throw new ArgumentNullException("getInvoiceUrl is a required property for AccountingAppUrls and cannot be null");
            }

            // Only null is rejected. An empty or whitespace string passes this check and is stored
            // as it is.
            this.GetInvoiceUrl = getInvoiceUrl;
            // to ensure "searchCustomerUrl" is required (not null)
            if (searchCustomerUrl == null)
            {
                throw new ArgumentNullException("searchCustomerUrl is a required property for AccountingAppUrls and cannot be null");
            }

            // The checks run in parameter order, so when several required arguments are null the
            // exception names only the first. For example, with getInvoiceUrl set and
            // searchCustomerUrl null, it throws just after GetInvoiceUrl is assigned, and the
            // half-filled object never reaches the caller.
            this.SearchCustomerUrl = searchCustomerUrl;
            // to ensure "getInvoicePdfUrl" is required (not null)
            if (getInvoicePdfUrl == null)
            {
                throw new ArgumentNullException("getInvoicePdfUrl is a required property for AccountingAppUrls and cannot be null");
            }

            this.GetInvoicePdfUrl = getInvoicePdfUrl;
            // to ensure "customerUrlTemplate" is required (not null)
            if (customerUrlTemplate == null)
            {
                throw new ArgumentNullException("customerUrlTemplate is a required property for AccountingAppUrls and cannot be null");
            }

            // The three template values are required in the same way as the plain URLs. Nothing in
            // this class parses or expands them; they are kept as opaque strings.
            this.CustomerUrlTemplate = customerUrlTemplate;
            // to ensure "productUrlTemplate" is required (not null)
            if (productUrlTemplate == null)
            {
                throw new ArgumentNullException("productUrlTemplate is a required property for AccountingAppUrls and cannot be null");
            }

            this.ProductUrlTemplate = productUrlTemplate;
            // to ensure "invoiceUrlTemplate" is required (not null)
            if (invoiceUrlTemplate == null)
            {
                throw new ArgumentNullException("invoiceUrlTemplate is a required property for AccountingAppUrls and cannot be null");
            }

            // This is the last of the six required checks, so from here on the constructor cannot
            // throw.
            this.InvoiceUrlTemplate = invoiceUrlTemplate;
            // The nine optional URLs are stored without any check. Null is allowed, and it is also
            // what a property holds when the caller leaves the argument out.
            this.CreateInvoiceUrl = createInvoiceUrl;
            this.SearchInvoiceUrl = searchInvoiceUrl;
            this.SearchProductUrl = searchProductUrl;
            this.GetTermsUrl = getTermsUrl;
            this.CreateCustomerUrl = createCustomerUrl;
            this.SearchTaxUrl = searchTaxUrl;
            this.ExchangeRateUrl = exchangeRateUrl;
            this.SearchUrl = searchUrl;
            // Because every property has a public setter, a required value can still be set to
            // null after construction. Nothing in the class re-checks it.
            this.SearchCountUrl = searchCountUrl;
        }

        /// <summary>
        /// Gets or Sets GetInvoiceUrl
        /// </summary>
        [DataMember(Name = "getInvoiceUrl", IsRequired = true, EmitDefaultValue = false)]
        public string GetInvoiceUrl { get; set; }

        /// <summary>
        /// Gets or Sets SearchCustomerUrl
        /// </summary>
        [DataMember(Name = "searchCustomerUrl", IsRequired = true, EmitDefaultValue = false)]
        public string SearchCustomerUrl { get; set; }

        /// <summary>
        /// Gets or Sets GetInvoicePdfUrl
        /// </summary>
        [DataMember(Name = "getInvoicePdfUrl", IsRequired = true, EmitDefaultValue = false)]
        public string GetInvoicePdfUrl { get; set; }

        /// <summary>
        /// Gets or Sets CustomerUrlTemplate
        /// </summary>
        [DataMember(Name = "customerUrlTemplate", IsRequired = true, EmitDefaultValue = false)]
        public string CustomerUrlTemplate { get; set; }

        /// <summary>
        /// Gets or Sets ProductUrlTemplate
        /// </summary>
        [DataMember(Name = "productUrlTemplate", IsRequired = true, EmitDefaultValue = false)]
        public string ProductUrlTemplate { get; set; }

        /// <summary>
        /// Gets or Sets InvoiceUrlTemplate
        /// </summary>
        [DataMember(Name = "invoiceUrlTemplate", IsRequired = true, EmitDefaultValue = false)]
        public string InvoiceUrlTemplate { get; set; }

        /// <summary>
        /// Gets or Sets CreateInvoiceUrl
        /// </summary>
        [DataMember(Name = "createInvoiceUrl", EmitDefaultValue = false)]
        public string CreateInvoiceUrl { get; set; }

        /// <summary>
        /// Gets or Sets SearchInvoiceUrl
        /// </summary>
        [DataMember(Name = "searchInvoiceUrl", EmitDefaultValue = false)]
        public string SearchInvoiceUrl { get; set; }

        /// <summary>
        /// Gets or Sets SearchProductUrl
        /// </summary>
        [DataMember(Name = "searchProductUrl", EmitDefaultValue = false)]
        public string SearchProductUrl { get; set; }

        /// <summary>
        /// Gets or Sets GetTermsUrl
        /// </summary>
        [DataMember(Name = "getTermsUrl", EmitDefaultValue = false)]
        public string GetTermsUrl { get; set; }

        /// <summary>
        /// Gets or Sets CreateCustomerUrl
        /// </summary>
        [DataMember(Name = "createCustomerUrl", EmitDefaultValue = false)]
        public string CreateCustomerUrl { get; set; }

        /// <summary>
        /// Gets or Sets SearchTaxUrl
        /// </summary>
        [DataMember(Name = "searchTaxUrl", EmitDefaultValue = false)]
        public string SearchTaxUrl { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRateUrl
        /// </summary>
        [DataMember(Name = "exchangeRateUrl", EmitDefaultValue = false)]
        public string ExchangeRateUrl { get; set; }

        /// <summary>
        /// Gets or Sets SearchUrl
        /// </summary>
        [DataMember(Name = "searchUrl", EmitDefaultValue = false)]
        public string SearchUrl { get; set; }

        /// <summary>
        /// Gets or Sets SearchCountUrl
        /// </summary>
        [DataMember(Name = "searchCountUrl", EmitDefaultValue = false)]
        public string SearchCountUrl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump rather than JSON. It writes one line per
            // property in declaration order, each indented by two spaces, between "class
            // AccountingAppUrls {" and "}".
            var sb = new StringBuilder();
            sb.Append("class AccountingAppUrls {\n");
            // Values are appended raw, without quotes or escaping, so a value that contains a
            // newline would be split across lines.
            sb.Append("  GetInvoiceUrl: ").Append(GetInvoiceUrl).Append("\n");
            sb.Append("  SearchCustomerUrl: ").Append(SearchCustomerUrl).Append("\n");
            sb.Append("  GetInvoicePdfUrl: ").Append(GetInvoicePdfUrl).Append("\n");
            sb.Append("  CustomerUrlTemplate: ").Append(CustomerUrlTemplate).Append("\n");
            sb.Append("  ProductUrlTemplate: ").Append(ProductUrlTemplate).Append("\n");
            sb.Append("  InvoiceUrlTemplate: ").Append(InvoiceUrlTemplate).Append("\n");
            // StringBuilder.Append with a null string appends nothing. An unset optional URL
            // therefore prints as "CreateInvoiceUrl: " with nothing after it, the same as an empty
            // string would.
            sb.Append("  CreateInvoiceUrl: ").Append(CreateInvoiceUrl).Append("\n");
            sb.Append("  SearchInvoiceUrl: ").Append(SearchInvoiceUrl).Append("\n");
            sb.Append("  SearchProductUrl: ").Append(SearchProductUrl).Append("\n");
            sb.Append("  GetTermsUrl: ").Append(GetTermsUrl).Append("\n");
            sb.Append("  CreateCustomerUrl: ").Append(CreateCustomerUrl).Append("\n");
            sb.Append("  SearchTaxUrl: ").Append(SearchTaxUrl).Append("\n");
            sb.Append("  ExchangeRateUrl: ").Append(ExchangeRateUrl).Append("\n");
            sb.Append("  SearchUrl: ").Append(SearchUrl).Append("\n");
            sb.Append("  SearchCountUrl: ").Append(SearchCountUrl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses Json.NET's default settings plus indentation. Because the class carries
            // DataContract, only the DataMember properties are written, under their attribute
            // names, and EmitDefaultValue = false leaves out properties that are null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object that is not an
            // AccountingAppUrls or a subclass of it. The typed overload returns false for null, so
            // a mismatched type compares unequal instead of throwing.
            return this.Equals(input as AccountingAppUrls);
        }

        /// <summary>
        /// Returns true if AccountingAppUrls instances are equal
        /// </summary>
        /// <param name="input">Instance of AccountingAppUrls to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AccountingAppUrls input)
        {
            // A null input is unequal even when every property of this instance is null.
            if (input == null)
                return false;

            // Each clause compares one property by value. The string == operator compares contents
            // and is true when both sides are null, and the null check before Equals keeps it from
            // being called on a null value. For example, null vs null passes, "a" vs "a" passes,
            // and "a" vs null or null vs "a" fails. All fifteen clauses must hold, and && stops at
            // the first mismatch.
            return
                (
                    this.GetInvoiceUrl == input.GetInvoiceUrl ||
                    (this.GetInvoiceUrl != null &&
                    this.GetInvoiceUrl.Equals(input.GetInvoiceUrl))
                ) &&
                (
                    this.SearchCustomerUrl == input.SearchCustomerUrl ||
                    (this.SearchCustomerUrl != null &&
                    this.SearchCustomerUrl.Equals(input.SearchCustomerUrl))
                ) &&
                (
                    this.GetInvoicePdfUrl == input.GetInvoicePdfUrl ||
                    (this.GetInvoicePdfUrl != null &&
                    this.GetInvoicePdfUrl.Equals(input.GetInvoicePdfUrl))
                ) &&
                (
                    this.CustomerUrlTemplate == input.CustomerUrlTemplate ||
                    (this.CustomerUrlTemplate != null &&
                    this.CustomerUrlTemplate.Equals(input.CustomerUrlTemplate))
                ) &&
                (
                    this.ProductUrlTemplate == input.ProductUrlTemplate ||
                    (this.ProductUrlTemplate != null &&
                    this.ProductUrlTemplate.Equals(input.ProductUrlTemplate))
                ) &&
                (
                    this.InvoiceUrlTemplate == input.InvoiceUrlTemplate ||
                    (this.InvoiceUrlTemplate != null &&
                    this.InvoiceUrlTemplate.Equals(input.InvoiceUrlTemplate))
                ) &&
                (
                    this.CreateInvoiceUrl == input.CreateInvoiceUrl ||
                    (this.CreateInvoiceUrl != null &&
                    this.CreateInvoiceUrl.Equals(input.CreateInvoiceUrl))
                ) &&
                (
                    this.SearchInvoiceUrl == input.SearchInvoiceUrl ||
                    (this.SearchInvoiceUrl != null &&
                    this.SearchInvoiceUrl.Equals(input.SearchInvoiceUrl))
                ) &&
                (
                    this.SearchProductUrl == input.SearchProductUrl ||
                    (this.SearchProductUrl != null &&
                    this.SearchProductUrl.Equals(input.SearchProductUrl))
                ) &&
                (
                    this.GetTermsUrl == input.GetTermsUrl ||
                    (this.GetTermsUrl != null &&
                    this.GetTermsUrl.Equals(input.GetTermsUrl))
                ) &&
                (
                    this.CreateCustomerUrl == input.CreateCustomerUrl ||
                    (this.CreateCustomerUrl != null &&
                    this.CreateCustomerUrl.Equals(input.CreateCustomerUrl))
                ) &&
                (
                    this.SearchTaxUrl == input.SearchTaxUrl ||
                    (this.SearchTaxUrl != null &&
                    this.SearchTaxUrl.Equals(input.SearchTaxUrl))
                ) &&
                (
                    this.ExchangeRateUrl == input.ExchangeRateUrl ||
                    (this.ExchangeRateUrl != null &&
                    this.ExchangeRateUrl.Equals(input.ExchangeRateUrl))
                ) &&
                (
                    this.SearchUrl == input.SearchUrl ||
                    (this.SearchUrl != null &&
                    this.SearchUrl.Equals(input.SearchUrl))
                ) &&
                (
                    this.SearchCountUrl == input.SearchCountUrl ||
                    (this.SearchCountUrl != null &&
                    this.SearchCountUrl.Equals(input.SearchCountUrl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around the int range instead of
            // throwing OverflowException in a build that turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. For each non-null property in declaration order it
                // becomes hash * 59 plus that property's hash. With only GetInvoiceUrl set, with
                // string hash h, the result is 41 * 59 + h = 2419 + h; with every property null it
                // stays 41.
                int hashCode = 41;
                // A null property skips its step entirely rather than adding zero. Equals treats
                // two nulls as equal, and both instances then skip the same steps, so equal
                // objects still get equal hashes.
                if (this.GetInvoiceUrl != null)
                {
                    hashCode = (hashCode * 59) + this.GetInvoiceUrl.GetHashCode();
                }
                if (this.SearchCustomerUrl != null)
                {
                    hashCode = (hashCode * 59) + this.SearchCustomerUrl.GetHashCode();
                }
                if (this.GetInvoicePdfUrl != null)
                {
                    hashCode = (hashCode * 59) + this.GetInvoicePdfUrl.GetHashCode();
                }
                if (this.CustomerUrlTemplate != null)
                {
                    hashCode = (hashCode * 59) + this.CustomerUrlTemplate.GetHashCode();
                }
                if (this.ProductUrlTemplate != null)
                {
                    hashCode = (hashCode * 59) + this.ProductUrlTemplate.GetHashCode();
                }
                if (this.InvoiceUrlTemplate != null)
                {
                    hashCode = (hashCode * 59) + this.InvoiceUrlTemplate.GetHashCode();
                }
                // The optional URLs are hashed exactly like the required ones, and Equals does not
                // tell required from optional properties apart either.
                if (this.CreateInvoiceUrl != null)
                {
                    hashCode = (hashCode * 59) + this.CreateInvoiceUrl.GetHashCode();
                }
                if (this.SearchInvoiceUrl != null)
                {
                    hashCode = (hashCode * 59) + this.SearchInvoiceUrl.GetHashCode();
                }
                if (this.SearchProductUrl != null)
                {
                    hashCode = (hashCode * 59) + this.SearchProductUrl.GetHashCode();
                }
                if (this.GetTermsUrl != null)
                {
                    hashCode = (hashCode * 59) + this.GetTermsUrl.GetHashCode();
                }
                if (this.CreateCustomerUrl != null)
                {
                    hashCode = (hashCode * 59) + this.CreateCustomerUrl.GetHashCode();
                }
                if (this.SearchTaxUrl != null)
                {
                    hashCode = (hashCode * 59) + this.SearchTaxUrl.GetHashCode();
                }
                if (this.ExchangeRateUrl != null)
                {
                    hashCode = (hashCode * 59) + this.ExchangeRateUrl.GetHashCode();
                }
                if (this.SearchUrl != null)
                {
                    hashCode = (hashCode * 59) + this.SearchUrl.GetHashCode();
                }
                if (this.SearchCountUrl != null)
                {
                    hashCode = (hashCode * 59) + this.SearchCountUrl.GetHashCode();
                }
                // Position matters. The same string in a different property gives a different
                // result, because each earlier term is multiplied by 59 again for every later
                // non-null property.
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
            // Yields no results, so DataAnnotations validation through IValidatableObject always
            // passes for this type. The rule that the six required values are not null is enforced
            // only by the public constructor.
            yield break;
        }
    }
}
