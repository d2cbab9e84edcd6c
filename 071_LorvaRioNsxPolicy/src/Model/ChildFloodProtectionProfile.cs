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
    /// This is a base object of FloodProtectionProfile.
    /// </summary>
    [DataContract(Name = "ChildFloodProtectionProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildFloodProtectionProfile : ChildPolicyConfigResource, IEquatable<ChildFloodProtectionProfile>, IValidatableObject
    {









        /// <summary>
        /// The field backs a setter that also records whether the profile was assigned.
        /// </summary>
        private FloodProtectionProfile _FloodProtectionProfile;
        private bool _flagFloodProtectionProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildFloodProtectionProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildFloodProtectionProfile() { }
        /// <summary>
        /// FloodProtectionProfile Object
        /// </summary>
        /// <value>FloodProtectionProfile Object</value>
        [DataMember(Name = "FloodProtectionProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual FloodProtectionProfile FloodProtectionProfile
        {
            get {
                return _FloodProtectionProfile;
            }
            set {
                // Null assignments count as set and are written as "FloodProtectionProfile": null.
                // A profile that was never assigned omits the key.
                _FloodProtectionProfile = value;
                _flagFloodProtectionProfile = true;
            }
        }

        /// <summary>
        /// Returns true if FloodProtectionProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFloodProtectionProfile()
        {
            // Newtonsoft.Json discovers ShouldSerializeFloodProtectionProfile by naming
            // convention. A false result omits the key despite IsRequired and EmitDefaultValue.
            return _flagFloodProtectionProfile;
        }

        /// <summary>
        /// Returns the JSON representation of the model with indentation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Output is indented. The JSON wrapper's exact text comparison only matches JSON in
            // this layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildFloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if ChildFloodProtectionProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildFloodProtectionProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildFloodProtectionProfile input)
        {
            if (input == null)
                return false;
            // The base fields must match first. A null on both sides or the same instance matches
            // by reference; otherwise FloodProtectionProfile.Equals decides.
            return base.Equals(input) &&
                (
                    this.FloodProtectionProfile == input.FloodProtectionProfile ||
                    (this.FloodProtectionProfile != null && this.FloodProtectionProfile.Equals(input.FloodProtectionProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null profile leaves the base hash as is. For example, base 8 and profile hash 6
            // give 8 * 59 + 6 = 478. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                if (this.FloodProtectionProfile != null)
                    hashCode = hashCode * 59 + this.FloodProtectionProfile.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules are reported. The FloodProtectionProfile child is not validated from
            // here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON text stands in for a typed FloodProtectionProfile and is returned unchanged
    /// wherever JSON is requested.
    /// </summary>
    public class ChildFloodProtectionProfileJsonWrapper : ChildFloodProtectionProfile, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored exactly as passed, without parsing. A null string makes GetHashCode
        /// throw.
        /// </summary>
        public ChildFloodProtectionProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable 1591
        /// <summary>
        /// The new modifier hides the base property. Both accessors throw through a
        /// ChildFloodProtectionProfileJsonWrapper reference, while a ChildFloodProtectionProfile
        /// reference reaches the inherited property.
        /// </summary>
        public new FloodProtectionProfile FloodProtectionProfile {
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
            // The stored text is returned verbatim, with no reformatting.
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
            return this.Equals(input as ChildFloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if ChildFloodProtectionProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildFloodProtectionProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildFloodProtectionProfile input)
        {
            if (input == null)
                return false;
            // A case-insensitive comparison of the raw text with the other object's ToJson. Any
            // whitespace or key order difference makes them unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw stored text and is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, because the wrapped text is never inspected.
            yield break;
        }
    }
}
