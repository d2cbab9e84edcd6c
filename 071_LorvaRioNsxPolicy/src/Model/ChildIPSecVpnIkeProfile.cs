using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A Child class is used in a request/response context to express that this object should have its resource_type as the corresponding type.
    /// </summary>
    [DataContract(Name = "ChildIPSecVpnIkeProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIPSecVpnIkeProfile : ChildPolicyConfigResource, IEquatable<ChildIPSecVpnIkeProfile>, IValidatableObject
    {









        /// <summary>
        /// Child IKE profile storage, null until the setter runs.
        /// </summary>
        private IPSecVpnIkeProfile _IPSecVpnIkeProfile;
        /// <summary>
        /// Remembers whether an assignment happened, so that a null value can still be emitted.
        /// </summary>
        private bool _flagIPSecVpnIkeProfile;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPSecVpnIkeProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIPSecVpnIkeProfile() { }
        /// <summary>
        /// Gets or Sets IPSecVpnIkeProfile
        /// </summary>
        [DataMember(Name = "IPSecVpnIkeProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPSecVpnIkeProfile IPSecVpnIkeProfile {
            get {
                return this._IPSecVpnIkeProfile;
            }
            set {
// Null is stored without a check.
this._IPSecVpnIkeProfile = value;
                // After any assignment, null included, the property is written; if never assigned,
                // it is omitted.
                _flagIPSecVpnIkeProfile = true;
            }
        }

        /// <summary>
        /// Bound by Newtonsoft.Json's ShouldSerialize naming convention.
        /// </summary>
        public bool ShouldSerializeIPSecVpnIkeProfile()
        {
            return _flagIPSecVpnIkeProfile;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Uses the same indented text that wrapper equality depends on.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and foreign types fall through to false via the as cast.
            return this.Equals(input as ChildIPSecVpnIkeProfile);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnIkeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnIkeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPSecVpnIkeProfile input)
        {
            if (input == null)
                return false;

            // Requires equal base fields, then the same or equal child objects, with two nulls
            // counting as equal.
            return base.Equals(input) && 
                (
                    this.IPSecVpnIkeProfile == input.IPSecVpnIkeProfile ||
                    (this.IPSecVpnIkeProfile != null &&
                    this.IPSecVpnIkeProfile.Equals(input.IPSecVpnIkeProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 6 and child 9 give 6*59+9 = 363. Overflow wraps silently.
            int hashCode = base.GetHashCode();
                // A null child adds no term to the hash.
                if (this.IPSecVpnIkeProfile != null)
                    hashCode = hashCode * 59 + this.IPSecVpnIkeProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through the base results only; the child is not validated.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for raw json string
    /// </summary>
    public class ChildIPSecVpnIkeProfileJsonWrapper : ChildIPSecVpnIkeProfile, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON that is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A wrapper for raw json string
        /// </summary>
        public ChildIPSecVpnIkeProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPSecVpnIkeProfile.
        /// </summary>
        public IPSecVpnIkeProfile IPSecVpnIkeProfile
        {
            get
            {
                // Always throws, whether the property is read or written.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // The wrapped string is returned exactly as it was stored.
            return _jsonString;
        }

        /// <summary>
        /// Returns the raw json string presentation of the object
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIPSecVpnIkeProfile);
        }

        /// <summary>
        /// Returns true if ChildIPSecVpnIkeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPSecVpnIkeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPSecVpnIkeProfile input)
        {
            if (input == null)
                return false;
            // Ignores letter case only. Whitespace and key order still count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses only the raw text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No results are ever produced.
            yield break;
        }
    }
}
