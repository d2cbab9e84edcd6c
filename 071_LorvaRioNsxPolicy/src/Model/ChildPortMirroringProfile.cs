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
    /// This is the base type for polymorphic child elements of class &#x60;GenericPortMirroringProfile&#x60;. Any instance of a REST message JSON that models a &#x60;GenericPortMirroringProfile&#x60; will have a JSON property named &#x60;resource_type&#x60;. The value of the &#x60;resource_type&#x60; property will match one of the known element type names. If the &#x60;resource_type&#x60; has a value that does not match any known type name, the deserializer will produce an instance of &#x60;GenericPortMirroringProfile&#x60;.
    /// </summary>
    [DataContract(Name = "ChildPortMirroringProfile")]
    [JsonConverter(typeof(JsonSubTypes), "resource_type")]
 
    public class ChildPortMirroringProfile : ChildPolicyConfigResource, IEquatable<ChildPortMirroringProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped mirroring profile; it stays null until the setter runs.
        /// </summary>
        private PortMirroringProfile _PortMirroringProfile;
        /// <summary>
        /// Marks that the setter ran; it is independent of whether the value is null.
        /// </summary>
        private bool _flagPortMirroringProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortMirroringProfile" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildPortMirroringProfile() { 
        }

        /// <summary>
        /// Gets or Sets PortMirroringProfile
        /// </summary>
        [DataMember(Name = "PortMirroringProfile", IsRequired = true, EmitDefaultValue = true)]

        public virtual PortMirroringProfile PortMirroringProfile
        {
            get { return _PortMirroringProfile; }
            set
            {
                // A null profile still sets the flag, so the output contains an explicit null.
                _PortMirroringProfile = value;
                _flagPortMirroringProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json uses this by naming convention; false omits the property from the JSON.
        /// </summary>
        public bool ShouldSerializePortMirroringProfile() {
            return _flagPortMirroringProfile;
        }
      
        /// <summary>
        /// Convert an instance to JSON
        /// </summary>
        public override string ToJson() {
            // Indented serialisation; its exact text feeds the wrapper's comparison.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPortMirroringProfile);
        }

        /// <summary>
        /// Returns true if ChildPortMirroringProfile instances are equal
        /// </summary>
        public bool Equals(ChildPortMirroringProfile input) {
            // Null input is never equal. The reference test covers two null profiles.
            if (input == null) return false;
            return base.Equals(input) && ( 
                this.PortMirroringProfile == input.PortMirroringProfile ||
                (this.PortMirroringProfile != null &&
                    this.PortMirroringProfile.Equals(input.PortMirroringProfile)
                )   
            );
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPortMirroringProfile" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Example: base 5 and profile hash 1 give 5 * 59 + 1 = 296. Without a profile the base
            // hash is returned as is.
            int hashCode = base.GetHashCode();
            
            if (this.PortMirroringProfile != null)
                hashCode = hashCode * 59 + this.PortMirroringProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Forwards base validation only; this type adds no rules.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }       
    }

    /// <summary>
    /// Holds a raw JSON string; the typed profile is never populated.
    /// </summary>
    public class ChildPortMirroringProfileJsonWrapper: ChildPortMirroringProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public ChildPortMirroringProfileJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so a reference typed as ChildPortMirroringProfile still reaches the
        /// base property.
        /// </summary>
        public new PortMirroringProfile PortMirroringProfile {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the stored text without re-serialising it.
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
            return this.Equals(input as ChildPortMirroringProfile);
        }

        /// <summary>
        /// Returns true if ChildPortMirroringProfile instances are equal
        /// </summary>
        public bool Equals(ChildPortMirroringProfile input) {
            if (input == null) return false;
            
            // Ignores case when matching against the other side's ToJson, which for typed
            // instances is indented JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPortMirroringProfile" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash of the raw string; a null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Always empty.
            yield break;
        }

    }
}
