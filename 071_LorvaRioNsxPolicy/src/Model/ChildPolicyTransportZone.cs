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
    /// This is the base type for polymorphic child elements of class &#x60;GenericPolicyTransportZone&#x60;. Any instance of a REST message JSON that models a &#x60;GenericPolicyTransportZone&#x60; will have a JSON property named &#x60;resource_type&#x60;. The value of the &#x60;resource_type&#x60; property will match one of the known element type names. If the &#x60;resource_type&#x60; has a value that does not match any known type name, the deserializer will produce an instance of &#x60;GenericPolicyTransportZone&#x60;.
    /// </summary>
    [DataContract(Name = "ChildPolicyTransportZone")]
    [JsonConverter(typeof(JsonSubTypes), "resource_type")]
 
    public class ChildPolicyTransportZone : ChildPolicyConfigResource, IEquatable<ChildPolicyTransportZone>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped transport zone; it stays null until the setter runs.
        /// </summary>
        private PolicyTransportZone _PolicyTransportZone;
        /// <summary>
        /// Records whether the setter has ever run, independent of the value assigned.
        /// </summary>
        private bool _flagPolicyTransportZone;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyTransportZone" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildPolicyTransportZone() { 
        }

        /// <summary>
        /// Gets or Sets PolicyTransportZone
        /// </summary>
        [DataMember(Name = "PolicyTransportZone", IsRequired = true, EmitDefaultValue = true)]

        public virtual PolicyTransportZone PolicyTransportZone
        {
            get { return _PolicyTransportZone; }
            set
            {
                // Assigning null still counts as a set, so the property is written out as an
                // explicit null.
                _PolicyTransportZone = value;
                _flagPolicyTransportZone = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; when it returns false the property is
        /// left out of the JSON entirely, not written as null.
        /// </summary>
        public bool ShouldSerializePolicyTransportZone() {
            return _flagPolicyTransportZone;
        }
      
        /// <summary>
        /// Convert an instance to JSON
        /// </summary>
        public override string ToJson() {
            // Indented output, so the string differs from compact JSON of the same data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPolicyTransportZone);
        }

        /// <summary>
        /// Returns true if ChildPolicyTransportZone instances are equal
        /// </summary>
        public bool Equals(ChildPolicyTransportZone input) {
            // Null input is never equal; two null child properties count as equal through the
            // reference check below.
            if (input == null) return false;
            return base.Equals(input) && ( 
                this.PolicyTransportZone == input.PolicyTransportZone ||
                (this.PolicyTransportZone != null &&
                    this.PolicyTransportZone.Equals(input.PolicyTransportZone)
                )   
            );
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPolicyTransportZone" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash so inherited fields take part. A null child adds nothing.
            // Example: a base of 10 and a child hash of 3 give 10 * 59 + 3 = 593. Overflow wraps
            // unless overflow checking is on.
            int hashCode = base.GetHashCode();
            
            if (this.PolicyTransportZone != null)
                hashCode = hashCode * 59 + this.PolicyTransportZone.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // This type has no extra rules, so only the base results are passed through.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }       
    }

    /// <summary>
    /// Carries a raw JSON string in place of typed fields. Serialising, equality and hashing all
    /// work on that string.
    /// </summary>
    public class ChildPolicyTransportZoneJsonWrapper: ChildPolicyTransportZone, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public ChildPolicyTransportZoneJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new. Code reaching it through a base-typed reference gets
        /// the base property, not these throwing accessors.
        /// </summary>
        public new PolicyTransportZone PolicyTransportZone {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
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
            return this.Equals(input as ChildPolicyTransportZone);
        }

        /// <summary>
        /// Returns true if ChildPolicyTransportZone instances are equal
        /// </summary>
        public bool Equals(ChildPolicyTransportZone input) {
            if (input == null) return false;
            
            // Compares against the other side's ToJson ignoring case, so a typed instance matches
            // only if its indented output equals this text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPolicyTransportZone" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the exact string, case included. A wrapper built with null throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields no results; the wrapped text is never checked.
            yield break;
        }

    }
}
