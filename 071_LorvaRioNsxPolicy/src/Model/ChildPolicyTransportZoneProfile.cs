using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;

    using JsonSubTypes = JsonSubTypes.JsonSubtypes;

    /// <summary>
    /// This is the base type for polymorphic child elements of class &#x60;GenericPolicyTransportZoneProfile&#x60;. Any instance of a REST message JSON that models a &#x60;GenericPolicyTransportZoneProfile&#x60; will have a JSON property named &#x60;resource_type&#x60;. The value of the &#x60;resource_type&#x60; property will match one of the known element type names. If the &#x60;resource_type&#x60; has a value that does not match any known type name, the deserializer will produce an instance of &#x60;GenericPolicyTransportZoneProfile&#x60;.
    /// </summary>
    [DataContract(Name = "ChildPolicyTransportZoneProfile")]
    [JsonConverter(typeof(JsonSubTypes), "resource_type")]
 
    public class ChildPolicyTransportZoneProfile : ChildPolicyConfigResource, IEquatable<ChildPolicyTransportZoneProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped profile; it stays null until the setter runs.
        /// </summary>
        private PolicyTransportZoneProfile _PolicyTransportZoneProfile;
        /// <summary>
        /// True once the setter has run, whatever value it was given.
        /// </summary>
        private bool _flagPolicyTransportZoneProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyTransportZoneProfile" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildPolicyTransportZoneProfile() { 
        }

        /// <summary>
        /// Gets or Sets PolicyTransportZoneProfile
        /// </summary>
        [DataMember(Name = "PolicyTransportZoneProfile", IsRequired = true, EmitDefaultValue = true)]

        public virtual PolicyTransportZoneProfile PolicyTransportZoneProfile
        {
            get { return _PolicyTransportZoneProfile; }
            set
            {
                // A null assignment still sets the flag, so the JSON carries an explicit null
                // rather than omitting the property.
                _PolicyTransportZoneProfile = value;
                _flagPolicyTransportZoneProfile = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json through the ShouldSerialize naming pattern. A false result
        /// drops the property from the output, which separates "never set" from "set to null".
        /// </summary>
        public bool ShouldSerializePolicyTransportZoneProfile() {
            return _flagPolicyTransportZoneProfile;
        }
      
        /// <summary>
        /// Convert an instance to JSON
        /// </summary>
        public override string ToJson() {
            // Indented formatting is part of the output and matters wherever the text is compared.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPolicyTransportZoneProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyTransportZoneProfile instances are equal
        /// </summary>
        public bool Equals(ChildPolicyTransportZoneProfile input) {
            // Null input is never equal. The reference test covers both children being null or the
            // same instance.
            if (input == null) return false;
            return base.Equals(input) && ( 
                this.PolicyTransportZoneProfile == input.PolicyTransportZoneProfile ||
                (this.PolicyTransportZoneProfile != null &&
                    this.PolicyTransportZoneProfile.Equals(input.PolicyTransportZoneProfile)
                )   
            );
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPolicyTransportZoneProfile" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combines the base hash with the child hash. Example: base 7 and child 2 give 7 * 59
            // + 2 = 415. A null child leaves the base value unchanged.
            int hashCode = base.GetHashCode();
            
            if (this.PolicyTransportZoneProfile != null)
                hashCode = hashCode * 59 + this.PolicyTransportZoneProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Only the base validation results are produced; this type adds no rules.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }       
    }

    /// <summary>
    /// Holds a raw JSON string; none of the typed data is parsed or filled in.
    /// </summary>
    public class ChildPolicyTransportZoneProfileJsonWrapper: ChildPolicyTransportZoneProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public ChildPolicyTransportZoneProfileJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides rather than overrides, so access through
        /// ChildPolicyTransportZoneProfile still reaches the base property.
        /// </summary>
        public new PolicyTransportZoneProfile PolicyTransportZoneProfile {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the stored text exactly as given, with no re-serialisation.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPolicyTransportZoneProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyTransportZoneProfile instances are equal
        /// </summary>
        public bool Equals(ChildPolicyTransportZoneProfile input) {
            if (input == null) return false;
            
            // The other object's ToJson is compared without regard to case, so a typed instance
            // matches only when its indented output equals this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPolicyTransportZoneProfile" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash of the stored text; a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Always empty; the wrapped JSON is not validated.
            yield break;
        }

    }
}
