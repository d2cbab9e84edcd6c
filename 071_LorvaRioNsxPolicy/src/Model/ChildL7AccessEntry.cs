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
    /// Child entry that carries one L7AccessEntry inside a hierarchical policy request;
    /// JsonSubtypes reads "resource_type" to choose the concrete class.
    /// </summary>
    [DataContract(Name = "ChildL7AccessEntry")]
    [JsonConverter(typeof (JsonSubTypes.JsonSubtypes), "resource_type")]

    public class ChildL7AccessEntry : ChildPolicyConfigResource, IEquatable<ChildL7AccessEntry>, IValidatableObject
    {









        [JsonConstructor]
        public ChildL7AccessEntry() {}
            /// <summary>
            /// Marked required in the data contract; EmitDefaultValue keeps a null value in the
            /// output once the flag below allows it.
            /// </summary>
            [DataMember(Name="L7AccessEntry", IsRequired = true, EmitDefaultValue = true)]

        public virtual L7AccessEntry L7AccessEntry { 
            get { return _L7AccessEntry;}

            // Every assignment sets the flag, including null, so an explicit null is written out
            // while a property never set is omitted.
            set {                
                _L7AccessEntry = value;
                _flagL7AccessEntry = true;
            }            
        }
        private L7AccessEntry _L7AccessEntry;        
        private bool _flagL7AccessEntry;
        /// <summary>
        /// Newtonsoft.Json finds this method by name and skips the member until the setter has run.
        /// </summary>
        public bool ShouldSerializeL7AccessEntry() { 
            return _flagL7AccessEntry;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {            
            // Indented output goes through the class's subtype converter, and members whose
            // ShouldSerialize check fails are left out.
            return  JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildL7AccessEntry);
        }

        /// <summary>
        /// Returns true if ChildL7AccessEntry instances are equal
        /// </summary>
        // <param name="input">Instance of ChildL7AccessEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildL7AccessEntry input)
        {
            if (input == null)
                return false;
            // Equal only when the base fields match and the payloads are the same reference (two
            // nulls included) or equal by value.
            return 
                base.Equals((ChildPolicyConfigResource)input) && 
                (
                    this.L7AccessEntry == input.L7AccessEntry ||
                    (this.L7AccessEntry != null &&
                    this.L7AccessEntry.Equals(input.L7AccessEntry))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null payload keeps the base hash unchanged; otherwise hash becomes base * 59 +
            // payload hash, for example 2 * 59 + 7 = 125, and overflow wraps without an error.
            int hashCode = base.GetHashCode();
                if (this.L7AccessEntry != null)
                    hashCode = hashCode * 59 + this.L7AccessEntry.GetHashCode();
                return hashCode;
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only forwards the base class results; the payload itself is not checked here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }    
    /// <summary>
    /// Pass-through that stores JSON text untouched and returns it instead of building a typed
    /// payload.
    /// </summary>
    public class ChildL7AccessEntryJsonWrapper : ChildL7AccessEntry, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper method
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ChildL7AccessEntryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member, so a caller holding this exact type gets an exception, while a
        /// base-typed reference still uses the base property.
        /// </summary>
        public new L7AccessEntry L7AccessEntry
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
            return Equals(input as ChildL7AccessEntry);
        }

        /// <summary>
        /// Returns true if ChildL7AccessEntry instances are equal
        /// </summary>
        // <param name="input">Instance of ChildL7AccessEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildL7AccessEntry input)
        {
            if (input == null)
                return false;
            // The match is on raw text ignoring case: formatting and key order still make two
            // equivalent documents unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fails with an exception when the stored string is null. The hash is case-sensitive
            // while Equals is not, which can split equal objects across hash buckets.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since the string is never parsed.
            yield break;
        }
    }
}
