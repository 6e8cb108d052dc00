using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace HubSpot.NET.Model
{
    /// <summary>
    /// Additional languages associated with a resource
    /// </summary>
    [DataContract(Name = "UpdateLanguagesRequestVNext")]
   public class UpdateLanguagesRequestVNext : IEquatable<UpdateLanguagesRequestVNext>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Languages
        /// </summary>
        [DataMember(Name="languages", IsRequired = true, EmitDefaultValue=false)]
        public Dictionary<string, InnerEnum> Languages { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateLanguagesRequestVNext" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UpdateLanguagesRequestVNext() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateLanguagesRequestVNext" /> class.
        /// </summary>
        /// <param name="primaryId">PrimaryId (required).</param>
        /// <param name="languages">Languages (required).</param>
        public UpdateLanguagesRequestVNext(string primaryId = null, Dictionary<string, InnerEnum> languages = null)
        {
            // to ensure "primaryId" is required (not null)
            if (primaryId == null)
            {
                // A null key is rejected before any property is set, so a constructed request
                // always has a PrimaryId. An empty string is not null and passes this check.
                throw new ArgumentNullException("primaryId is a required property for UpdateLanguagesRequestVNext and cannot be null");
            }
            else
            {
                // The key is stored as given, with no trimming or format check.
                this.PrimaryId = primaryId;
            }
            // to ensure "languages" is required (not null)
            if (languages == null)
            {
                // A null map is rejected. An empty dictionary passes and is kept as an empty set
                // of languages.
                throw new ArgumentNullException("languages is a required property for UpdateLanguagesRequestVNext and cannot be null");
            }
            else
            {
                // The caller's dictionary instance is stored directly. Changes the caller makes to
                // it later show up in this request, in its JSON and in equality checks.
                this.Languages = languages;
            }
        }

        /// <summary>
        /// Gets or Sets PrimaryId
        /// </summary>
        [DataMember(Name="primaryId", IsRequired = true, EmitDefaultValue=false)]
        public string PrimaryId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump for logging. It is not meant to be parsed
            // back.
            var sb = new StringBuilder();
            sb.Append("class UpdateLanguagesRequestVNext {\n");
            sb.Append("  PrimaryId: ").Append(PrimaryId).Append("\n");
            // Appending the dictionary writes its type name, not its entries. Use ToJson when the
            // actual language keys and values are needed.
            sb.Append("  Languages: ").Append(Languages).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft serializes InnerEnum values through StringEnumConverter, which honours
            // EnumMember. EsMx is therefore written as "es-mx" rather than 253. Null properties
            // are still emitted unless the serializer settings say otherwise.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an UpdateLanguagesRequestVNext, including null, becomes null
            // through the cast. The typed overload then returns false for it.
            return this.Equals(input as UpdateLanguagesRequestVNext);
        }

        /// <summary>
        /// Returns true if UpdateLanguagesRequestVNext instances are equal
        /// </summary>
        /// <param name="input">Instance of UpdateLanguagesRequestVNext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpdateLanguagesRequestVNext input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // Both fields must match. Each comparison first accepts two equal references or two
            // nulls. Otherwise PrimaryId is compared ordinally. Languages is compared with
            // SequenceEqual, which walks both dictionaries' key/value pairs in enumeration order.
            // Two maps holding the same entries count as equal only if they enumerate those
            // entries in the same order.
            return 
                (
                    this.PrimaryId == input.PrimaryId ||
                    (this.PrimaryId != null &&
                    this.PrimaryId.Equals(input.PrimaryId))
                ) && 
                (
                    this.Languages == input.Languages ||
                    (this.Languages != null &&
                    input.Languages != null &&
                    this.Languages.SequenceEqual(input.Languages))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Integer overflow in the multiply-add below wraps silently, even in a project
            // compiled with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 mix the two fields. For example, with a PrimaryId hash
                // of 10 and a null Languages, the result is 41 * 59 + 10 = 2429.
                var hashCode = 41;
                // A null PrimaryId is skipped rather than hashed, so it leaves the running value
                // unchanged.
                if (this.PrimaryId != null)
                    hashCode = hashCode * 59 + this.PrimaryId.GetHashCode();
                // The dictionary contributes its own GetHashCode. Dictionary does not override
                // that method, so this value comes from the instance, not from its entries.
                if (this.Languages != null)
                    hashCode = hashCode * 59 + this.Languages.GetHashCode();
                // The same unchanged instance always gives the same value. Changing PrimaryId or
                // swapping the Languages instance changes it, so avoid that while the object sits
                // in a hash set or is used as a dictionary key.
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
            // Validation adds no rules of its own. Required-ness is enforced only by the
            // constructor and the DataMember IsRequired flags, so callers always get an empty
            // result sequence.
            yield break;
        }

        /// <summary>
        /// The converter makes Newtonsoft read and write these members by their EnumMember strings.
        /// If a Value text is renamed, existing JSON stops round-tripping. If a number is
        /// renumbered, anything persisted as an integer changes meaning. The numbering starts at 1,
        /// so default(InnerEnum) is 0, which matches no named member.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum InnerEnum
        {
            
            /// <summary>
            /// Enum Af for value: af
            /// </summary>
            [EnumMember(Value = "af")]
            Af = 1,
            
            /// <summary>
            /// Enum AfNa for value: af-na
            /// </summary>
            [EnumMember(Value = "af-na")]
            AfNa = 2,
            
            /// <summary>
            /// Enum AfZa for value: af-za
            /// </summary>
            [EnumMember(Value = "af-za")]
            AfZa = 3,
            
            /// <summary>
            /// Enum Agq for value: agq
            /// </summary>
            [EnumMember(Value = "agq")]
            Agq = 4,
            
            /// <summary>
            /// Enum AgqCm for value: agq-cm
            /// </summary>
            [EnumMember(Value = "agq-cm")]
            AgqCm = 5,
            
            /// <summary>
            /// Enum Ak for value: ak
            /// </summary>
            [EnumMember(Value = "ak")]
            Ak = 6,
            
            /// <summary>
            /// Enum AkGh for value: ak-gh
            /// </summary>
            [EnumMember(Value = "ak-gh")]
            AkGh = 7,
            
            /// <summary>
            /// Enum Am for value: am
            /// </summary>
            [EnumMember(Value = "am")]
            Am = 8,
            
            /// <summary>
            /// Enum AmEt for value: am-et
            /// </summary>
            [EnumMember(Value = "am-et")]
            AmEt = 9,
            
            /// <summary>
            /// Enum Ar for value: ar
            /// </summary>
            [EnumMember(Value = "ar")]
            Ar = 10,
            
            /// <summary>
            /// Enum Ar001 for value: ar-001
            /// </summary>
            [EnumMember(Value = "ar-001")]
            Ar001 = 11,
            
            /// <summary>
            /// Enum ArAe for value: ar-ae
            /// </summary>
            [EnumMember(Value = "ar-ae")]
            ArAe = 12,
            
            /// <summary>
            /// Enum ArBh for value: ar-bh
            /// </summary>
            [EnumMember(Value = "ar-bh")]
            ArBh = 13,
            
            /// <summary>
            /// Enum ArDj for value: ar-dj
            /// </summary>
            [EnumMember(Value = "ar-dj")]
            ArDj = 14,
            
            /// <summary>
            /// Enum ArDz for value: ar-dz
            /// </summary>
            [EnumMember(Value = "ar-dz")]
            ArDz = 15,
            
            /// <summary>
            /// Enum ArEg for value: ar-eg
            /// </summary>
            [EnumMember(Value = "ar-eg")]
            ArEg = 16,
            
            /// <summary>
            /// Enum ArEh for value: ar-eh
            /// </summary>
            [EnumMember(Value = "ar-eh")]
            ArEh = 17,
            
            /// <summary>
            /// Enum ArEr for value: ar-er
            /// </summary>
            [EnumMember(Value = "ar-er")]
            ArEr = 18,
            
            /// <summary>
            /// Enum ArIl for value: ar-il
            /// </summary>
            [EnumMember(Value = "ar-il")]
            ArIl = 19,
            
            /// <summary>
            /// Enum ArIq for value: ar-iq
            /// </summary>
            [EnumMember(Value = "ar-iq")]
            ArIq = 20,
            
            /// <summary>
            /// Enum ArJo for value: ar-jo
            /// </summary>
            [EnumMember(Value = "ar-jo")]
            ArJo = 21,
            
            /// <summary>
            /// Enum ArKm for value: ar-km
            /// </summary>
            [EnumMember(Value = "ar-km")]
            ArKm = 22,
            
            /// <summary>
            /// Enum ArKw for value: ar-kw
            /// </summary>
            [EnumMember(Value = "ar-kw")]
            ArKw = 23,
            
            /// <summary>
            /// Enum ArLb for value: ar-lb
            /// </summary>
            [EnumMember(Value = "ar-lb")]
            ArLb = 24,
            
            /// <summary>
            /// Enum ArLy for value: ar-ly
            /// </summary>
            [EnumMember(Value = "ar-ly")]
            ArLy = 25,
            
            /// <summary>
            /// Enum ArMa for value: ar-ma
            /// </summary>
            [EnumMember(Value = "ar-ma")]
            ArMa = 26,
            
            /// <summary>
            /// Enum ArMr for value: ar-mr
            /// </summary>
            [EnumMember(Value = "ar-mr")]
            ArMr = 27,
            
            /// <summary>
            /// Enum ArOm for value: ar-om
            /// </summary>
            [EnumMember(Value = "ar-om")]
            ArOm = 28,
            
            /// <summary>
            /// Enum ArPs for value: ar-ps
            /// </summary>
            [EnumMember(Value = "ar-ps")]
            ArPs = 29,
            
            /// <summary>
            /// Enum ArQa for value: ar-qa
            /// </summary>
            [EnumMember(Value = "ar-qa")]
            ArQa = 30,
            
            /// <summary>
            /// Enum ArSa for value: ar-sa
            /// </summary>
            [EnumMember(Value = "ar-sa")]
            ArSa = 31,
            
            /// <summary>
            /// Enum ArSd for value: ar-sd
            /// </summary>
            [EnumMember(Value = "ar-sd")]
            ArSd = 32,
            
            /// <summary>
            /// Enum ArSo for value: ar-so
            /// </summary>
            [EnumMember(Value = "ar-so")]
            ArSo = 33,
            
            /// <summary>
            /// Enum ArSs for value: ar-ss
            /// </summary>
            [EnumMember(Value = "ar-ss")]
            ArSs = 34,
            
            /// <summary>
            /// Enum ArSy for value: ar-sy
            /// </summary>
            [EnumMember(Value = "ar-sy")]
            ArSy = 35,
            
            /// <summary>
            /// Enum ArTd for value: ar-td
            /// </summary>
            [EnumMember(Value = "ar-td")]
            ArTd = 36,
            
            /// <summary>
            /// Enum ArTn for value: ar-tn
            /// </summary>
            [EnumMember(Value = "ar-tn")]
            ArTn = 37,
            
            /// <summary>
            /// Enum ArYe for value: ar-ye
            /// </summary>
            [EnumMember(Value = "ar-ye")]
            ArYe = 38,
            
            /// <summary>
            /// Enum As for value: as
            /// </summary>
            [EnumMember(Value = "as")]
            As = 39,
            
            /// <summary>
            /// Enum AsIn for value: as-in
            /// </summary>
            [EnumMember(Value = "as-in")]
            AsIn = 40,
            
            /// <summary>
            /// Enum Asa for value: asa
            /// </summary>
            [EnumMember(Value = "asa")]
            Asa = 41,
            
            /// <summary>
            /// Enum AsaTz for value: asa-tz
            /// </summary>
            [EnumMember(Value = "asa-tz")]
            AsaTz = 42,
            
            /// <summary>
            /// Enum Ast for value: ast
            /// </summary>
            [EnumMember(Value = "ast")]
            Ast = 43,
            
            /// <summary>
            /// Enum AstEs for value: ast-es
            /// </summary>
            [EnumMember(Value = "ast-es")]
            AstEs = 44,
            
            /// <summary>
            /// Enum Az for value: az
            /// </summary>
            [EnumMember(Value = "az")]
            Az = 45,
            
            /// <summary>
            /// Enum AzAz for value: az-az
            /// </summary>
            [EnumMember(Value = "az-az")]
            AzAz = 46,
            
            /// <summary>
            /// Enum Bas for value: bas
            /// </summary>
            [EnumMember(Value = "bas")]
            Bas = 47,
            
            /// <summary>
            /// Enum BasCm for value: bas-cm
            /// </summary>
            [EnumMember(Value = "bas-cm")]
            BasCm = 48,
            
            /// <summary>
            /// Enum Be for value: be
            /// </summary>
            [EnumMember(Value = "be")]
            Be = 49,
            
            /// <summary>
            /// Enum BeBy for value: be-by
            /// </summary>
            [EnumMember(Value = "be-by")]
            BeBy = 50,
            
            /// <summary>
            /// Enum Bem for value: bem
            /// </summary>
            [EnumMember(Value = "bem")]
            Bem = 51,
            
            /// <summary>
            /// Enum BemZm for value: bem-zm
            /// </summary>
            [EnumMember(Value = "bem-zm")]
            BemZm = 52,
            
            /// <summary>
            /// Enum Bez for value: bez
            /// </summary>
            [EnumMember(Value = "bez")]
            Bez = 53,
            
            /// <summary>
            /// Enum BezTz for value: bez-tz
            /// </summary>
            [EnumMember(Value = "bez-tz")]
            BezTz = 54,
            
            /// <summary>
            /// Enum Bg for value: bg
            /// </summary>
            [EnumMember(Value = "bg")]
            Bg = 55,
            
            /// <summary>
            /// Enum BgBg for value: bg-bg
            /// </summary>
            [EnumMember(Value = "bg-bg")]
            BgBg = 56,
            
            /// <summary>
            /// Enum Bm for value: bm
            /// </summary>
            [EnumMember(Value = "bm")]
            Bm = 57,
            
            /// <summary>
            /// Enum BmMl for value: bm-ml
            /// </summary>
            [EnumMember(Value = "bm-ml")]
            BmMl = 58,
            
            /// <summary>
            /// Enum Bn for value: bn
            /// </summary>
            [EnumMember(Value = "bn")]
            Bn = 59,
            
            /// <summary>
            /// Enum BnBd for value: bn-bd
            /// </summary>
            [EnumMember(Value = "bn-bd")]
            BnBd = 60,
            
            /// <summary>
            /// Enum BnIn for value: bn-in
            /// </summary>
            [EnumMember(Value = "bn-in")]
            BnIn = 61,
            
            /// <summary>
            /// Enum Bo for value: bo
            /// </summary>
            [EnumMember(Value = "bo")]
            Bo = 62,
            
            /// <summary>
            /// Enum BoCn for value: bo-cn
            /// </summary>
            [EnumMember(Value = "bo-cn")]
            BoCn = 63,
            
            /// <summary>
            /// Enum BoIn for value: bo-in
            /// </summary>
            [EnumMember(Value = "bo-in")]
            BoIn = 64,
            
            /// <summary>
            /// Enum Br for value: br
            /// </summary>
            [EnumMember(Value = "br")]
            Br = 65,
            
            /// <summary>
            /// Enum BrFr for value: br-fr
            /// </summary>
            [EnumMember(Value = "br-fr")]
            BrFr = 66,
            
            /// <summary>
            /// Enum Brx for value: brx
            /// </summary>
            [EnumMember(Value = "brx")]
            Brx = 67,
            
            /// <summary>
            /// Enum BrxIn for value: brx-in
            /// </summary>
            [EnumMember(Value = "brx-in")]
            BrxIn = 68,
            
            /// <summary>
            /// Enum Bs for value: bs
            /// </summary>
            [EnumMember(Value = "bs")]
            Bs = 69,
            
            /// <summary>
            /// Enum BsBa for value: bs-ba
            /// </summary>
            [EnumMember(Value = "bs-ba")]
            BsBa = 70,
            
            /// <summary>
            /// Enum Ca for value: ca
            /// </summary>
            [EnumMember(Value = "ca")]
            Ca = 71,
            
            /// <summary>
            /// Enum CaAd for value: ca-ad
            /// </summary>
            [EnumMember(Value = "ca-ad")]
            CaAd = 72,
            
            /// <summary>
            /// Enum CaEs for value: ca-es
            /// </summary>
            [EnumMember(Value = "ca-es")]
            CaEs = 73,
            
            /// <summary>
            /// Enum CaFr for value: ca-fr
            /// </summary>
            [EnumMember(Value = "ca-fr")]
            CaFr = 74,
            
            /// <summary>
            /// Enum CaIt for value: ca-it
            /// </summary>
            [EnumMember(Value = "ca-it")]
            CaIt = 75,
            
            /// <summary>
            /// Enum Ccp for value: ccp
            /// </summary>
            [EnumMember(Value = "ccp")]
            Ccp = 76,
            
            /// <summary>
            /// Enum CcpBd for value: ccp-bd
            /// </summary>
            [EnumMember(Value = "ccp-bd")]
            CcpBd = 77,
            
            /// <summary>
            /// Enum CcpIn for value: ccp-in
            /// </summary>
            [EnumMember(Value = "ccp-in")]
            CcpIn = 78,
            
            /// <summary>
            /// Enum Ce for value: ce
            /// </summary>
            [EnumMember(Value = "ce")]
            Ce = 79,
            
            /// <summary>
            /// Enum CeRu for value: ce-ru
            /// </summary>
            [EnumMember(Value = "ce-ru")]
            CeRu = 80,
            
            /// <summary>
            /// Enum Cgg for value: cgg
            /// </summary>
            [EnumMember(Value = "cgg")]
            Cgg = 81,
            
            /// <summary>
            /// Enum CggUg for value: cgg-ug
            /// </summary>
            [EnumMember(Value = "cgg-ug")]
            CggUg = 82,
            
            /// <summary>
            /// Enum Chr for value: chr
            /// </summary>
            [EnumMember(Value = "chr")]
            Chr = 83,
            
            /// <summary>
            /// Enum ChrUs for value: chr-us
            /// </summary>
            [EnumMember(Value = "chr-us")]
            ChrUs = 84,
            
            /// <summary>
            /// Enum Ckb for value: ckb
            /// </summary>
            [EnumMember(Value = "ckb")]
            Ckb = 85,
            
            /// <summary>
            /// Enum CkbIq for value: ckb-iq
            /// </summary>
            [EnumMember(Value = "ckb-iq")]
            CkbIq = 86,
            
            /// <summary>
            /// Enum CkbIr for value: ckb-ir
            /// </summary>
            [EnumMember(Value = "ckb-ir")]
            CkbIr = 87,
            
            /// <summary>
            /// Enum Cs for value: cs
            /// </summary>
            [EnumMember(Value = "cs")]
            Cs = 88,
            
            /// <summary>
            /// Enum CsCz for value: cs-cz
            /// </summary>
            [EnumMember(Value = "cs-cz")]
            CsCz = 89,
            
            /// <summary>
            /// Enum Cu for value: cu
            /// </summary>
            [EnumMember(Value = "cu")]
            Cu = 90,
            
            /// <summary>
            /// Enum CuRu for value: cu-ru
            /// </summary>
            [EnumMember(Value = "cu-ru")]
            CuRu = 91,
            
            /// <summary>
            /// Enum Cy for value: cy
            /// </summary>
            [EnumMember(Value = "cy")]
            Cy = 92,
            
            /// <summary>
            /// Enum CyGb for value: cy-gb
            /// </summary>
            [EnumMember(Value = "cy-gb")]
            CyGb = 93,
            
            /// <summary>
            /// Enum Da for value: da
            /// </summary>
            [EnumMember(Value = "da")]
            Da = 94,
            
            /// <summary>
            /// Enum DaDk for value: da-dk
            /// </summary>
            [EnumMember(Value = "da-dk")]
            DaDk = 95,
            
            /// <summary>
            /// Enum DaGl for value: da-gl
            /// </summary>
            [EnumMember(Value = "da-gl")]
            DaGl = 96,
            
            /// <summary>
            /// Enum Dav for value: dav
            /// </summary>
            [EnumMember(Value = "dav")]
            Dav = 97,
            
            /// <summary>
            /// Enum DavKe for value: dav-ke
            /// </summary>
            [EnumMember(Value = "dav-ke")]
            DavKe = 98,
            
            /// <summary>
            /// Enum De for value: de
            /// </summary>
            [EnumMember(Value = "de")]
            De = 99,
            
            /// <summary>
            /// Enum DeAt for value: de-at
            /// </summary>
            [EnumMember(Value = "de-at")]
            DeAt = 100,
            
            /// <summary>
            /// Enum DeBe for value: de-be
            /// </summary>
            [EnumMember(Value = "de-be")]
            DeBe = 101,
            
            /// <summary>
            /// Enum DeCh for value: de-ch
            /// </summary>
            [EnumMember(Value = "de-ch")]
            DeCh = 102,
            
            /// <summary>
            /// Enum DeDe for value: de-de
            /// </summary>
            [EnumMember(Value = "de-de")]
            DeDe = 103,
            
            /// <summary>
            /// Enum DeGr for value: de-gr
            /// </summary>
            [EnumMember(Value = "de-gr")]
            DeGr = 104,
            
            /// <summary>
            /// Enum DeIt for value: de-it
            /// </summary>
            [EnumMember(Value = "de-it")]
            DeIt = 105,
            
            /// <summary>
            /// Enum DeLi for value: de-li
            /// </summary>
            [EnumMember(Value = "de-li")]
            DeLi = 106,
            
            /// <summary>
            /// Enum DeLu for value: de-lu
            /// </summary>
            [EnumMember(Value = "de-lu")]
            DeLu = 107,
            
            /// <summary>
            /// Enum Dje for value: dje
            /// </summary>
            [EnumMember(Value = "dje")]
            Dje = 108,
            
            /// <summary>
            /// Enum DjeNe for value: dje-ne
            /// </summary>
            [EnumMember(Value = "dje-ne")]
            DjeNe = 109,
            
            /// <summary>
            /// Enum Dsb for value: dsb
            /// </summary>
            [EnumMember(Value = "dsb")]
            Dsb = 110,
            
            /// <summary>
            /// Enum DsbDe for value: dsb-de
            /// </summary>
            [EnumMember(Value = "dsb-de")]
            DsbDe = 111,
            
            /// <summary>
            /// Enum Dua for value: dua
            /// </summary>
            [EnumMember(Value = "dua")]
            Dua = 112,
            
            /// <summary>
            /// Enum DuaCm for value: dua-cm
            /// </summary>
            [EnumMember(Value = "dua-cm")]
            DuaCm = 113,
            
            /// <summary>
            /// Enum Dyo for value: dyo
            /// </summary>
            [EnumMember(Value = "dyo")]
            Dyo = 114,
            
            /// <summary>
            /// Enum DyoSn for value: dyo-sn
            /// </summary>
            [EnumMember(Value = "dyo-sn")]
            DyoSn = 115,
            
            /// <summary>
            /// Enum Dz for value: dz
            /// </summary>
            [EnumMember(Value = "dz")]
            Dz = 116,
            
            /// <summary>
            /// Enum DzBt for value: dz-bt
            /// </summary>
            [EnumMember(Value = "dz-bt")]
            DzBt = 117,
            
            /// <summary>
            /// Enum Ebu for value: ebu
            /// </summary>
            [EnumMember(Value = "ebu")]
            Ebu = 118,
            
            /// <summary>
            /// Enum EbuKe for value: ebu-ke
            /// </summary>
            [EnumMember(Value = "ebu-ke")]
            EbuKe = 119,
            
            /// <summary>
            /// Enum Ee for value: ee
            /// </summary>
            [EnumMember(Value = "ee")]
            Ee = 120,
            
            /// <summary>
            /// Enum EeGh for value: ee-gh
            /// </summary>
            [EnumMember(Value = "ee-gh")]
            EeGh = 121,
            
            /// <summary>
            /// Enum EeTg for value: ee-tg
            /// </summary>
            [EnumMember(Value = "ee-tg")]
            EeTg = 122,
            
            /// <summary>
            /// Enum El for value: el
            /// </summary>
            [EnumMember(Value = "el")]
            El = 123,
            
            /// <summary>
            /// Enum ElCy for value: el-cy
            /// </summary>
            [EnumMember(Value = "el-cy")]
            ElCy = 124,
            
            /// <summary>
            /// Enum ElGr for value: el-gr
            /// </summary>
            [EnumMember(Value = "el-gr")]
            ElGr = 125,
            
            /// <summary>
            /// Enum En for value: en
            /// </summary>
            [EnumMember(Value = "en")]
            En = 126,
            
            /// <summary>
            /// Enum En001 for value: en-001
            /// </summary>
            [EnumMember(Value = "en-001")]
            En001 = 127,
            
            /// <summary>
            /// Enum En150 for value: en-150
            /// </summary>
            [EnumMember(Value = "en-150")]
            En150 = 128,
            
            /// <summary>
            /// Enum EnAe for value: en-ae
            /// </summary>
            [EnumMember(Value = "en-ae")]
            EnAe = 129,
            
            /// <summary>
            /// Enum EnAg for value: en-ag
            /// </summary>
            [EnumMember(Value = "en-ag")]
            EnAg = 130,
            
            /// <summary>
            /// Enum EnAi for value: en-ai
            /// </summary>
            [EnumMember(Value = "en-ai")]
            EnAi = 131,
            
            /// <summary>
            /// Enum EnAs for value: en-as
            /// </summary>
            [EnumMember(Value = "en-as")]
            EnAs = 132,
            
            /// <summary>
            /// Enum EnAt for value: en-at
            /// </summary>
            [EnumMember(Value = "en-at")]
            EnAt = 133,
            
            /// <summary>
            /// Enum EnAu for value: en-au
            /// </summary>
            [EnumMember(Value = "en-au")]
            EnAu = 134,
            
            /// <summary>
            /// Enum EnBb for value: en-bb
            /// </summary>
            [EnumMember(Value = "en-bb")]
            EnBb = 135,
            
            /// <summary>
            /// Enum EnBe for value: en-be
            /// </summary>
            [EnumMember(Value = "en-be")]
            EnBe = 136,
            
            /// <summary>
            /// Enum EnBi for value: en-bi
            /// </summary>
            [EnumMember(Value = "en-bi")]
            EnBi = 137,
            
            /// <summary>
            /// Enum EnBm for value: en-bm
            /// </summary>
            [EnumMember(Value = "en-bm")]
            EnBm = 138,
            
            /// <summary>
            /// Enum EnBs for value: en-bs
            /// </summary>
            [EnumMember(Value = "en-bs")]
            EnBs = 139,
            
            /// <summary>
            /// Enum EnBw for value: en-bw
            /// </summary>
            [EnumMember(Value = "en-bw")]
            EnBw = 140,
            
            /// <summary>
            /// Enum EnBz for value: en-bz
            /// </summary>
            [EnumMember(Value = "en-bz")]
            EnBz = 141,
            
            /// <summary>
            /// Enum EnCa for value: en-ca
            /// </summary>
            [EnumMember(Value = "en-ca")]
            EnCa = 142,
            
            /// <summary>
            /// Enum EnCc for value: en-cc
            /// </summary>
            [EnumMember(Value = "en-cc")]
            EnCc = 143,
            
            /// <summary>
            /// Enum EnCh for value: en-ch
            /// </summary>
            [EnumMember(Value = "en-ch")]
            EnCh = 144,
            
            /// <summary>
            /// Enum EnCk for value: en-ck
            /// </summary>
            [EnumMember(Value = "en-ck")]
            EnCk = 145,
            
            /// <summary>
            /// Enum EnCm for value: en-cm
            /// </summary>
            [EnumMember(Value = "en-cm")]
            EnCm = 146,
            
            /// <summary>
            /// Enum EnCx for value: en-cx
            /// </summary>
            [EnumMember(Value = "en-cx")]
            EnCx = 147,
            
            /// <summary>
            /// Enum EnCy for value: en-cy
            /// </summary>
            [EnumMember(Value = "en-cy")]
            EnCy = 148,
            
            /// <summary>
            /// Enum EnDe for value: en-de
            /// </summary>
            [EnumMember(Value = "en-de")]
            EnDe = 149,
            
            /// <summary>
            /// Enum EnDg for value: en-dg
            /// </summary>
            [EnumMember(Value = "en-dg")]
            EnDg = 150,
            
            /// <summary>
            /// Enum EnDk for value: en-dk
            /// </summary>
            [EnumMember(Value = "en-dk")]
            EnDk = 151,
            
            /// <summary>
            /// Enum EnDm for value: en-dm
            /// </summary>
            [EnumMember(Value = "en-dm")]
            EnDm = 152,
            
            /// <summary>
            /// Enum EnEr for value: en-er
            /// </summary>
            [EnumMember(Value = "en-er")]
            EnEr = 153,
            
            /// <summary>
            /// Enum EnFi for value: en-fi
            /// </summary>
            [EnumMember(Value = "en-fi")]
            EnFi = 154,
            
            /// <summary>
            /// Enum EnFj for value: en-fj
            /// </summary>
            [EnumMember(Value = "en-fj")]
            EnFj = 155,
            
            /// <summary>
            /// Enum EnFk for value: en-fk
            /// </summary>
            [EnumMember(Value = "en-fk")]
            EnFk = 156,
            
            /// <summary>
            /// Enum EnFm for value: en-fm
            /// </summary>
            [EnumMember(Value = "en-fm")]
            EnFm = 157,
            
            /// <summary>
            /// Enum EnGb for value: en-gb
            /// </summary>
            [EnumMember(Value = "en-gb")]
            EnGb = 158,
            
            /// <summary>
            /// Enum EnGd for value: en-gd
            /// </summary>
            [EnumMember(Value = "en-gd")]
            EnGd = 159,
            
            /// <summary>
            /// Enum EnGg for value: en-gg
            /// </summary>
            [EnumMember(Value = "en-gg")]
            EnGg = 160,
            
            /// <summary>
            /// Enum EnGh for value: en-gh
            /// </summary>
            [EnumMember(Value = "en-gh")]
            EnGh = 161,
            
            /// <summary>
            /// Enum EnGi for value: en-gi
            /// </summary>
            [EnumMember(Value = "en-gi")]
            EnGi = 162,
            
            /// <summary>
            /// Enum EnGm for value: en-gm
            /// </summary>
            [EnumMember(Value = "en-gm")]
            EnGm = 163,
            
            /// <summary>
            /// Enum EnGu for value: en-gu
            /// </summary>
            [EnumMember(Value = "en-gu")]
            EnGu = 164,
            
            /// <summary>
            /// Enum EnGy for value: en-gy
            /// </summary>
            [EnumMember(Value = "en-gy")]
            EnGy = 165,
            
            /// <summary>
            /// Enum EnHk for value: en-hk
            /// </summary>
            [EnumMember(Value = "en-hk")]
            EnHk = 166,
            
            /// <summary>
            /// Enum EnIe for value: en-ie
            /// </summary>
            [EnumMember(Value = "en-ie")]
            EnIe = 167,
            
            /// <summary>
            /// Enum EnIl for value: en-il
            /// </summary>
            [EnumMember(Value = "en-il")]
            EnIl = 168,
            
            /// <summary>
            /// Enum EnIm for value: en-im
            /// </summary>
            [EnumMember(Value = "en-im")]
            EnIm = 169,
            
            /// <summary>
            /// Enum EnIn for value: en-in
            /// </summary>
            [EnumMember(Value = "en-in")]
            EnIn = 170,
            
            /// <summary>
            /// Enum EnIo for value: en-io
            /// </summary>
            [EnumMember(Value = "en-io")]
            EnIo = 171,
            
            /// <summary>
            /// Enum EnJe for value: en-je
            /// </summary>
            [EnumMember(Value = "en-je")]
            EnJe = 172,
            
            /// <summary>
            /// Enum EnJm for value: en-jm
            /// </summary>
            [EnumMember(Value = "en-jm")]
            EnJm = 173,
            
            /// <summary>
            /// Enum EnKe for value: en-ke
            /// </summary>
            [EnumMember(Value = "en-ke")]
            EnKe = 174,
            
            /// <summary>
            /// Enum EnKi for value: en-ki
            /// </summary>
            [EnumMember(Value = "en-ki")]
            EnKi = 175,
            
            /// <summary>
            /// Enum EnKn for value: en-kn
            /// </summary>
            [EnumMember(Value = "en-kn")]
            EnKn = 176,
            
            /// <summary>
            /// Enum EnKy for value: en-ky
            /// </summary>
            [EnumMember(Value = "en-ky")]
            EnKy = 177,
            
            /// <summary>
            /// Enum EnLc for value: en-lc
            /// </summary>
            [EnumMember(Value = "en-lc")]
            EnLc = 178,
            
            /// <summary>
            /// Enum EnLr for value: en-lr
            /// </summary>
            [EnumMember(Value = "en-lr")]
            EnLr = 179,
            
            /// <summary>
            /// Enum EnLs for value: en-ls
            /// </summary>
            [EnumMember(Value = "en-ls")]
            EnLs = 180,
            
            /// <summary>
            /// Enum EnLu for value: en-lu
            /// </summary>
            [EnumMember(Value = "en-lu")]
            EnLu = 181,
            
            /// <summary>
            /// Enum EnMg for value: en-mg
            /// </summary>
            [EnumMember(Value = "en-mg")]
            EnMg = 182,
            
            /// <summary>
            /// Enum EnMh for value: en-mh
            /// </summary>
            [EnumMember(Value = "en-mh")]
            EnMh = 183,
            
            /// <summary>
            /// Enum EnMo for value: en-mo
            /// </summary>
            [EnumMember(Value = "en-mo")]
            EnMo = 184,
            
            /// <summary>
            /// Enum EnMp for value: en-mp
            /// </summary>
            [EnumMember(Value = "en-mp")]
            EnMp = 185,
            
            /// <summary>
            /// Enum EnMs for value: en-ms
            /// </summary>
            [EnumMember(Value = "en-ms")]
            EnMs = 186,
            
            /// <summary>
            /// Enum EnMt for value: en-mt
            /// </summary>
            [EnumMember(Value = "en-mt")]
            EnMt = 187,
            
            /// <summary>
            /// Enum EnMu for value: en-mu
            /// </summary>
            [EnumMember(Value = "en-mu")]
            EnMu = 188,
            
            /// <summary>
            /// Enum EnMw for value: en-mw
            /// </summary>
            [EnumMember(Value = "en-mw")]
            EnMw = 189,
            
            /// <summary>
            /// Enum EnMy for value: en-my
            /// </summary>
            [EnumMember(Value = "en-my")]
            EnMy = 190,
            
            /// <summary>
            /// Enum EnNa for value: en-na
            /// </summary>
            [EnumMember(Value = "en-na")]
            EnNa = 191,
            
            /// <summary>
            /// Enum EnNf for value: en-nf
            /// </summary>
            [EnumMember(Value = "en-nf")]
            EnNf = 192,
            
            /// <summary>
            /// Enum EnNg for value: en-ng
            /// </summary>
            [EnumMember(Value = "en-ng")]
            EnNg = 193,
            
            /// <summary>
            /// Enum EnNl for value: en-nl
            /// </summary>
            [EnumMember(Value = "en-nl")]
            EnNl = 194,
            
            /// <summary>
            /// Enum EnNr for value: en-nr
            /// </summary>
            [EnumMember(Value = "en-nr")]
            EnNr = 195,
            
            /// <summary>
            /// Enum EnNu for value: en-nu
            /// </summary>
            [EnumMember(Value = "en-nu")]
            EnNu = 196,
            
            /// <summary>
            /// Enum EnNz for value: en-nz
            /// </summary>
            [EnumMember(Value = "en-nz")]
            EnNz = 197,
            
            /// <summary>
            /// Enum EnPg for value: en-pg
            /// </summary>
            [EnumMember(Value = "en-pg")]
            EnPg = 198,
            
            /// <summary>
            /// Enum EnPh for value: en-ph
            /// </summary>
            [EnumMember(Value = "en-ph")]
            EnPh = 199,
            
            /// <summary>
            /// Enum EnPk for value: en-pk
            /// </summary>
            [EnumMember(Value = "en-pk")]
            EnPk = 200,
            
            /// <summary>
            /// Enum EnPn for value: en-pn
            /// </summary>
            [EnumMember(Value = "en-pn")]
            EnPn = 201,
            
            /// <summary>
            /// Enum EnPr for value: en-pr
            /// </summary>
            [EnumMember(Value = "en-pr")]
            EnPr = 202,
            
            /// <summary>
            /// Enum EnPw for value: en-pw
            /// </summary>
            [EnumMember(Value = "en-pw")]
            EnPw = 203,
            
            /// <summary>
            /// Enum EnRw for value: en-rw
            /// </summary>
            [EnumMember(Value = "en-rw")]
            EnRw = 204,
            
            /// <summary>
            /// Enum EnSb for value: en-sb
            /// </summary>
            [EnumMember(Value = "en-sb")]
            EnSb = 205,
            
            /// <summary>
            /// Enum EnSc for value: en-sc
            /// </summary>
            [EnumMember(Value = "en-sc")]
            EnSc = 206,
            
            /// <summary>
            /// Enum EnSd for value: en-sd
            /// </summary>
            [EnumMember(Value = "en-sd")]
            EnSd = 207,
            
            /// <summary>
            /// Enum EnSe for value: en-se
            /// </summary>
            [EnumMember(Value = "en-se")]
            EnSe = 208,
            
            /// <summary>
            /// Enum EnSg for value: en-sg
            /// </summary>
            [EnumMember(Value = "en-sg")]
            EnSg = 209,
            
            /// <summary>
            /// Enum EnSh for value: en-sh
            /// </summary>
            [EnumMember(Value = "en-sh")]
            EnSh = 210,
            
            /// <summary>
            /// Enum EnSi for value: en-si
            /// </summary>
            [EnumMember(Value = "en-si")]
            EnSi = 211,
            
            /// <summary>
            /// Enum EnSl for value: en-sl
            /// </summary>
            [EnumMember(Value = "en-sl")]
            EnSl = 212,
            
            /// <summary>
            /// Enum EnSs for value: en-ss
            /// </summary>
            [EnumMember(Value = "en-ss")]
            EnSs = 213,
            
            /// <summary>
            /// Enum EnSx for value: en-sx
            /// </summary>
            [EnumMember(Value = "en-sx")]
            EnSx = 214,
            
            /// <summary>
            /// Enum EnSz for value: en-sz
            /// </summary>
            [EnumMember(Value = "en-sz")]
            EnSz = 215,
            
            /// <summary>
            /// Enum EnTc for value: en-tc
            /// </summary>
            [EnumMember(Value = "en-tc")]
            EnTc = 216,
            
            /// <summary>
            /// Enum EnTk for value: en-tk
            /// </summary>
            [EnumMember(Value = "en-tk")]
            EnTk = 217,
            
            /// <summary>
            /// Enum EnTo for value: en-to
            /// </summary>
            [EnumMember(Value = "en-to")]
            EnTo = 218,
            
            /// <summary>
            /// Enum EnTt for value: en-tt
            /// </summary>
            [EnumMember(Value = "en-tt")]
            EnTt = 219,
            
            /// <summary>
            /// Enum EnTv for value: en-tv
            /// </summary>
            [EnumMember(Value = "en-tv")]
            EnTv = 220,
            
            /// <summary>
            /// Enum EnTz for value: en-tz
            /// </summary>
            [EnumMember(Value = "en-tz")]
            EnTz = 221,
            
            /// <summary>
            /// Enum EnUg for value: en-ug
            /// </summary>
            [EnumMember(Value = "en-ug")]
            EnUg = 222,
            
            /// <summary>
            /// Enum EnUm for value: en-um
            /// </summary>
            [EnumMember(Value = "en-um")]
            EnUm = 223,
            
            /// <summary>
            /// Enum EnUs for value: en-us
            /// </summary>
            [EnumMember(Value = "en-us")]
            EnUs = 224,
            
            /// <summary>
            /// Enum EnVc for value: en-vc
            /// </summary>
            [EnumMember(Value = "en-vc")]
            EnVc = 225,
            
            /// <summary>
            /// Enum EnVg for value: en-vg
            /// </summary>
            [EnumMember(Value = "en-vg")]
            EnVg = 226,
            
            /// <summary>
            /// Enum EnVi for value: en-vi
            /// </summary>
            [EnumMember(Value = "en-vi")]
            EnVi = 227,
            
            /// <summary>
            /// Enum EnVu for value: en-vu
            /// </summary>
            [EnumMember(Value = "en-vu")]
            EnVu = 228,
            
            /// <summary>
            /// Enum EnWs for value: en-ws
            /// </summary>
            [EnumMember(Value = "en-ws")]
            EnWs = 229,
            
            /// <summary>
            /// Enum EnZa for value: en-za
            /// </summary>
            [EnumMember(Value = "en-za")]
            EnZa = 230,
            
            /// <summary>
            /// Enum EnZm for value: en-zm
            /// </summary>
            [EnumMember(Value = "en-zm")]
            EnZm = 231,
            
            /// <summary>
            /// Enum EnZw for value: en-zw
            /// </summary>
            [EnumMember(Value = "en-zw")]
            EnZw = 232,
            
            /// <summary>
            /// Enum Eo for value: eo
            /// </summary>
            [EnumMember(Value = "eo")]
            Eo = 233,
            
            /// <summary>
            /// Enum Eo001 for value: eo-001
            /// </summary>
            [EnumMember(Value = "eo-001")]
            Eo001 = 234,
            
            /// <summary>
            /// Enum Es for value: es
            /// </summary>
            [EnumMember(Value = "es")]
            Es = 235,
            
            /// <summary>
            /// Enum Es419 for value: es-419
            /// </summary>
            [EnumMember(Value = "es-419")]
            Es419 = 236,
            
            /// <summary>
            /// Enum EsAr for value: es-ar
            /// </summary>
            [EnumMember(Value = "es-ar")]
            EsAr = 237,
            
            /// <summary>
            /// Enum EsBo for value: es-bo
            /// </summary>
            [EnumMember(Value = "es-bo")]
            EsBo = 238,
            
            /// <summary>
            /// Enum EsBr for value: es-br
            /// </summary>
            [EnumMember(Value = "es-br")]
            EsBr = 239,
            
            /// <summary>
            /// Enum EsBz for value: es-bz
            /// </summary>
            [EnumMember(Value = "es-bz")]
            EsBz = 240,
            
            /// <summary>
            /// Enum EsCl for value: es-cl
            /// </summary>
            [EnumMember(Value = "es-cl")]
            EsCl = 241,
            
            /// <summary>
            /// Enum EsCo for value: es-co
            /// </summary>
            [EnumMember(Value = "es-co")]
            EsCo = 242,
            
            /// <summary>
            /// Enum EsCr for value: es-cr
            /// </summary>
            [EnumMember(Value = "es-cr")]
            EsCr = 243,
            
            /// <summary>
            /// Enum EsCu for value: es-cu
            /// </summary>
            [EnumMember(Value = "es-cu")]
            EsCu = 244,
            
            /// <summary>
            /// Enum EsDo for value: es-do
            /// </summary>
            [EnumMember(Value = "es-do")]
            EsDo = 245,
            
            /// <summary>
            /// Enum EsEa for value: es-ea
            /// </summary>
            [EnumMember(Value = "es-ea")]
            EsEa = 246,
            
            /// <summary>
            /// Enum EsEc for value: es-ec
            /// </summary>
            [EnumMember(Value = "es-ec")]
            EsEc = 247,
            
            /// <summary>
            /// Enum EsEs for value: es-es
            /// </summary>
            [EnumMember(Value = "es-es")]
            EsEs = 248,
            
            /// <summary>
            /// Enum EsGq for value: es-gq
            /// </summary>
            [EnumMember(Value = "es-gq")]
            EsGq = 249,
            
            /// <summary>
            /// Enum EsGt for value: es-gt
            /// </summary>
            [EnumMember(Value = "es-gt")]
            EsGt = 250,
            
            /// <summary>
            /// Enum EsHn for value: es-hn
            /// </summary>
            [EnumMember(Value = "es-hn")]
            EsHn = 251,
            
            /// <summary>
            /// Enum EsIc for value: es-ic
            /// </summary>
            [EnumMember(Value = "es-ic")]
            EsIc = 252,
            
            /// <summary>
            /// Enum EsMx for value: es-mx
            /// </summary>
            [EnumMember(Value = "es-mx")]
            EsMx = 253,
            
            /// <summary>
            /// Enum EsNi for value: es-ni
            /// </summary>
            [EnumMember(Value = "es-ni")]
            EsNi = 254,
            
            /// <summary>
            /// Enum EsPa for value: es-pa
            /// </summary>
            [EnumMember(Value = "es-pa")]
            EsPa = 255,
            
            /// <summary>
            /// Enum EsPe for value: es-pe
            /// </summary>
            [EnumMember(Value = "es-pe")]
            EsPe = 256,
            
            /// <summary>
            /// Enum EsPh for value: es-ph
            /// </summary>
            [EnumMember(Value = "es-ph")]
            EsPh = 257,
            
            /// <summary>
            /// Enum EsPr for value: es-pr
            /// </summary>
            [EnumMember(Value = "es-pr")]
            EsPr = 258,
            
            /// <summary>
            /// Enum EsPy for value: es-py
            /// </summary>
            [EnumMember(Value = "es-py")]
            EsPy = 259,
            
            /// <summary>
            /// Enum EsSv for value: es-sv
            /// </summary>
            [EnumMember(Value = "es-sv")]
            EsSv = 260,
            
            /// <summary>
            /// Enum EsUs for value: es-us
            /// </summary>
            [EnumMember(Value = "es-us")]
            EsUs = 261,
            
            /// <summary>
            /// Enum EsUy for value: es-uy
            /// </summary>
            [EnumMember(Value = "es-uy")]
            EsUy = 262,
            
            /// <summary>
            /// Enum EsVe for value: es-ve
            /// </summary>
            [EnumMember(Value = "es-ve")]
            EsVe = 263,
            
            /// <summary>
            /// Enum Et for value: et
            /// </summary>
            [EnumMember(Value = "et")]
            Et = 264,
            
            /// <summary>
            /// Enum EtEe for value: et-ee
            /// </summary>
            [EnumMember(Value = "et-ee")]
            EtEe = 265,
            
            /// <summary>
            /// Enum Eu for value: eu
            /// </summary>
            [EnumMember(Value = "eu")]
            Eu = 266,
            
            /// <summary>
            /// Enum EuEs for value: eu-es
            /// </summary>
            [EnumMember(Value = "eu-es")]
            EuEs = 267,
            
            /// <summary>
            /// Enum Ewo for value: ewo
            /// </summary>
            [EnumMember(Value = "ewo")]
            Ewo = 268,
            
            /// <summary>
            /// Enum EwoCm for value: ewo-cm
            /// </summary>
            [EnumMember(Value = "ewo-cm")]
            EwoCm = 269,
            
            /// <summary>
            /// Enum Fa for value: fa
            /// </summary>
            [EnumMember(Value = "fa")]
            Fa = 270,
            
            /// <summary>
            /// Enum FaAf for value: fa-af
            /// </summary>
            [EnumMember(Value = "fa-af")]
            FaAf = 271,
            
            /// <summary>
            /// Enum FaIr for value: fa-ir
            /// </summary>
            [EnumMember(Value = "fa-ir")]
            FaIr = 272,
            
            /// <summary>
            /// Enum Ff for value: ff
            /// </summary>
            [EnumMember(Value = "ff")]
            Ff = 273,
            
            /// <summary>
            /// Enum FfCm for value: ff-cm
            /// </summary>
            [EnumMember(Value = "ff-cm")]
            FfCm = 274,
            
            /// <summary>
            /// Enum FfGn for value: ff-gn
            /// </summary>
            [EnumMember(Value = "ff-gn")]
            FfGn = 275,
            
            /// <summary>
            /// Enum FfMr for value: ff-mr
            /// </summary>
            [EnumMember(Value = "ff-mr")]
            FfMr = 276,
            
            /// <summary>
            /// Enum FfSn for value: ff-sn
            /// </summary>
            [EnumMember(Value = "ff-sn")]
            FfSn = 277,
            
            /// <summary>
            /// Enum Fi for value: fi
            /// </summary>
            [EnumMember(Value = "fi")]
            Fi = 278,
            
            /// <summary>
            /// Enum FiFi for value: fi-fi
            /// </summary>
            [EnumMember(Value = "fi-fi")]
            FiFi = 279,
            
            /// <summary>
            /// Enum Fil for value: fil
            /// </summary>
            [EnumMember(Value = "fil")]
            Fil = 280,
            
            /// <summary>
            /// Enum FilPh for value: fil-ph
            /// </summary>
            [EnumMember(Value = "fil-ph")]
            FilPh = 281,
            
            /// <summary>
            /// Enum Fo for value: fo
            /// </summary>
            [EnumMember(Value = "fo")]
            Fo = 282,
            
            /// <summary>
            /// Enum FoDk for value: fo-dk
            /// </summary>
            [EnumMember(Value = "fo-dk")]
            FoDk = 283,
            
            /// <summary>
            /// Enum FoFo for value: fo-fo
            /// </summary>
            [EnumMember(Value = "fo-fo")]
            FoFo = 284,
            
            /// <summary>
            /// Enum Fr for value: fr
            /// </summary>
            [EnumMember(Value = "fr")]
            Fr = 285,
            
            /// <summary>
            /// Enum FrBe for value: fr-be
            /// </summary>
            [EnumMember(Value = "fr-be")]
            FrBe = 286,
            
            /// <summary>
            /// Enum FrBf for value: fr-bf
            /// </summary>
            [EnumMember(Value = "fr-bf")]
            FrBf = 287,
            
            /// <summary>
            /// Enum FrBi for value: fr-bi
            /// </summary>
            [EnumMember(Value = "fr-bi")]
            FrBi = 288,
            
            /// <summary>
            /// Enum FrBj for value: fr-bj
            /// </summary>
            [EnumMember(Value = "fr-bj")]
            FrBj = 289,
            
            /// <summary>
            /// Enum FrBl for value: fr-bl
            /// </summary>
            [EnumMember(Value = "fr-bl")]
            FrBl = 290,
            
            /// <summary>
            /// Enum FrCa for value: fr-ca
            /// </summary>
            [EnumMember(Value = "fr-ca")]
            FrCa = 291,
            
            /// <summary>
            /// Enum FrCd for value: fr-cd
            /// </summary>
            [EnumMember(Value = "fr-cd")]
            FrCd = 292,
            
            /// <summary>
            /// Enum FrCf for value: fr-cf
            /// </summary>
            [EnumMember(Value = "fr-cf")]
            FrCf = 293,
            
            /// <summary>
            /// Enum FrCg for value: fr-cg
            /// </summary>
            [EnumMember(Value = "fr-cg")]
            FrCg = 294,
            
            /// <summary>
            /// Enum FrCh for value: fr-ch
            /// </summary>
            [EnumMember(Value = "fr-ch")]
            FrCh = 295,
            
            /// <summary>
            /// Enum FrCi for value: fr-ci
            /// </summary>
            [EnumMember(Value = "fr-ci")]
            FrCi = 296,
            
            /// <summary>
            /// Enum FrCm for value: fr-cm
            /// </summary>
            [EnumMember(Value = "fr-cm")]
            FrCm = 297,
            
            /// <summary>
            /// Enum FrDj for value: fr-dj
            /// </summary>
            [EnumMember(Value = "fr-dj")]
            FrDj = 298,
            
            /// <summary>
            /// Enum FrDz for value: fr-dz
            /// </summary>
            [EnumMember(Value = "fr-dz")]
            FrDz = 299,
            
            /// <summary>
            /// Enum FrFr for value: fr-fr
            /// </summary>
            [EnumMember(Value = "fr-fr")]
            FrFr = 300,
            
            /// <summary>
            /// Enum FrGa for value: fr-ga
            /// </summary>
            [EnumMember(Value = "fr-ga")]
            FrGa = 301,
            
            /// <summary>
            /// Enum FrGf for value: fr-gf
            /// </summary>
            [EnumMember(Value = "fr-gf")]
            FrGf = 302,
            
            /// <summary>
            /// Enum FrGn for value: fr-gn
            /// </summary>
            [EnumMember(Value = "fr-gn")]
            FrGn = 303,
            
            /// <summary>
            /// Enum FrGp for value: fr-gp
            /// </summary>
            [EnumMember(Value = "fr-gp")]
            FrGp = 304,
            
            /// <summary>
            /// Enum FrGq for value: fr-gq
            /// </summary>
            [EnumMember(Value = "fr-gq")]
            FrGq = 305,
            
            /// <summary>
            /// Enum FrHt for value: fr-ht
            /// </summary>
            [EnumMember(Value = "fr-ht")]
            FrHt = 306,
            
            /// <summary>
            /// Enum FrKm for value: fr-km
            /// </summary>
            [EnumMember(Value = "fr-km")]
            FrKm = 307,
            
            /// <summary>
            /// Enum FrLu for value: fr-lu
            /// </summary>
            [EnumMember(Value = "fr-lu")]
            FrLu = 308,
            
            /// <summary>
            /// Enum FrMa for value: fr-ma
            /// </summary>
            [EnumMember(Value = "fr-ma")]
            FrMa = 309,
            
            /// <summary>
            /// Enum FrMc for value: fr-mc
            /// </summary>
            [EnumMember(Value = "fr-mc")]
            FrMc = 310,
            
            /// <summary>
            /// Enum FrMf for value: fr-mf
            /// </summary>
            [EnumMember(Value = "fr-mf")]
            FrMf = 311,
            
            /// <summary>
            /// Enum FrMg for value: fr-mg
            /// </summary>
            [EnumMember(Value = "fr-mg")]
            FrMg = 312,
            
            /// <summary>
            /// Enum FrMl for value: fr-ml
            /// </summary>
            [EnumMember(Value = "fr-ml")]
            FrMl = 313,
            
            /// <summary>
            /// Enum FrMq for value: fr-mq
            /// </summary>
            [EnumMember(Value = "fr-mq")]
            FrMq = 314,
            
            /// <summary>
            /// Enum FrMr for value: fr-mr
            /// </summary>
            [EnumMember(Value = "fr-mr")]
            FrMr = 315,
            
            /// <summary>
            /// Enum FrMu for value: fr-mu
            /// </summary>
            [EnumMember(Value = "fr-mu")]
            FrMu = 316,
            
            /// <summary>
            /// Enum FrNc for value: fr-nc
            /// </summary>
            [EnumMember(Value = "fr-nc")]
            FrNc = 317,
            
            /// <summary>
            /// Enum FrNe for value: fr-ne
            /// </summary>
            [EnumMember(Value = "fr-ne")]
            FrNe = 318,
            
            /// <summary>
            /// Enum FrPf for value: fr-pf
            /// </summary>
            [EnumMember(Value = "fr-pf")]
            FrPf = 319,
            
            /// <summary>
            /// Enum FrPm for value: fr-pm
            /// </summary>
            [EnumMember(Value = "fr-pm")]
            FrPm = 320,
            
            /// <summary>
            /// Enum FrRe for value: fr-re
            /// </summary>
            [EnumMember(Value = "fr-re")]
            FrRe = 321,
            
            /// <summary>
            /// Enum FrRw for value: fr-rw
            /// </summary>
            [EnumMember(Value = "fr-rw")]
            FrRw = 322,
            
            /// <summary>
            /// Enum FrSc for value: fr-sc
            /// </summary>
            [EnumMember(Value = "fr-sc")]
            FrSc = 323,
            
            /// <summary>
            /// Enum FrSn for value: fr-sn
            /// </summary>
            [EnumMember(Value = "fr-sn")]
            FrSn = 324,
            
            /// <summary>
            /// Enum FrSy for value: fr-sy
            /// </summary>
            [EnumMember(Value = "fr-sy")]
            FrSy = 325,
            
            /// <summary>
            /// Enum FrTd for value: fr-td
            /// </summary>
            [EnumMember(Value = "fr-td")]
            FrTd = 326,
            
            /// <summary>
            /// Enum FrTg for value: fr-tg
            /// </summary>
            [EnumMember(Value = "fr-tg")]
            FrTg = 327,
            
            /// <summary>
            /// Enum FrTn for value: fr-tn
            /// </summary>
            [EnumMember(Value = "fr-tn")]
            FrTn = 328,
            
            /// <summary>
            /// Enum FrVu for value: fr-vu
            /// </summary>
            [EnumMember(Value = "fr-vu")]
            FrVu = 329,
            
            /// <summary>
            /// Enum FrWf for value: fr-wf
            /// </summary>
            [EnumMember(Value = "fr-wf")]
            FrWf = 330,
            
            /// <summary>
            /// Enum FrYt for value: fr-yt
            /// </summary>
            [EnumMember(Value = "fr-yt")]
            FrYt = 331,
            
            /// <summary>
            /// Enum Fur for value: fur
            /// </summary>
            [EnumMember(Value = "fur")]
            Fur = 332,
            
            /// <summary>
            /// Enum FurIt for value: fur-it
            /// </summary>
            [EnumMember(Value = "fur-it")]
            FurIt = 333,
            
            /// <summary>
            /// Enum Fy for value: fy
            /// </summary>
            [EnumMember(Value = "fy")]
            Fy = 334,
            
            /// <summary>
            /// Enum FyNl for value: fy-nl
            /// </summary>
            [EnumMember(Value = "fy-nl")]
            FyNl = 335,
            
            /// <summary>
            /// Enum Ga for value: ga
            /// </summary>
            [EnumMember(Value = "ga")]
            Ga = 336,
            
            /// <summary>
            /// Enum GaIe for value: ga-ie
            /// </summary>
            [EnumMember(Value = "ga-ie")]
            GaIe = 337,
            
            /// <summary>
            /// Enum Gd for value: gd
            /// </summary>
            [EnumMember(Value = "gd")]
            Gd = 338,
            
            /// <summary>
            /// Enum GdGb for value: gd-gb
            /// </summary>
            [EnumMember(Value = "gd-gb")]
            GdGb = 339,
            
            /// <summary>
            /// Enum Gl for value: gl
            /// </summary>
            [EnumMember(Value = "gl")]
            Gl = 340,
            
            /// <summary>
            /// Enum GlEs for value: gl-es
            /// </summary>
            [EnumMember(Value = "gl-es")]
            GlEs = 341,
            
            /// <summary>
            /// Enum Gsw for value: gsw
            /// </summary>
            [EnumMember(Value = "gsw")]
            Gsw = 342,
            
            /// <summary>
            /// Enum GswCh for value: gsw-ch
            /// </summary>
            [EnumMember(Value = "gsw-ch")]
            GswCh = 343,
            
            /// <summary>
            /// Enum GswFr for value: gsw-fr
            /// </summary>
            [EnumMember(Value = "gsw-fr")]
            GswFr = 344,
            
            /// <summary>
            /// Enum GswLi for value: gsw-li
            /// </summary>
            [EnumMember(Value = "gsw-li")]
            GswLi = 345,
            
            /// <summary>
            /// Enum Gu for value: gu
            /// </summary>
            [EnumMember(Value = "gu")]
            Gu = 346,
            
            /// <summary>
            /// Enum GuIn for value: gu-in
            /// </summary>
            [EnumMember(Value = "gu-in")]
            GuIn = 347,
            
            /// <summary>
            /// Enum Guz for value: guz
            /// </summary>
            [EnumMember(Value = "guz")]
            Guz = 348,
            
            /// <summary>
            /// Enum GuzKe for value: guz-ke
            /// </summary>
            [EnumMember(Value = "guz-ke")]
            GuzKe = 349,
            
            /// <summary>
            /// Enum Gv for value: gv
            /// </summary>
            [EnumMember(Value = "gv")]
            Gv = 350,
            
            /// <summary>
            /// Enum GvIm for value: gv-im
            /// </summary>
            [EnumMember(Value = "gv-im")]
            GvIm = 351,
            
            /// <summary>
            /// Enum Ha for value: ha
            /// </summary>
            [EnumMember(Value = "ha")]
            Ha = 352,
            
            /// <summary>
            /// Enum HaGh for value: ha-gh
            /// </summary>
            [EnumMember(Value = "ha-gh")]
            HaGh = 353,
            
            /// <summary>
            /// Enum HaNe for value: ha-ne
            /// </summary>
            [EnumMember(Value = "ha-ne")]
            HaNe = 354,
            
            /// <summary>
            /// Enum HaNg for value: ha-ng
            /// </summary>
            [EnumMember(Value = "ha-ng")]
            HaNg = 355,
            
            /// <summary>
            /// Enum Haw for value: haw
            /// </summary>
            [EnumMember(Value = "haw")]
            Haw = 356,
            
            /// <summary>
            /// Enum HawUs for value: haw-us
            /// </summary>
            [EnumMember(Value = "haw-us")]
            HawUs = 357,
            
            /// <summary>
            /// Enum He for value: he
            /// </summary>
            [EnumMember(Value = "he")]
            He = 358,
            
            /// <summary>
            /// Enum Hi for value: hi
            /// </summary>
            [EnumMember(Value = "hi")]
            Hi = 359,
            
            /// <summary>
            /// Enum HiIn for value: hi-in
            /// </summary>
            [EnumMember(Value = "hi-in")]
            HiIn = 360,
            
            /// <summary>
            /// Enum Hr for value: hr
            /// </summary>
            [EnumMember(Value = "hr")]
            Hr = 361,
            
            /// <summary>
            /// Enum HrBa for value: hr-ba
            /// </summary>
            [EnumMember(Value = "hr-ba")]
            HrBa = 362,
            
            /// <summary>
            /// Enum HrHr for value: hr-hr
            /// </summary>
            [EnumMember(Value = "hr-hr")]
            HrHr = 363,
            
            /// <summary>
            /// Enum Hsb for value: hsb
            /// </summary>
            [EnumMember(Value = "hsb")]
            Hsb = 364,
            
            /// <summary>
            /// Enum HsbDe for value: hsb-de
            /// </summary>
            [EnumMember(Value = "hsb-de")]
            HsbDe = 365,
            
            /// <summary>
            /// Enum Hu for value: hu
            /// </summary>
            [EnumMember(Value = "hu")]
            Hu = 366,
            
            /// <summary>
            /// Enum HuHu for value: hu-hu
            /// </summary>
            [EnumMember(Value = "hu-hu")]
            HuHu = 367,
            
            /// <summary>
            /// Enum Hy for value: hy
            /// </summary>
            [EnumMember(Value = "hy")]
            Hy = 368,
            
            /// <summary>
            /// Enum HyAm for value: hy-am
            /// </summary>
            [EnumMember(Value = "hy-am")]
            HyAm = 369,
            
            /// <summary>
            /// Enum Id for value: id
            /// </summary>
            [EnumMember(Value = "id")]
            Id = 370,
            
            /// <summary>
            /// Enum Ig for value: ig
            /// </summary>
            [EnumMember(Value = "ig")]
            Ig = 371,
            
            /// <summary>
            /// Enum IgNg for value: ig-ng
            /// </summary>
            [EnumMember(Value = "ig-ng")]
            IgNg = 372,
            
            /// <summary>
            /// Enum Ii for value: ii
            /// </summary>
            [EnumMember(Value = "ii")]
            Ii = 373,
            
            /// <summary>
            /// Enum IiCn for value: ii-cn
            /// </summary>
            [EnumMember(Value = "ii-cn")]
            IiCn = 374,
            
            /// <summary>
            /// Enum IdId for value: id-id
            /// </summary>
            [EnumMember(Value = "id-id")]
            IdId = 375,
            
            /// <summary>
            /// Enum Is for value: is
            /// </summary>
            [EnumMember(Value = "is")]
            Is = 376,
            
            /// <summary>
            /// Enum IsIs for value: is-is
            /// </summary>
            [EnumMember(Value = "is-is")]
            IsIs = 377,
            
            /// <summary>
            /// Enum It for value: it
            /// </summary>
            [EnumMember(Value = "it")]
            It = 378,
            
            /// <summary>
            /// Enum ItCh for value: it-ch
            /// </summary>
            [EnumMember(Value = "it-ch")]
            ItCh = 379,
            
            /// <summary>
            /// Enum ItIt for value: it-it
            /// </summary>
            [EnumMember(Value = "it-it")]
            ItIt = 380,
            
            /// <summary>
            /// Enum ItSm for value: it-sm
            /// </summary>
            [EnumMember(Value = "it-sm")]
            ItSm = 381,
            
            /// <summary>
            /// Enum ItVa for value: it-va
            /// </summary>
            [EnumMember(Value = "it-va")]
            ItVa = 382,
            
            /// <summary>
            /// Enum HeIl for value: he-il
            /// </summary>
            [EnumMember(Value = "he-il")]
            HeIl = 383,
            
            /// <summary>
            /// Enum Ja for value: ja
            /// </summary>
            [EnumMember(Value = "ja")]
            Ja = 384,
            
            /// <summary>
            /// Enum JaJp for value: ja-jp
            /// </summary>
            [EnumMember(Value = "ja-jp")]
            JaJp = 385,
            
            /// <summary>
            /// Enum Jgo for value: jgo
            /// </summary>
            [EnumMember(Value = "jgo")]
            Jgo = 386,
            
            /// <summary>
            /// Enum JgoCm for value: jgo-cm
            /// </summary>
            [EnumMember(Value = "jgo-cm")]
            JgoCm = 387,
            
            /// <summary>
            /// Enum Yi for value: yi
            /// </summary>
            [EnumMember(Value = "yi")]
            Yi = 388,
            
            /// <summary>
            /// Enum Yi001 for value: yi-001
            /// </summary>
            [EnumMember(Value = "yi-001")]
            Yi001 = 389,
            
            /// <summary>
            /// Enum Jmc for value: jmc
            /// </summary>
            [EnumMember(Value = "jmc")]
            Jmc = 390,
            
            /// <summary>
            /// Enum JmcTz for value: jmc-tz
            /// </summary>
            [EnumMember(Value = "jmc-tz")]
            JmcTz = 391,
            
            /// <summary>
            /// Enum Ka for value: ka
            /// </summary>
            [EnumMember(Value = "ka")]
            Ka = 392,
            
            /// <summary>
            /// Enum KaGe for value: ka-ge
            /// </summary>
            [EnumMember(Value = "ka-ge")]
            KaGe = 393,
            
            /// <summary>
            /// Enum Kab for value: kab
            /// </summary>
            [EnumMember(Value = "kab")]
            Kab = 394,
            
            /// <summary>
            /// Enum KabDz for value: kab-dz
            /// </summary>
            [EnumMember(Value = "kab-dz")]
            KabDz = 395,
            
            /// <summary>
            /// Enum Kam for value: kam
            /// </summary>
            [EnumMember(Value = "kam")]
            Kam = 396,
            
            /// <summary>
            /// Enum KamKe for value: kam-ke
            /// </summary>
            [EnumMember(Value = "kam-ke")]
            KamKe = 397,
            
            /// <summary>
            /// Enum Kde for value: kde
            /// </summary>
            [EnumMember(Value = "kde")]
            Kde = 398,
            
            /// <summary>
            /// Enum KdeTz for value: kde-tz
            /// </summary>
            [EnumMember(Value = "kde-tz")]
            KdeTz = 399,
            
            /// <summary>
            /// Enum Kea for value: kea
            /// </summary>
            [EnumMember(Value = "kea")]
            Kea = 400,
            
            /// <summary>
            /// Enum KeaCv for value: kea-cv
            /// </summary>
            [EnumMember(Value = "kea-cv")]
            KeaCv = 401,
            
            /// <summary>
            /// Enum Khq for value: khq
            /// </summary>
            [EnumMember(Value = "khq")]
            Khq = 402,
            
            /// <summary>
            /// Enum KhqMl for value: khq-ml
            /// </summary>
            [EnumMember(Value = "khq-ml")]
            KhqMl = 403,
            
            /// <summary>
            /// Enum Ki for value: ki
            /// </summary>
            [EnumMember(Value = "ki")]
            Ki = 404,
            
            /// <summary>
            /// Enum KiKe for value: ki-ke
            /// </summary>
            [EnumMember(Value = "ki-ke")]
            KiKe = 405,
            
            /// <summary>
            /// Enum Kk for value: kk
            /// </summary>
            [EnumMember(Value = "kk")]
            Kk = 406,
            
            /// <summary>
            /// Enum KkKz for value: kk-kz
            /// </summary>
            [EnumMember(Value = "kk-kz")]
            KkKz = 407,
            
            /// <summary>
            /// Enum Kkj for value: kkj
            /// </summary>
            [EnumMember(Value = "kkj")]
            Kkj = 408,
            
            /// <summary>
            /// Enum KkjCm for value: kkj-cm
            /// </summary>
            [EnumMember(Value = "kkj-cm")]
            KkjCm = 409,
            
            /// <summary>
            /// Enum Kl for value: kl
            /// </summary>
            [EnumMember(Value = "kl")]
            Kl = 410,
            
            /// <summary>
            /// Enum KlGl for value: kl-gl
            /// </summary>
            [EnumMember(Value = "kl-gl")]
            KlGl = 411,
            
            /// <summary>
            /// Enum Kln for value: kln
            /// </summary>
            [EnumMember(Value = "kln")]
            Kln = 412,
            
            /// <summary>
            /// Enum KlnKe for value: kln-ke
            /// </summary>
            [EnumMember(Value = "kln-ke")]
            KlnKe = 413,
            
            /// <summary>
            /// Enum Km for value: km
            /// </summary>
            [EnumMember(Value = "km")]
            Km = 414,
            
            /// <summary>
            /// Enum KmKh for value: km-kh
            /// </summary>
            [EnumMember(Value = "km-kh")]
            KmKh = 415,
            
            /// <summary>
            /// Enum Kn for value: kn
            /// </summary>
            [EnumMember(Value = "kn")]
            Kn = 416,
            
            /// <summary>
            /// Enum KnIn for value: kn-in
            /// </summary>
            [EnumMember(Value = "kn-in")]
            KnIn = 417,
            
            /// <summary>
            /// Enum Ko for value: ko
            /// </summary>
            [EnumMember(Value = "ko")]
            Ko = 418,
            
            /// <summary>
            /// Enum KoKp for value: ko-kp
            /// </summary>
            [EnumMember(Value = "ko-kp")]
            KoKp = 419,
            
            /// <summary>
            /// Enum KoKr for value: ko-kr
            /// </summary>
            [EnumMember(Value = "ko-kr")]
            KoKr = 420,
            
            /// <summary>
            /// Enum Kok for value: kok
            /// </summary>
            [EnumMember(Value = "kok")]
            Kok = 421,
            
            /// <summary>
            /// Enum KokIn for value: kok-in
            /// </summary>
            [EnumMember(Value = "kok-in")]
            KokIn = 422,
            
            /// <summary>
            /// Enum Ks for value: ks
            /// </summary>
            [EnumMember(Value = "ks")]
            Ks = 423,
            
            /// <summary>
            /// Enum KsIn for value: ks-in
            /// </summary>
            [EnumMember(Value = "ks-in")]
            KsIn = 424,
            
            /// <summary>
            /// Enum Ksb for value: ksb
            /// </summary>
            [EnumMember(Value = "ksb")]
            Ksb = 425,
            
            /// <summary>
            /// Enum KsbTz for value: ksb-tz
            /// </summary>
            [EnumMember(Value = "ksb-tz")]
            KsbTz = 426,
            
            /// <summary>
            /// Enum Ksf for value: ksf
            /// </summary>
            [EnumMember(Value = "ksf")]
            Ksf = 427,
            
            /// <summary>
            /// Enum KsfCm for value: ksf-cm
            /// </summary>
            [EnumMember(Value = "ksf-cm")]
            KsfCm = 428,
            
            /// <summary>
            /// Enum Ksh for value: ksh
            /// </summary>
            [EnumMember(Value = "ksh")]
            Ksh = 429,
            
            /// <summary>
            /// Enum KshDe for value: ksh-de
            /// </summary>
            [EnumMember(Value = "ksh-de")]
            KshDe = 430,
            
            /// <summary>
            /// Enum Kw for value: kw
            /// </summary>
            [EnumMember(Value = "kw")]
            Kw = 431,
            
            /// <summary>
            /// Enum KwGb for value: kw-gb
            /// </summary>
            [EnumMember(Value = "kw-gb")]
            KwGb = 432,
            
            /// <summary>
            /// Enum Ky for value: ky
            /// </summary>
            [EnumMember(Value = "ky")]
            Ky = 433,
            
            /// <summary>
            /// Enum KyKg for value: ky-kg
            /// </summary>
            [EnumMember(Value = "ky-kg")]
            KyKg = 434,
            
            /// <summary>
            /// Enum Lag for value: lag
            /// </summary>
            [EnumMember(Value = "lag")]
            Lag = 435,
            
            /// <summary>
            /// Enum LagTz for value: lag-tz
            /// </summary>
            [EnumMember(Value = "lag-tz")]
            LagTz = 436,
            
            /// <summary>
            /// Enum Lb for value: lb
            /// </summary>
            [EnumMember(Value = "lb")]
            Lb = 437,
            
            /// <summary>
            /// Enum LbLu for value: lb-lu
            /// </summary>
            [EnumMember(Value = "lb-lu")]
            LbLu = 438,
            
            /// <summary>
            /// Enum Lg for value: lg
            /// </summary>
            [EnumMember(Value = "lg")]
            Lg = 439,
            
            /// <summary>
            /// Enum LgUg for value: lg-ug
            /// </summary>
            [EnumMember(Value = "lg-ug")]
            LgUg = 440,
            
            /// <summary>
            /// Enum Lkt for value: lkt
            /// </summary>
            [EnumMember(Value = "lkt")]
            Lkt = 441,
            
            /// <summary>
            /// Enum LktUs for value: lkt-us
            /// </summary>
            [EnumMember(Value = "lkt-us")]
            LktUs = 442,
            
            /// <summary>
            /// Enum Ln for value: ln
            /// </summary>
            [EnumMember(Value = "ln")]
            Ln = 443,
            
            /// <summary>
            /// Enum LnAo for value: ln-ao
            /// </summary>
            [EnumMember(Value = "ln-ao")]
            LnAo = 444,
            
            /// <summary>
            /// Enum LnCd for value: ln-cd
            /// </summary>
            [EnumMember(Value = "ln-cd")]
            LnCd = 445,
            
            /// <summary>
            /// Enum LnCf for value: ln-cf
            /// </summary>
            [EnumMember(Value = "ln-cf")]
            LnCf = 446,
            
            /// <summary>
            /// Enum LnCg for value: ln-cg
            /// </summary>
            [EnumMember(Value = "ln-cg")]
            LnCg = 447,
            
            /// <summary>
            /// Enum Lo for value: lo
            /// </summary>
            [EnumMember(Value = "lo")]
            Lo = 448,
            
            /// <summary>
            /// Enum LoLa for value: lo-la
            /// </summary>
            [EnumMember(Value = "lo-la")]
            LoLa = 449,
            
            /// <summary>
            /// Enum Lrc for value: lrc
            /// </summary>
            [EnumMember(Value = "lrc")]
            Lrc = 450,
            
            /// <summary>
            /// Enum LrcIq for value: lrc-iq
            /// </summary>
            [EnumMember(Value = "lrc-iq")]
            LrcIq = 451,
            
            /// <summary>
            /// Enum LrcIr for value: lrc-ir
            /// </summary>
            [EnumMember(Value = "lrc-ir")]
            LrcIr = 452,
            
            /// <summary>
            /// Enum Lt for value: lt
            /// </summary>
            [EnumMember(Value = "lt")]
            Lt = 453,
            
            /// <summary>
            /// Enum LtLt for value: lt-lt
            /// </summary>
            [EnumMember(Value = "lt-lt")]
            LtLt = 454,
            
            /// <summary>
            /// Enum Lu for value: lu
            /// </summary>
            [EnumMember(Value = "lu")]
            Lu = 455,
            
            /// <summary>
            /// Enum LuCd for value: lu-cd
            /// </summary>
            [EnumMember(Value = "lu-cd")]
            LuCd = 456,
            
            /// <summary>
            /// Enum Luo for value: luo
            /// </summary>
            [EnumMember(Value = "luo")]
            Luo = 457,
            
            /// <summary>
            /// Enum LuoKe for value: luo-ke
            /// </summary>
            [EnumMember(Value = "luo-ke")]
            LuoKe = 458,
            
            /// <summary>
            /// Enum Luy for value: luy
            /// </summary>
            [EnumMember(Value = "luy")]
            Luy = 459,
            
            /// <summary>
            /// Enum LuyKe for value: luy-ke
            /// </summary>
            [EnumMember(Value = "luy-ke")]
            LuyKe = 460,
            
            /// <summary>
            /// Enum Lv for value: lv
            /// </summary>
            [EnumMember(Value = "lv")]
            Lv = 461,
            
            /// <summary>
            /// Enum LvLv for value: lv-lv
            /// </summary>
            [EnumMember(Value = "lv-lv")]
            LvLv = 462,
            
            /// <summary>
            /// Enum Mas for value: mas
            /// </summary>
            [EnumMember(Value = "mas")]
            Mas = 463,
            
            /// <summary>
            /// Enum MasKe for value: mas-ke
            /// </summary>
            [EnumMember(Value = "mas-ke")]
            MasKe = 464,
            
            /// <summary>
            /// Enum MasTz for value: mas-tz
            /// </summary>
            [EnumMember(Value = "mas-tz")]
            MasTz = 465,
            
            /// <summary>
            /// Enum Mer for value: mer
            /// </summary>
            [EnumMember(Value = "mer")]
            Mer = 466,
            
            /// <summary>
            /// Enum MerKe for value: mer-ke
            /// </summary>
            [EnumMember(Value = "mer-ke")]
            MerKe = 467,
            
            /// <summary>
            /// Enum Mfe for value: mfe
            /// </summary>
            [EnumMember(Value = "mfe")]
            Mfe = 468,
            
            /// <summary>
            /// Enum MfeMu for value: mfe-mu
            /// </summary>
            [EnumMember(Value = "mfe-mu")]
            MfeMu = 469,
            
            /// <summary>
            /// Enum Mg for value: mg
            /// </summary>
            [EnumMember(Value = "mg")]
            Mg = 470,
            
            /// <summary>
            /// Enum MgMg for value: mg-mg
            /// </summary>
            [EnumMember(Value = "mg-mg")]
            MgMg = 471,
            
            /// <summary>
            /// Enum Mgh for value: mgh
            /// </summary>
            [EnumMember(Value = "mgh")]
            Mgh = 472,
            
            /// <summary>
            /// Enum MghMz for value: mgh-mz
            /// </summary>
            [EnumMember(Value = "mgh-mz")]
            MghMz = 473,
            
            /// <summary>
            /// Enum Mgo for value: mgo
            /// </summary>
            [EnumMember(Value = "mgo")]
            Mgo = 474,
            
            /// <summary>
            /// Enum MgoCm for value: mgo-cm
            /// </summary>
            [EnumMember(Value = "mgo-cm")]
            MgoCm = 475,
            
            /// <summary>
            /// Enum Mk for value: mk
            /// </summary>
            [EnumMember(Value = "mk")]
            Mk = 476,
            
            /// <summary>
            /// Enum MkMk for value: mk-mk
            /// </summary>
            [EnumMember(Value = "mk-mk")]
            MkMk = 477,
            
            /// <summary>
            /// Enum Ml for value: ml
            /// </summary>
            [EnumMember(Value = "ml")]
            Ml = 478,
            
            /// <summary>
            /// Enum MlIn for value: ml-in
            /// </summary>
            [EnumMember(Value = "ml-in")]
            MlIn = 479,
            
            /// <summary>
            /// Enum Mn for value: mn
            /// </summary>
            [EnumMember(Value = "mn")]
            Mn = 480,
            
            /// <summary>
            /// Enum MnMn for value: mn-mn
            /// </summary>
            [EnumMember(Value = "mn-mn")]
            MnMn = 481,
            
            /// <summary>
            /// Enum Mr for value: mr
            /// </summary>
            [EnumMember(Value = "mr")]
            Mr = 482,
            
            /// <summary>
            /// Enum MrIn for value: mr-in
            /// </summary>
            [EnumMember(Value = "mr-in")]
            MrIn = 483,
            
            /// <summary>
            /// Enum Ms for value: ms
            /// </summary>
            [EnumMember(Value = "ms")]
            Ms = 484,
            
            /// <summary>
            /// Enum MsBn for value: ms-bn
            /// </summary>
            [EnumMember(Value = "ms-bn")]
            MsBn = 485,
            
            /// <summary>
            /// Enum MsMy for value: ms-my
            /// </summary>
            [EnumMember(Value = "ms-my")]
            MsMy = 486,
            
            /// <summary>
            /// Enum MsSg for value: ms-sg
            /// </summary>
            [EnumMember(Value = "ms-sg")]
            MsSg = 487,
            
            /// <summary>
            /// Enum Mt for value: mt
            /// </summary>
            [EnumMember(Value = "mt")]
            Mt = 488,
            
            /// <summary>
            /// Enum MtMt for value: mt-mt
            /// </summary>
            [EnumMember(Value = "mt-mt")]
            MtMt = 489,
            
            /// <summary>
            /// Enum Mua for value: mua
            /// </summary>
            [EnumMember(Value = "mua")]
            Mua = 490,
            
            /// <summary>
            /// Enum MuaCm for value: mua-cm
            /// </summary>
            [EnumMember(Value = "mua-cm")]
            MuaCm = 491,
            
            /// <summary>
            /// Enum My for value: my
            /// </summary>
            [EnumMember(Value = "my")]
            My = 492,
            
            /// <summary>
            /// Enum MyMm for value: my-mm
            /// </summary>
            [EnumMember(Value = "my-mm")]
            MyMm = 493,
            
            /// <summary>
            /// Enum Mzn for value: mzn
            /// </summary>
            [EnumMember(Value = "mzn")]
            Mzn = 494,
            
            /// <summary>
            /// Enum MznIr for value: mzn-ir
            /// </summary>
            [EnumMember(Value = "mzn-ir")]
            MznIr = 495,
            
            /// <summary>
            /// Enum Naq for value: naq
            /// </summary>
            [EnumMember(Value = "naq")]
            Naq = 496,
            
            /// <summary>
            /// Enum NaqNa for value: naq-na
            /// </summary>
            [EnumMember(Value = "naq-na")]
            NaqNa = 497,
            
            /// <summary>
            /// Enum Nb for value: nb
            /// </summary>
            [EnumMember(Value = "nb")]
            Nb = 498,
            
            /// <summary>
            /// Enum NbNo for value: nb-no
            /// </summary>
            [EnumMember(Value = "nb-no")]
            NbNo = 499,
            
            /// <summary>
            /// Enum NbSj for value: nb-sj
            /// </summary>
            [EnumMember(Value = "nb-sj")]
            NbSj = 500,
            
            /// <summary>
            /// Enum Nd for value: nd
            /// </summary>
            [EnumMember(Value = "nd")]
            Nd = 501,
            
            /// <summary>
            /// Enum NdZw for value: nd-zw
            /// </summary>
            [EnumMember(Value = "nd-zw")]
            NdZw = 502,
            
            /// <summary>
            /// Enum Nds for value: nds
            /// </summary>
            [EnumMember(Value = "nds")]
            Nds = 503,
            
            /// <summary>
            /// Enum NdsDe for value: nds-de
            /// </summary>
            [EnumMember(Value = "nds-de")]
            NdsDe = 504,
            
            /// <summary>
            /// Enum NdsNl for value: nds-nl
            /// </summary>
            [EnumMember(Value = "nds-nl")]
            NdsNl = 505,
            
            /// <summary>
            /// Enum Ne for value: ne
            /// </summary>
            [EnumMember(Value = "ne")]
            Ne = 506,
            
            /// <summary>
            /// Enum NeIn for value: ne-in
            /// </summary>
            [EnumMember(Value = "ne-in")]
            NeIn = 507,
            
            /// <summary>
            /// Enum NeNp for value: ne-np
            /// </summary>
            [EnumMember(Value = "ne-np")]
            NeNp = 508,
            
            /// <summary>
            /// Enum Nl for value: nl
            /// </summary>
            [EnumMember(Value = "nl")]
            Nl = 509,
            
            /// <summary>
            /// Enum NlAw for value: nl-aw
            /// </summary>
            [EnumMember(Value = "nl-aw")]
            NlAw = 510,
            
            /// <summary>
            /// Enum NlBe for value: nl-be
            /// </summary>
            [EnumMember(Value = "nl-be")]
            NlBe = 511,
            
            /// <summary>
            /// Enum NlBq for value: nl-bq
            /// </summary>
            [EnumMember(Value = "nl-bq")]
            NlBq = 512,
            
            /// <summary>
            /// Enum NlCw for value: nl-cw
            /// </summary>
            [EnumMember(Value = "nl-cw")]
            NlCw = 513,
            
            /// <summary>
            /// Enum NlLu for value: nl-lu
            /// </summary>
            [EnumMember(Value = "nl-lu")]
            NlLu = 514,
            
            /// <summary>
            /// Enum NlNl for value: nl-nl
            /// </summary>
            [EnumMember(Value = "nl-nl")]
            NlNl = 515,
            
            /// <summary>
            /// Enum NlSr for value: nl-sr
            /// </summary>
            [EnumMember(Value = "nl-sr")]
            NlSr = 516,
            
            /// <summary>
            /// Enum NlSx for value: nl-sx
            /// </summary>
            [EnumMember(Value = "nl-sx")]
            NlSx = 517,
            
            /// <summary>
            /// Enum Nmg for value: nmg
            /// </summary>
            [EnumMember(Value = "nmg")]
            Nmg = 518,
            
            /// <summary>
            /// Enum NmgCm for value: nmg-cm
            /// </summary>
            [EnumMember(Value = "nmg-cm")]
            NmgCm = 519,
            
            /// <summary>
            /// Enum Nn for value: nn
            /// </summary>
            [EnumMember(Value = "nn")]
            Nn = 520,
            
            /// <summary>
            /// Enum NnNo for value: nn-no
            /// </summary>
            [EnumMember(Value = "nn-no")]
            NnNo = 521,
            
            /// <summary>
            /// Enum Nnh for value: nnh
            /// </summary>
            [EnumMember(Value = "nnh")]
            Nnh = 522,
            
            /// <summary>
            /// Enum NnhCm for value: nnh-cm
            /// </summary>
            [EnumMember(Value = "nnh-cm")]
            NnhCm = 523,
            
            /// <summary>
            /// Enum No for value: no
            /// </summary>
            [EnumMember(Value = "no")]
            No = 524,
            
            /// <summary>
            /// Enum NoNo for value: no-no
            /// </summary>
            [EnumMember(Value = "no-no")]
            NoNo = 525,
            
            /// <summary>
            /// Enum Nus for value: nus
            /// </summary>
            [EnumMember(Value = "nus")]
            Nus = 526,
            
            /// <summary>
            /// Enum NusSs for value: nus-ss
            /// </summary>
            [EnumMember(Value = "nus-ss")]
            NusSs = 527,
            
            /// <summary>
            /// Enum Nyn for value: nyn
            /// </summary>
            [EnumMember(Value = "nyn")]
            Nyn = 528,
            
            /// <summary>
            /// Enum NynUg for value: nyn-ug
            /// </summary>
            [EnumMember(Value = "nyn-ug")]
            NynUg = 529,
            
            /// <summary>
            /// Enum Om for value: om
            /// </summary>
            [EnumMember(Value = "om")]
            Om = 530,
            
            /// <summary>
            /// Enum OmEt for value: om-et
            /// </summary>
            [EnumMember(Value = "om-et")]
            OmEt = 531,
            
            /// <summary>
            /// Enum OmKe for value: om-ke
            /// </summary>
            [EnumMember(Value = "om-ke")]
            OmKe = 532,
            
            /// <summary>
            /// Enum Or for value: or
            /// </summary>
            [EnumMember(Value = "or")]
            Or = 533,
            
            /// <summary>
            /// Enum OrIn for value: or-in
            /// </summary>
            [EnumMember(Value = "or-in")]
            OrIn = 534,
            
            /// <summary>
            /// Enum Os for value: os
            /// </summary>
            [EnumMember(Value = "os")]
            Os = 535,
            
            /// <summary>
            /// Enum OsGe for value: os-ge
            /// </summary>
            [EnumMember(Value = "os-ge")]
            OsGe = 536,
            
            /// <summary>
            /// Enum OsRu for value: os-ru
            /// </summary>
            [EnumMember(Value = "os-ru")]
            OsRu = 537,
            
            /// <summary>
            /// Enum Pa for value: pa
            /// </summary>
            [EnumMember(Value = "pa")]
            Pa = 538,
            
            /// <summary>
            /// Enum PaIn for value: pa-in
            /// </summary>
            [EnumMember(Value = "pa-in")]
            PaIn = 539,
            
            /// <summary>
            /// Enum PaPk for value: pa-pk
            /// </summary>
            [EnumMember(Value = "pa-pk")]
            PaPk = 540,
            
            /// <summary>
            /// Enum Pl for value: pl
            /// </summary>
            [EnumMember(Value = "pl")]
            Pl = 541,
            
            /// <summary>
            /// Enum PlPl for value: pl-pl
            /// </summary>
            [EnumMember(Value = "pl-pl")]
            PlPl = 542,
            
            /// <summary>
            /// Enum Prg for value: prg
            /// </summary>
            [EnumMember(Value = "prg")]
            Prg = 543,
            
            /// <summary>
            /// Enum Prg001 for value: prg-001
            /// </summary>
            [EnumMember(Value = "prg-001")]
            Prg001 = 544,
            
            /// <summary>
            /// Enum Ps for value: ps
            /// </summary>
            [EnumMember(Value = "ps")]
            Ps = 545,
            
            /// <summary>
            /// Enum PsAf for value: ps-af
            /// </summary>
            [EnumMember(Value = "ps-af")]
            PsAf = 546,
            
            /// <summary>
            /// Enum Pt for value: pt
            /// </summary>
            [EnumMember(Value = "pt")]
            Pt = 547,
            
            /// <summary>
            /// Enum PtAo for value: pt-ao
            /// </summary>
            [EnumMember(Value = "pt-ao")]
            PtAo = 548,
            
            /// <summary>
            /// Enum PtBr for value: pt-br
            /// </summary>
            [EnumMember(Value = "pt-br")]
            PtBr = 549,
            
            /// <summary>
            /// Enum PtCh for value: pt-ch
            /// </summary>
            [EnumMember(Value = "pt-ch")]
            PtCh = 550,
            
            /// <summary>
            /// Enum PtCv for value: pt-cv
            /// </summary>
            [EnumMember(Value = "pt-cv")]
            PtCv = 551,
            
            /// <summary>
            /// Enum PtGq for value: pt-gq
            /// </summary>
            [EnumMember(Value = "pt-gq")]
            PtGq = 552,
            
            /// <summary>
            /// Enum PtGw for value: pt-gw
            /// </summary>
            [EnumMember(Value = "pt-gw")]
            PtGw = 553,
            
            /// <summary>
            /// Enum PtLu for value: pt-lu
            /// </summary>
            [EnumMember(Value = "pt-lu")]
            PtLu = 554,
            
            /// <summary>
            /// Enum PtMo for value: pt-mo
            /// </summary>
            [EnumMember(Value = "pt-mo")]
            PtMo = 555,
            
            /// <summary>
            /// Enum PtMz for value: pt-mz
            /// </summary>
            [EnumMember(Value = "pt-mz")]
            PtMz = 556,
            
            /// <summary>
            /// Enum PtPt for value: pt-pt
            /// </summary>
            [EnumMember(Value = "pt-pt")]
            PtPt = 557,
            
            /// <summary>
            /// Enum PtSt for value: pt-st
            /// </summary>
            [EnumMember(Value = "pt-st")]
            PtSt = 558,
            
            /// <summary>
            /// Enum PtTl for value: pt-tl
            /// </summary>
            [EnumMember(Value = "pt-tl")]
            PtTl = 559,
            
            /// <summary>
            /// Enum Qu for value: qu
            /// </summary>
            [EnumMember(Value = "qu")]
            Qu = 560,
            
            /// <summary>
            /// Enum QuBo for value: qu-bo
            /// </summary>
            [EnumMember(Value = "qu-bo")]
            QuBo = 561,
            
            /// <summary>
            /// Enum QuEc for value: qu-ec
            /// </summary>
            [EnumMember(Value = "qu-ec")]
            QuEc = 562,
            
            /// <summary>
            /// Enum QuPe for value: qu-pe
            /// </summary>
            [EnumMember(Value = "qu-pe")]
            QuPe = 563,
            
            /// <summary>
            /// Enum Rm for value: rm
            /// </summary>
            [EnumMember(Value = "rm")]
            Rm = 564,
            
            /// <summary>
            /// Enum RmCh for value: rm-ch
            /// </summary>
            [EnumMember(Value = "rm-ch")]
            RmCh = 565,
            
            /// <summary>
            /// Enum Rn for value: rn
            /// </summary>
            [EnumMember(Value = "rn")]
            Rn = 566,
            
            /// <summary>
            /// Enum RnBi for value: rn-bi
            /// </summary>
            [EnumMember(Value = "rn-bi")]
            RnBi = 567,
            
            /// <summary>
            /// Enum Ro for value: ro
            /// </summary>
            [EnumMember(Value = "ro")]
            Ro = 568,
            
            /// <summary>
            /// Enum RoMd for value: ro-md
            /// </summary>
            [EnumMember(Value = "ro-md")]
            RoMd = 569,
            
            /// <summary>
            /// Enum RoRo for value: ro-ro
            /// </summary>
            [EnumMember(Value = "ro-ro")]
            RoRo = 570,
            
            /// <summary>
            /// Enum Rof for value: rof
            /// </summary>
            [EnumMember(Value = "rof")]
            Rof = 571,
            
            /// <summary>
            /// Enum RofTz for value: rof-tz
            /// </summary>
            [EnumMember(Value = "rof-tz")]
            RofTz = 572,
            
            /// <summary>
            /// Enum Ru for value: ru
            /// </summary>
            [EnumMember(Value = "ru")]
            Ru = 573,
            
            /// <summary>
            /// Enum RuBy for value: ru-by
            /// </summary>
            [EnumMember(Value = "ru-by")]
            RuBy = 574,
            
            /// <summary>
            /// Enum RuKg for value: ru-kg
            /// </summary>
            [EnumMember(Value = "ru-kg")]
            RuKg = 575,
            
            /// <summary>
            /// Enum RuKz for value: ru-kz
            /// </summary>
            [EnumMember(Value = "ru-kz")]
            RuKz = 576,
            
            /// <summary>
            /// Enum RuMd for value: ru-md
            /// </summary>
            [EnumMember(Value = "ru-md")]
            RuMd = 577,
            
            /// <summary>
            /// Enum RuRu for value: ru-ru
            /// </summary>
            [EnumMember(Value = "ru-ru")]
            RuRu = 578,
            
            /// <summary>
            /// Enum RuUa for value: ru-ua
            /// </summary>
            [EnumMember(Value = "ru-ua")]
            RuUa = 579,
            
            /// <summary>
            /// Enum Rw for value: rw
            /// </summary>
            [EnumMember(Value = "rw")]
            Rw = 580,
            
            /// <summary>
            /// Enum RwRw for value: rw-rw
            /// </summary>
            [EnumMember(Value = "rw-rw")]
            RwRw = 581,
            
            /// <summary>
            /// Enum Rwk for value: rwk
            /// </summary>
            [EnumMember(Value = "rwk")]
            Rwk = 582,
            
            /// <summary>
            /// Enum RwkTz for value: rwk-tz
            /// </summary>
            [EnumMember(Value = "rwk-tz")]
            RwkTz = 583,
            
            /// <summary>
            /// Enum Sa for value: sa
            /// </summary>
            [EnumMember(Value = "sa")]
            Sa = 584,
            
            /// <summary>
            /// Enum Sah for value: sah
            /// </summary>
            [EnumMember(Value = "sah")]
            Sah = 585,
            
            /// <summary>
            /// Enum SahRu for value: sah-ru
            /// </summary>
            [EnumMember(Value = "sah-ru")]
            SahRu = 586,
            
            /// <summary>
            /// Enum Saq for value: saq
            /// </summary>
            [EnumMember(Value = "saq")]
            Saq = 587,
            
            /// <summary>
            /// Enum SaqKe for value: saq-ke
            /// </summary>
            [EnumMember(Value = "saq-ke")]
            SaqKe = 588,
            
            /// <summary>
            /// Enum Sbp for value: sbp
            /// </summary>
            [EnumMember(Value = "sbp")]
            Sbp = 589,
            
            /// <summary>
            /// Enum SbpTz for value: sbp-tz
            /// </summary>
            [EnumMember(Value = "sbp-tz")]
            SbpTz = 590,
            
            /// <summary>
            /// Enum Sd for value: sd
            /// </summary>
            [EnumMember(Value = "sd")]
            Sd = 591,
            
            /// <summary>
            /// Enum SdPk for value: sd-pk
            /// </summary>
            [EnumMember(Value = "sd-pk")]
            SdPk = 592,
            
            /// <summary>
            /// Enum Se for value: se
            /// </summary>
            [EnumMember(Value = "se")]
            Se = 593,
            
            /// <summary>
            /// Enum SeFi for value: se-fi
            /// </summary>
            [EnumMember(Value = "se-fi")]
            SeFi = 594,
            
            /// <summary>
            /// Enum SeNo for value: se-no
            /// </summary>
            [EnumMember(Value = "se-no")]
            SeNo = 595,
            
            /// <summary>
            /// Enum SeSe for value: se-se
            /// </summary>
            [EnumMember(Value = "se-se")]
            SeSe = 596,
            
            /// <summary>
            /// Enum Seh for value: seh
            /// </summary>
            [EnumMember(Value = "seh")]
            Seh = 597,
            
            /// <summary>
            /// Enum SehMz for value: seh-mz
            /// </summary>
            [EnumMember(Value = "seh-mz")]
            SehMz = 598,
            
            /// <summary>
            /// Enum Ses for value: ses
            /// </summary>
            [EnumMember(Value = "ses")]
            Ses = 599,
            
            /// <summary>
            /// Enum SesMl for value: ses-ml
            /// </summary>
            [EnumMember(Value = "ses-ml")]
            SesMl = 600,
            
            /// <summary>
            /// Enum Sg for value: sg
            /// </summary>
            [EnumMember(Value = "sg")]
            Sg = 601,
            
            /// <summary>
            /// Enum SgCf for value: sg-cf
            /// </summary>
            [EnumMember(Value = "sg-cf")]
            SgCf = 602,
            
            /// <summary>
            /// Enum Shi for value: shi
            /// </summary>
            [EnumMember(Value = "shi")]
            Shi = 603,
            
            /// <summary>
            /// Enum ShiMa for value: shi-ma
            /// </summary>
            [EnumMember(Value = "shi-ma")]
            ShiMa = 604,
            
            /// <summary>
            /// Enum Si for value: si
            /// </summary>
            [EnumMember(Value = "si")]
            Si = 605,
            
            /// <summary>
            /// Enum SiLk for value: si-lk
            /// </summary>
            [EnumMember(Value = "si-lk")]
            SiLk = 606,
            
            /// <summary>
            /// Enum Sk for value: sk
            /// </summary>
            [EnumMember(Value = "sk")]
            Sk = 607,
            
            /// <summary>
            /// Enum SkSk for value: sk-sk
            /// </summary>
            [EnumMember(Value = "sk-sk")]
            SkSk = 608,
            
            /// <summary>
            /// Enum Sl for value: sl
            /// </summary>
            [EnumMember(Value = "sl")]
            Sl = 609,
            
            /// <summary>
            /// Enum SlSi for value: sl-si
            /// </summary>
            [EnumMember(Value = "sl-si")]
            SlSi = 610,
            
            /// <summary>
            /// Enum Smn for value: smn
            /// </summary>
            [EnumMember(Value = "smn")]
            Smn = 611,
            
            /// <summary>
            /// Enum SmnFi for value: smn-fi
            /// </summary>
            [EnumMember(Value = "smn-fi")]
            SmnFi = 612,
            
            /// <summary>
            /// Enum Sn for value: sn
            /// </summary>
            [EnumMember(Value = "sn")]
            Sn = 613,
            
            /// <summary>
            /// Enum SnZw for value: sn-zw
            /// </summary>
            [EnumMember(Value = "sn-zw")]
            SnZw = 614,
            
            /// <summary>
            /// Enum So for value: so
            /// </summary>
            [EnumMember(Value = "so")]
            So = 615,
            
            /// <summary>
            /// Enum SoDj for value: so-dj
            /// </summary>
            [EnumMember(Value = "so-dj")]
            SoDj = 616,
            
            /// <summary>
            /// Enum SoEt for value: so-et
            /// </summary>
            [EnumMember(Value = "so-et")]
            SoEt = 617,
            
            /// <summary>
            /// Enum SoKe for value: so-ke
            /// </summary>
            [EnumMember(Value = "so-ke")]
            SoKe = 618,
            
            /// <summary>
            /// Enum SoSo for value: so-so
            /// </summary>
            [EnumMember(Value = "so-so")]
            SoSo = 619,
            
            /// <summary>
            /// Enum Sq for value: sq
            /// </summary>
            [EnumMember(Value = "sq")]
            Sq = 620,
            
            /// <summary>
            /// Enum SqAl for value: sq-al
            /// </summary>
            [EnumMember(Value = "sq-al")]
            SqAl = 621,
            
            /// <summary>
            /// Enum SqMk for value: sq-mk
            /// </summary>
            [EnumMember(Value = "sq-mk")]
            SqMk = 622,
            
            /// <summary>
            /// Enum SqXk for value: sq-xk
            /// </summary>
            [EnumMember(Value = "sq-xk")]
            SqXk = 623,
            
            /// <summary>
            /// Enum Sr for value: sr
            /// </summary>
            [EnumMember(Value = "sr")]
            Sr = 624,
            
            /// <summary>
            /// Enum SrBa for value: sr-ba
            /// </summary>
            [EnumMember(Value = "sr-ba")]
            SrBa = 625,
            
            /// <summary>
            /// Enum SrCs for value: sr-cs
            /// </summary>
            [EnumMember(Value = "sr-cs")]
            SrCs = 626,
            
            /// <summary>
            /// Enum SrMe for value: sr-me
            /// </summary>
            [EnumMember(Value = "sr-me")]
            SrMe = 627,
            
            /// <summary>
            /// Enum SrRs for value: sr-rs
            /// </summary>
            [EnumMember(Value = "sr-rs")]
            SrRs = 628,
            
            /// <summary>
            /// Enum SrXk for value: sr-xk
            /// </summary>
            [EnumMember(Value = "sr-xk")]
            SrXk = 629,
            
            /// <summary>
            /// Enum Sv for value: sv
            /// </summary>
            [EnumMember(Value = "sv")]
            Sv = 630,
            
            /// <summary>
            /// Enum SvAx for value: sv-ax
            /// </summary>
            [EnumMember(Value = "sv-ax")]
            SvAx = 631,
            
            /// <summary>
            /// Enum SvFi for value: sv-fi
            /// </summary>
            [EnumMember(Value = "sv-fi")]
            SvFi = 632,
            
            /// <summary>
            /// Enum SvSe for value: sv-se
            /// </summary>
            [EnumMember(Value = "sv-se")]
            SvSe = 633,
            
            /// <summary>
            /// Enum Sw for value: sw
            /// </summary>
            [EnumMember(Value = "sw")]
            Sw = 634,
            
            /// <summary>
            /// Enum SwCd for value: sw-cd
            /// </summary>
            [EnumMember(Value = "sw-cd")]
            SwCd = 635,
            
            /// <summary>
            /// Enum SwKe for value: sw-ke
            /// </summary>
            [EnumMember(Value = "sw-ke")]
            SwKe = 636,
            
            /// <summary>
            /// Enum SwTz for value: sw-tz
            /// </summary>
            [EnumMember(Value = "sw-tz")]
            SwTz = 637,
            
            /// <summary>
            /// Enum SwUg for value: sw-ug
            /// </summary>
            [EnumMember(Value = "sw-ug")]
            SwUg = 638,
            
            /// <summary>
            /// Enum Sy for value: sy
            /// </summary>
            [EnumMember(Value = "sy")]
            Sy = 639,
            
            /// <summary>
            /// Enum Ta for value: ta
            /// </summary>
            [EnumMember(Value = "ta")]
            Ta = 640,
            
            /// <summary>
            /// Enum TaIn for value: ta-in
            /// </summary>
            [EnumMember(Value = "ta-in")]
            TaIn = 641,
            
            /// <summary>
            /// Enum TaLk for value: ta-lk
            /// </summary>
            [EnumMember(Value = "ta-lk")]
            TaLk = 642,
            
            /// <summary>
            /// Enum TaMy for value: ta-my
            /// </summary>
            [EnumMember(Value = "ta-my")]
            TaMy = 643,
            
            /// <summary>
            /// Enum TaSg for value: ta-sg
            /// </summary>
            [EnumMember(Value = "ta-sg")]
            TaSg = 644,
            
            /// <summary>
            /// Enum Te for value: te
            /// </summary>
            [EnumMember(Value = "te")]
            Te = 645,
            
            /// <summary>
            /// Enum TeIn for value: te-in
            /// </summary>
            [EnumMember(Value = "te-in")]
            TeIn = 646,
            
            /// <summary>
            /// Enum Teo for value: teo
            /// </summary>
            [EnumMember(Value = "teo")]
            Teo = 647,
            
            /// <summary>
            /// Enum TeoKe for value: teo-ke
            /// </summary>
            [EnumMember(Value = "teo-ke")]
            TeoKe = 648,
            
            /// <summary>
            /// Enum TeoUg for value: teo-ug
            /// </summary>
            [EnumMember(Value = "teo-ug")]
            TeoUg = 649,
            
            /// <summary>
            /// Enum Tg for value: tg
            /// </summary>
            [EnumMember(Value = "tg")]
            Tg = 650,
            
            /// <summary>
            /// Enum TgTj for value: tg-tj
            /// </summary>
            [EnumMember(Value = "tg-tj")]
            TgTj = 651,
            
            /// <summary>
            /// Enum Th for value: th
            /// </summary>
            [EnumMember(Value = "th")]
            Th = 652,
            
            /// <summary>
            /// Enum ThTh for value: th-th
            /// </summary>
            [EnumMember(Value = "th-th")]
            ThTh = 653,
            
            /// <summary>
            /// Enum Ti for value: ti
            /// </summary>
            [EnumMember(Value = "ti")]
            Ti = 654,
            
            /// <summary>
            /// Enum TiEr for value: ti-er
            /// </summary>
            [EnumMember(Value = "ti-er")]
            TiEr = 655,
            
            /// <summary>
            /// Enum TiEt for value: ti-et
            /// </summary>
            [EnumMember(Value = "ti-et")]
            TiEt = 656,
            
            /// <summary>
            /// Enum Tk for value: tk
            /// </summary>
            [EnumMember(Value = "tk")]
            Tk = 657,
            
            /// <summary>
            /// Enum TkTm for value: tk-tm
            /// </summary>
            [EnumMember(Value = "tk-tm")]
            TkTm = 658,
            
            /// <summary>
            /// Enum To for value: to
            /// </summary>
            [EnumMember(Value = "to")]
            To = 659,
            
            /// <summary>
            /// Enum ToTo for value: to-to
            /// </summary>
            [EnumMember(Value = "to-to")]
            ToTo = 660,
            
            /// <summary>
            /// Enum Tr for value: tr
            /// </summary>
            [EnumMember(Value = "tr")]
            Tr = 661,
            
            /// <summary>
            /// Enum TrCy for value: tr-cy
            /// </summary>
            [EnumMember(Value = "tr-cy")]
            TrCy = 662,
            
            /// <summary>
            /// Enum TrTr for value: tr-tr
            /// </summary>
            [EnumMember(Value = "tr-tr")]
            TrTr = 663,
            
            /// <summary>
            /// Enum Tt for value: tt
            /// </summary>
            [EnumMember(Value = "tt")]
            Tt = 664,
            
            /// <summary>
            /// Enum TtRu for value: tt-ru
            /// </summary>
            [EnumMember(Value = "tt-ru")]
            TtRu = 665,
            
            /// <summary>
            /// Enum Twq for value: twq
            /// </summary>
            [EnumMember(Value = "twq")]
            Twq = 666,
            
            /// <summary>
            /// Enum TwqNe for value: twq-ne
            /// </summary>
            [EnumMember(Value = "twq-ne")]
            TwqNe = 667,
            
            /// <summary>
            /// Enum Tzm for value: tzm
            /// </summary>
            [EnumMember(Value = "tzm")]
            Tzm = 668,
            
            /// <summary>
            /// Enum TzmMa for value: tzm-ma
            /// </summary>
            [EnumMember(Value = "tzm-ma")]
            TzmMa = 669,
            
            /// <summary>
            /// Enum Ug for value: ug
            /// </summary>
            [EnumMember(Value = "ug")]
            Ug = 670,
            
            /// <summary>
            /// Enum UgCn for value: ug-cn
            /// </summary>
            [EnumMember(Value = "ug-cn")]
            UgCn = 671,
            
            /// <summary>
            /// Enum Uk for value: uk
            /// </summary>
            [EnumMember(Value = "uk")]
            Uk = 672,
            
            /// <summary>
            /// Enum UkUa for value: uk-ua
            /// </summary>
            [EnumMember(Value = "uk-ua")]
            UkUa = 673,
            
            /// <summary>
            /// Enum Ur for value: ur
            /// </summary>
            [EnumMember(Value = "ur")]
            Ur = 674,
            
            /// <summary>
            /// Enum UrIn for value: ur-in
            /// </summary>
            [EnumMember(Value = "ur-in")]
            UrIn = 675,
            
            /// <summary>
            /// Enum UrPk for value: ur-pk
            /// </summary>
            [EnumMember(Value = "ur-pk")]
            UrPk = 676,
            
            /// <summary>
            /// Enum Uz for value: uz
            /// </summary>
            [EnumMember(Value = "uz")]
            Uz = 677,
            
            /// <summary>
            /// Enum UzAf for value: uz-af
            /// </summary>
            [EnumMember(Value = "uz-af")]
            UzAf = 678,
            
            /// <summary>
            /// Enum UzUz for value: uz-uz
            /// </summary>
            [EnumMember(Value = "uz-uz")]
            UzUz = 679,
            
            /// <summary>
            /// Enum Vai for value: vai
            /// </summary>
            [EnumMember(Value = "vai")]
            Vai = 680,
            
            /// <summary>
            /// Enum VaiLr for value: vai-lr
            /// </summary>
            [EnumMember(Value = "vai-lr")]
            VaiLr = 681,
            
            /// <summary>
            /// Enum Vi for value: vi
            /// </summary>
            [EnumMember(Value = "vi")]
            Vi = 682,
            
            /// <summary>
            /// Enum ViVn for value: vi-vn
            /// </summary>
            [EnumMember(Value = "vi-vn")]
            ViVn = 683,
            
            /// <summary>
            /// Enum Vo for value: vo
            /// </summary>
            [EnumMember(Value = "vo")]
            Vo = 684,
            
            /// <summary>
            /// Enum Vo001 for value: vo-001
            /// </summary>
            [EnumMember(Value = "vo-001")]
            Vo001 = 685,
            
            /// <summary>
            /// Enum Vun for value: vun
            /// </summary>
            [EnumMember(Value = "vun")]
            Vun = 686,
            
            /// <summary>
            /// Enum VunTz for value: vun-tz
            /// </summary>
            [EnumMember(Value = "vun-tz")]
            VunTz = 687,
            
            /// <summary>
            /// Enum Wae for value: wae
            /// </summary>
            [EnumMember(Value = "wae")]
            Wae = 688,
            
            /// <summary>
            /// Enum WaeCh for value: wae-ch
            /// </summary>
            [EnumMember(Value = "wae-ch")]
            WaeCh = 689,
            
            /// <summary>
            /// Enum Wo for value: wo
            /// </summary>
            [EnumMember(Value = "wo")]
            Wo = 690,
            
            /// <summary>
            /// Enum WoSn for value: wo-sn
            /// </summary>
            [EnumMember(Value = "wo-sn")]
            WoSn = 691,
            
            /// <summary>
            /// Enum Xog for value: xog
            /// </summary>
            [EnumMember(Value = "xog")]
            Xog = 692,
            
            /// <summary>
            /// Enum XogUg for value: xog-ug
            /// </summary>
            [EnumMember(Value = "xog-ug")]
            XogUg = 693,
            
            /// <summary>
            /// Enum Yav for value: yav
            /// </summary>
            [EnumMember(Value = "yav")]
            Yav = 694,
            
            /// <summary>
            /// Enum YavCm for value: yav-cm
            /// </summary>
            [EnumMember(Value = "yav-cm")]
            YavCm = 695,
            
            /// <summary>
            /// Enum Yo for value: yo
            /// </summary>
            [EnumMember(Value = "yo")]
            Yo = 696,
            
            /// <summary>
            /// Enum YoBj for value: yo-bj
            /// </summary>
            [EnumMember(Value = "yo-bj")]
            YoBj = 697,
            
            /// <summary>
            /// Enum YoNg for value: yo-ng
            /// </summary>
            [EnumMember(Value = "yo-ng")]
            YoNg = 698,
            
            /// <summary>
            /// Enum Yue for value: yue
            /// </summary>
            [EnumMember(Value = "yue")]
            Yue = 699,
            
            /// <summary>
            /// Enum YueCn for value: yue-cn
            /// </summary>
            [EnumMember(Value = "yue-cn")]
            YueCn = 700,
            
            /// <summary>
            /// Enum YueHk for value: yue-hk
            /// </summary>
            [EnumMember(Value = "yue-hk")]
            YueHk = 701,
            
            /// <summary>
            /// Enum Zgh for value: zgh
            /// </summary>
            [EnumMember(Value = "zgh")]
            Zgh = 702,
            
            /// <summary>
            /// Enum ZghMa for value: zgh-ma
            /// </summary>
            [EnumMember(Value = "zgh-ma")]
            ZghMa = 703,
            
            /// <summary>
            /// Enum Zh for value: zh
            /// </summary>
            [EnumMember(Value = "zh")]
            Zh = 704,
            
            /// <summary>
            /// Enum ZhCn for value: zh-cn
            /// </summary>
            [EnumMember(Value = "zh-cn")]
            ZhCn = 705,
            
            /// <summary>
            /// Enum ZhHk for value: zh-hk
            /// </summary>
            [EnumMember(Value = "zh-hk")]
            ZhHk = 706,
            
            /// <summary>
            /// Enum ZhMo for value: zh-mo
            /// </summary>
            [EnumMember(Value = "zh-mo")]
            ZhMo = 707,
            
            /// <summary>
            /// Enum ZhSg for value: zh-sg
            /// </summary>
            [EnumMember(Value = "zh-sg")]
            ZhSg = 708,
            
            /// <summary>
            /// Enum ZhTw for value: zh-tw
            /// </summary>
            [EnumMember(Value = "zh-tw")]
            ZhTw = 709,
            
            /// <summary>
            /// Enum ZhHans for value: zh-hans
            /// </summary>
            [EnumMember(Value = "zh-hans")]
            ZhHans = 710,
            
            /// <summary>
            /// Enum ZhHant for value: zh-hant
            /// </summary>
            [EnumMember(Value = "zh-hant")]
            ZhHant = 711,
            
            /// <summary>
            /// Enum Zu for value: zu
            /// </summary>
            [EnumMember(Value = "zu")]
            Zu = 712,
            
            /// <summary>
            /// Enum ZuZa for value: zu-za
            /// </summary>
            [EnumMember(Value = "zu-za")]
            ZuZa = 713

        }

    }
}
