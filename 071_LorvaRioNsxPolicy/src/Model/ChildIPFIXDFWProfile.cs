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
    [DataContract(Name = "ChildIPFIXDFWProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildIPFIXDFWProfile : ChildPolicyConfigResource, IEquatable<ChildIPFIXDFWProfile>, IValidatableObject
    {
        /// <summary>
        /// Backing field for the wrapped IPFIXDFWProfile. It is null until assigned.
        /// </summary>
        private IPFIXDFWProfile _IPFIXDFWProfile;
        /// <summary>
        /// True once the setter has run, including when it ran with null. It decides whether the
        /// property is written to JSON.
        /// </summary>
        private bool _flagIPFIXDFWProfile;
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildIPFIXDFWProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIPFIXDFWProfile() { }
        /// <summary>
        /// Gets or Sets IPFIXDFWProfile
        /// </summary>
        [DataMember(Name = "IPFIXDFWProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual IPFIXDFWProfile IPFIXDFWProfile {
            get {
                return this._IPFIXDFWProfile;
            }
            set {
// Null is accepted without a check.
this._IPFIXDFWProfile = value;
                // Setting the flag here means an explicit null is serialized as null, while a
                // property that was never set is omitted.
                _flagIPFIXDFWProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this because of its name. It must match the property name exactly.
        /// </summary>
        public bool ShouldSerializeIPFIXDFWProfile()
        {
            return _flagIPFIXDFWProfile;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented formatting feeds the text comparison in
            // ChildIPFIXDFWProfileJsonWrapper.Equals.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types and null become null through the as cast, which gives false.
            return this.Equals(input as ChildIPFIXDFWProfile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXDFWProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXDFWProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXDFWProfile input)
        {
            if (input == null)
                return false;

            // Equal only if the base parts match and the children are the same reference, both
            // null, or equal by their own Equals.
            return base.Equals(input) && 
                (
                    this.IPFIXDFWProfile == input.IPFIXDFWProfile ||
                    (this.IPFIXDFWProfile != null &&
                    this.IPFIXDFWProfile.Equals(input.IPFIXDFWProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 10 and child 2 give 10*59+2 = 592. Arithmetic wraps on overflow in the
            // default unchecked context.
            int hashCode = base.GetHashCode();
                // With a null child the base hash is returned unchanged.
                if (this.IPFIXDFWProfile != null)
                    hashCode = hashCode * 59 + this.IPFIXDFWProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the results from the base class are yielded; the child property is not checked
            // here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for raw json string
    /// </summary>
    public class ChildIPFIXDFWProfileJsonWrapper : ChildIPFIXDFWProfile, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON stored without parsing or validation.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A wrapper for raw json string
        /// </summary>
        public ChildIPFIXDFWProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets IPFIXDFWProfile.
        /// </summary>
        public IPFIXDFWProfile IPFIXDFWProfile
        {
            get
            {
                // Every access throws NotSupportedException, because the wrapper carries text
                // only.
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
            // Returns the original string exactly as it was given.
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
            return this.Equals(input as ChildIPFIXDFWProfile);
        }

        /// <summary>
        /// Returns true if ChildIPFIXDFWProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIPFIXDFWProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIPFIXDFWProfile input)
        {
            if (input == null)
                return false;
            // The comparison ignores letter case but not formatting. An indented serialization and
            // compact text with the same content are not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses only the raw text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Never yields any result.
            yield break;
        }
    }
}
