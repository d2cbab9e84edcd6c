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
    /// This is the base type for polymorphic child elements of class &#x60;GenericPolicyUrlCategorizationConfig&#x60;. Any instance of a REST message JSON that models a &#x60;GenericPolicyUrlCategorizationConfig&#x60; will have a JSON property named &#x60;resource_type&#x60;. The value of the &#x60;resource_type&#x60; property will match one of the known element type names. If the &#x60;resource_type&#x60; has a value that does not match any known type name, the deserializer will produce an instance of &#x60;GenericPolicyUrlCategorizationConfig&#x60;.
    /// </summary>
    [DataContract(Name = "ChildPolicyUrlCategorizationConfig")]
    [JsonConverter(typeof(JsonSubTypes), "resource_type")]
 
    public class ChildPolicyUrlCategorizationConfig : ChildPolicyConfigResource, IEquatable<ChildPolicyUrlCategorizationConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped URL categorisation config; it stays null until assigned.
        /// </summary>
        private PolicyUrlCategorizationConfig _PolicyUrlCategorizationConfig;
        /// <summary>
        /// Set by the setter and never cleared, so it tells "never assigned" apart from "assigned
        /// null".
        /// </summary>
        private bool _flagPolicyUrlCategorizationConfig;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyUrlCategorizationConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildPolicyUrlCategorizationConfig() { 
        }

        /// <summary>
        /// Gets or Sets PolicyUrlCategorizationConfig
        /// </summary>
        [DataMember(Name = "PolicyUrlCategorizationConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyUrlCategorizationConfig PolicyUrlCategorizationConfig
        {
            get { return _PolicyUrlCategorizationConfig; }
            set
            {
                // Null is accepted and still sets the flag, so it is serialised as an explicit
                // null.
                _PolicyUrlCategorizationConfig = value;
                _flagPolicyUrlCategorizationConfig = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json picks this up by name. Returning false omits the property, so an
        /// unassigned config never appears in the request JSON.
        /// </summary>
        public bool ShouldSerializePolicyUrlCategorizationConfig() {
            return _flagPolicyUrlCategorizationConfig;
        }
      
        /// <summary>
        /// Convert an instance to JSON
        /// </summary>
        public override string ToJson() {
            // Produces indented JSON, which is the text the wrapper equality compares against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPolicyUrlCategorizationConfig);
        }

        /// <summary>
        /// Returns true if ChildPolicyUrlCategorizationConfig instances are equal
        /// </summary>
        public bool Equals(ChildPolicyUrlCategorizationConfig input) {
            // Null input is never equal. The first check treats two null configs, or one shared
            // instance, as equal.
            if (input == null) return false;
            return base.Equals(input) && ( 
                this.PolicyUrlCategorizationConfig == input.PolicyUrlCategorizationConfig ||
                (this.PolicyUrlCategorizationConfig != null &&
                    this.PolicyUrlCategorizationConfig.Equals(input.PolicyUrlCategorizationConfig)
                )   
            );
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPolicyUrlCategorizationConfig" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Folds in the base hash first. Example: base 4 and child 5 give 4 * 59 + 5 = 241. A
            // null child contributes nothing, and overflow wraps unless checking is enabled.
            int hashCode = base.GetHashCode();
            
            if (this.PolicyUrlCategorizationConfig != null)
                hashCode = hashCode * 59 + this.PolicyUrlCategorizationConfig.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Forwards the base results only; there are no rules specific to this type.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }       
    }

    /// <summary>
    /// Wraps an unparsed JSON string, which ToJson, equality and hashing use instead of typed
    /// fields.
    /// </summary>
    public class ChildPolicyUrlCategorizationConfigJsonWrapper: ChildPolicyUrlCategorizationConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public ChildPolicyUrlCategorizationConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the throwing accessors apply only when the static
        /// type is the wrapper.
        /// </summary>
        public new PolicyUrlCategorizationConfig PolicyUrlCategorizationConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the caller's string unchanged.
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
            return this.Equals(input as ChildPolicyUrlCategorizationConfig);
        }

        /// <summary>
        /// Returns true if ChildPolicyUrlCategorizationConfig instances are equal
        /// </summary>
        public bool Equals(ChildPolicyUrlCategorizationConfig input) {
            if (input == null) return false;
            
            // The comparison ignores case against the other side's ToJson. A typed instance
            // contributes its indented serialisation.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPolicyUrlCategorizationConfig" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash of the stored string; a null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Produces no results for any input.
            yield break;
        }

    }
}
