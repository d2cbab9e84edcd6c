using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is a base object of domain.
    /// </summary>
    [DataContract(Name = "ChildDomain")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildDomain : ChildPolicyConfigResource, IEquatable<ChildDomain>, IValidatableObject
    {









        /// <summary>
        /// The child object is kept in a field rather than an auto-property so the setter can also
        /// record that it was assigned.
        /// </summary>
        private Domain _Domain;
        private bool _flagDomain;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildDomain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildDomain() { }
        /// <summary>
        /// Domain object.
        /// </summary>
        /// <value>Domain object.</value>
        [DataMember(Name = "Domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual Domain Domain
        {
            get {
                return _Domain;
            }
            set {
                // Any assignment marks the value as set, including null. An explicit null is then
                // written to JSON as "Domain": null, while a value that was never assigned leaves
                // the key out.
                _Domain = value;
                _flagDomain = true;
            }
        }

        /// <summary>
        /// Returns true if Domain has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomain()
        {
            // Newtonsoft.Json calls ShouldSerializeDomain by naming convention. Returning false
            // drops the key entirely, even though the member is marked IsRequired and
            // EmitDefaultValue.
            return _flagDomain;
        }

        /// <summary>
        /// Returns the JSON representation of the model with indentation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Output is indented, so the JSON wrapper, which compares exact text, only matches
            // JSON laid out the same way.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildDomain);
        }

        /// <summary>
        /// Returns true if ChildDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDomain input)
        {
            if (input == null)
                return false;
            // The reference check covers two null children and the same instance. Otherwise the
            // child's own Equals decides, after the base fields already match.
            return base.Equals(input) &&
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null && this.Domain.Equals(input.Domain))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null child leaves the base hash unchanged. For example, base 10 and child hash 3
            // give 10 * 59 + 3 = 593.
            unchecked // Overflow is fine, just wrap
            {
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules are reported. The Domain child is not validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of a typed Domain and hands that text back unchanged wherever
    /// JSON is requested.
    /// </summary>
    public class ChildDomainJsonWrapper : ChildDomain, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored as given, with no parsing. Hashing needs a non-null string, because
        /// GetHashCode dereferences it.
        /// </summary>
        public ChildDomainJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable 1591
        /// <summary>
        /// This hides the base property rather than overriding it. Access through a
        /// ChildDomainJsonWrapper reference throws, but access through a ChildDomain reference
        /// reaches the inherited property.
        /// </summary>
        public new Domain Domain {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#pragma warning restore 1591

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The stored text is returned verbatim, with no reformatting or indentation.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildDomain);
        }

        /// <summary>
        /// Returns true if ChildDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildDomain input)
        {
            if (input == null)
                return false;
            // The raw text is compared with the other object's JSON, ignoring case. Whitespace or
            // key order differences make otherwise identical content unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text as stored, so it is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is reported, because the wrapped text is never parsed or checked.
            yield break;
        }
    }
}
