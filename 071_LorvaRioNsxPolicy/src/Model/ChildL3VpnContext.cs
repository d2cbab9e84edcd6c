using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Child entry that carries one L3VpnContext inside a hierarchical policy request; JsonSubtypes
    /// reads "resource_type" to pick the concrete class when deserializing.
    /// </summary>
    [DataContract(Name = "ChildL3VpnContext")]
    [JsonConverter(typeof (JsonSubTypes.JsonSubtypes), "resource_type")]

    public class ChildL3VpnContext : ChildPolicyConfigResource, IEquatable<ChildL3VpnContext>, IValidatableObject
    {









        [JsonConstructor]
        public ChildL3VpnContext() {}
            /// <summary>
            /// IsRequired marks the member as mandatory in the data contract, and EmitDefaultValue
            /// keeps a null value in the output once the flag below allows it.
            /// </summary>
            [DataMember(Name="L3VpnContext", IsRequired = true, EmitDefaultValue = true)]

        public virtual L3VpnContext L3VpnContext { 
            get { return _L3VpnContext;}

            // Any assignment, including null, sets the flag, so an explicit null is serialized
            // while a property never assigned is left out.
            set {                
                _L3VpnContext = value;
                _flagL3VpnContext = true;
            }            
        }
        private L3VpnContext _L3VpnContext;        
        private bool _flagL3VpnContext;
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; it returns false until the setter has
        /// run at least once.
        /// </summary>
        public bool ShouldSerializeL3VpnContext() { 
            return _flagL3VpnContext;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {            
            // Serializes through the JsonSubtypes converter on the class, so only members whose
            // ShouldSerialize check passes appear in the text.
            return  JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null here and compares unequal.
            return Equals(input as ChildL3VpnContext);
        }

        /// <summary>
        /// Returns true if ChildL3VpnContext instances are equal
        /// </summary>
        // <param name="input">Instance of ChildL3VpnContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildL3VpnContext input)
        {
            if (input == null)
                return false;
            // Both sides must agree on the base fields, and the payload matches when it is the
            // same reference (both null included) or is equal by value.
            return 
                base.Equals((ChildPolicyConfigResource)input) && 
                (
                    this.L3VpnContext == input.L3VpnContext ||
                    (this.L3VpnContext != null &&
                    this.L3VpnContext.Equals(input.L3VpnContext))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null payload leaves the base hash as is; otherwise it is folded in with multiplier
            // 59, for example base 3 and payload 5 give 3 * 59 + 5 = 182. Overflow wraps, since
            // the code is unchecked by default.
            int hashCode = base.GetHashCode();
                if (this.L3VpnContext != null)
                    hashCode = hashCode * 59 + this.L3VpnContext.GetHashCode();
                return hashCode;
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on every result from the base class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }    
    /// <summary>
    /// Holds a JSON string as given and returns it as the payload in place of the typed property.
    /// </summary>
    public class ChildL3VpnContextJsonWrapper : ChildL3VpnContext, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper method
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ChildL3VpnContextJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property, so access through this type throws. Access through a
        /// ChildL3VpnContext reference still reaches the virtual base property.
        /// </summary>
        public new L3VpnContext L3VpnContext
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildL3VpnContext);
        }

        /// <summary>
        /// Returns true if ChildL3VpnContext instances are equal
        /// </summary>
        // <param name="input">Instance of ChildL3VpnContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildL3VpnContext input)
        {
            if (input == null)
                return false;
            // Compares the raw text against the other object's JSON without case, so whitespace
            // and key order count, but letter case does not.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper was built with a null string. The hash is case-sensitive, so
            // two wrappers that Equals treats as equal can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no results, because the raw JSON is never parsed.
            yield break;
        }
    }
}
