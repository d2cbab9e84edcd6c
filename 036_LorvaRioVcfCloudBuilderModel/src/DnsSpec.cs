/*
 * Carries a DNS specification (domain, subdomain, and a nameserver and a secondary nameserver, all
 * as text) for JSON exchange through Json.NET. Setters mark per-member flags that the
 * ShouldSerialize methods return, so serialization writes only members that were assigned. Domain
 * and Subdomain are marked required, so reading JSON that lacks either fails. Equality and hashing
 * compare all four strings. DnsSpecJsonWrapper holds ready-made JSON text and answers ToJson,
 * Equals and GetHashCode from that text alone.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>DNS specification</summary>
    [global::System.Runtime.Serialization.DataContract(Name = "DnsSpec")]
    public partial class DnsSpec : global::System.IEquatable<DnsSpec>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// A required member. IsRequired makes Json.NET fail on JSON that has no "domain" key,
        /// though a null value is let through.
        /// </summary>
        private string _Domain;
        /// <summary>
        /// The flag read by ShouldSerializeDomain. Once true it stays true for the life of the
        /// object.
        /// </summary>
        private bool _flagDomain;
        /// <summary>
        /// Optional. It is left out of the output when never set, and also when null.
        /// </summary>
        private string _Nameserver;
        private bool _flagNameserver;
        private string _SecondaryNameserver;
        private bool _flagSecondaryNameserver;
        private string _Subdomain;
        private bool _flagSubdomain;
        /// <summary>Default Constructor, used for deserialization</summary>
        [JsonConstructor]
        public DnsSpec() {
        }
        ///<summary>Domain</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Domain {
            get {
                return this._Domain;
            }
            set {
                this._Domain = value;
                // Marks the member for output even when the value is null. EmitDefaultValue being
                // false still keeps a null out of the JSON.
                _flagDomain = true;
            }
        }
        ///<summary>Checks whether Domain has been set</summary>
        public bool ShouldSerializeDomain() {
            return _flagDomain;
        }
        ///<summary>DNS nameserver</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "nameserver", EmitDefaultValue = false)]
        public virtual string Nameserver {
            get {
                return this._Nameserver;
            }
            set {
                this._Nameserver = value;
                _flagNameserver = true;
            }
        }
        ///<summary>Checks whether Nameserver has been set</summary>
        public bool ShouldSerializeNameserver() {
            return _flagNameserver;
        }
        ///<summary>Secondary DNS nameserver</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "secondaryNameserver", EmitDefaultValue = false)]
        public virtual string SecondaryNameserver {
            get {
                return this._SecondaryNameserver;
            }
            set {
                this._SecondaryNameserver = value;
                _flagSecondaryNameserver = true;
            }
        }
        ///<summary>Checks whether SecondaryNameserver has been set</summary>
        public bool ShouldSerializeSecondaryNameserver() {
            return _flagSecondaryNameserver;
        }
        ///<summary>Subdomain within the domain</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "subdomain", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Subdomain {
            get {
                return this._Subdomain;
            }
            set {
                this._Subdomain = value;
                _flagSubdomain = true;
            }
        }
        ///<summary>Checks whether Subdomain has been set</summary>
        public bool ShouldSerializeSubdomain() {
            return _flagSubdomain;
        }
        ///<summary>Gets Json string</summary>
        public virtual string ToJson() {
            // Produces indented Json.NET text. Wrappers compare against this exact layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            // Any object that is not a DnsSpec becomes null through as and compares unequal.
            return this.Equals(input as DnsSpec);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public bool Equals(DnsSpec input) {
            if (input == null)
                return false;
            // The clauses are joined with && and stop at the first mismatch. Each is true when
            // both sides are null or hold the same characters. Two specs that differ only in
            // letter case, such as "Lab" and "lab", are unequal.
            return
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) &&
                (
                    this.Nameserver == input.Nameserver ||
                    (this.Nameserver != null &&
                    this.Nameserver.Equals(input.Nameserver))
                ) &&
                (
                    this.SecondaryNameserver == input.SecondaryNameserver ||
                    (this.SecondaryNameserver != null &&
                    this.SecondaryNameserver.Equals(input.SecondaryNameserver))
                ) &&
                (
                    this.Subdomain == input.Subdomain ||
                    (this.Subdomain != null &&
                    this.Subdomain.Equals(input.Subdomain))
                );
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            unchecked {
                // Starts at 41 and folds each part in as hash*59 plus that part's hash. A spec
                // with all four members null hashes to 41.
                int hashCode = 41;
                // Null members are skipped rather than folded in as 0.
                if (this.Domain != null) {
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                }
                if (this.Nameserver != null) {
                    hashCode = hashCode * 59 + this.Nameserver.GetHashCode();
                }
                if (this.SecondaryNameserver != null) {
                    hashCode = hashCode * 59 + this.SecondaryNameserver.GetHashCode();
                }
                if (this.Subdomain != null) {
                    hashCode = hashCode * 59 + this.Subdomain.GetHashCode();
                }
                return hashCode;
            }
        }
        ///<summary>To validate all properties of the instance</summary>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Returns an empty sequence. Neither the domain names nor the nameserver values are
            // checked.
            yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>This class holds a JSON string and is used to prevent re-serialization of the object</summary>
    public partial class DnsSpecJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.DnsSpec, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// The wrapped JSON, stored unparsed and never changed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>Constructor</summary>
        /// <param name="jsonString">Json string to hold</param>
        public DnsSpecJsonWrapper(string jsonString) : base() {
            // Stored without parsing. ToJson, GetJson and GetHashCode all read it directly.
            _jsonString = jsonString;
        }
        ///<summary>Domain</summary>
        public new string Domain {
            // Hides the base member rather than overriding it. Through a DnsSpec reference the
            // base getter runs and returns null; through DnsSpecJsonWrapper it throws
            // NotSupportedException. The same holds for the three members below.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>DNS nameserver</summary>
        public new string Nameserver {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Secondary DNS nameserver</summary>
        public new string SecondaryNameserver {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Subdomain within the domain</summary>
        public new string Subdomain {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Overridden to return the wrapped Json string</summary>
        public override string ToJson() {
            // Hands back the stored text, so callers receive the payload exactly as it was given.
            return _jsonString;
        }
        ///<summary>Returns the wrapped Json string</summary>
        public string GetJson() {
            // Returns the same text as ToJson.
            return _jsonString;
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DnsSpec);
        }
        ///<summary>Checks equality of this object with another DnsSpec object</summary>
        public new bool Equals(DnsSpec input) {
            if (input == null) {
                return false;
            }
            // Compares ordinally and ignoring case against the other object's ToJson, with no JSON
            // parsing. Differences in whitespace, key order or extra keys therefore make two
            // equivalent specs unequal. A wrapper holding "{}" equals a new DnsSpec with nothing
            // set.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            // Hashes the wrapped text alone, so wrappers holding identical text hash alike.
            return _jsonString.GetHashCode();
        }
        ///<summary>To validate all properties of the instance</summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Returns an empty sequence. Nothing in the wrapped text is checked.
            yield break;
        }
    }
}
