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
    [DataContract(Name = "ChildIPFIXL2CollectorProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIPFIXL2CollectorProfile : ChildPolicyConfigResource, IEquatable<ChildIPFIXL2CollectorProfile>, IValidatableObject
    {
        /// <summary>
        /// Holds the wrapped child object. It is null until the setter is used.
        /// </summary>
        private IPFIXL2CollectorProfile _IPFIXL2CollectorProfile;
        /// <summary>
        /// Tracks assignment separately from the value, so "set to null" can be told apart from
        /// "never set".
        /// </summary>
        private bool _flagIPFIXL2CollectorProfile;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPFIXL2CollectorProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIPFIXL2CollectorProfile() { }
        /// <summary>
        /// Gets or Sets IPFIXL2CollectorProfile
        /// </summary>
        [DataMember(Name = "IPFIXL2CollectorProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPFIXL2CollectorProfile IPFIXL2CollectorProfile {
            get {
                return this._IPFIXL2CollectorProfile;
            }
            set {
// Stored as given, and null is allowed.
this._IPFIXL2CollectorProfile = value;
                // Always raised on set. Once set, the property appears in the output even if null;
                // an unset property is skipped.
                _flagIPFIXL2CollectorProfile = true;
            }
        }

        /// <summary>
        /// Picked up by Newtonsoft.Json through naming convention. Keep it in step with the
        /// property name.
        /// </summary>
        public bool ShouldSerializeIPFIXL2CollectorProfile()
        {
            return _flagIPFIXL2CollectorProfile;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This text is what the wrapper class compares against, so its formatting affects
            // equality with wrappers.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps foreign types and null to null, which produces false rather than an
            // exception.
            return this.Equals(input as ChildIPFIXL2CollectorProfile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXL2CollectorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXL2CollectorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXL2CollectorProfile input)
        {
            if (input == null)
                return false;

            // Base fields must match, and the children must be the same reference, both null, or
            // equal by value.
            return base.Equals(input) && 
                (
                    this.IPFIXL2CollectorProfile == input.IPFIXL2CollectorProfile ||
                    (this.IPFIXL2CollectorProfile != null &&
                    this.IPFIXL2CollectorProfile.Equals(input.IPFIXL2CollectorProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the hashes as base*59 + child. For example, 4*59+5 = 241. Overflow wraps
            // silently by default.
            int hashCode = base.GetHashCode();
                // A null child leaves the hash equal to the base value.
                if (this.IPFIXL2CollectorProfile != null)
                    hashCode = hashCode * 59 + this.IPFIXL2CollectorProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation covers only the base class; the child object is not visited.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for raw json string
    /// </summary>
    public class ChildIPFIXL2CollectorProfileJsonWrapper : ChildIPFIXL2CollectorProfile, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON kept as received, with no parsing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A wrapper for raw json string
        /// </summary>
        public ChildIPFIXL2CollectorProfileJsonWrapper(string jsonString)
        {
            // The string is stored unchecked, and null or malformed text is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPFIXL2CollectorProfile.
        /// </summary>
        public IPFIXL2CollectorProfile IPFIXL2CollectorProfile
        {
            get
            {
                // The typed property is unusable on a wrapper; both get and set always throw.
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
            // The original text is returned unchanged.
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
            return this.Equals(input as ChildIPFIXL2CollectorProfile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXL2CollectorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXL2CollectorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXL2CollectorProfile input)
        {
            if (input == null)
                return false;
            // The other object's ToJson output is compared textually, ignoring case. Any
            // difference in spacing or property order makes the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the raw string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no validation results.
            yield break;
        }
    }
}
