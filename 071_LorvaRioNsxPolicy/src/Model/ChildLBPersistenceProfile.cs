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
    /// Child entry that carries one LBPersistenceProfile in a hierarchical policy request;
    /// JsonSubtypes maps "resource_type" to the subtype.
    /// </summary>
    [DataContract(Name = "ChildLBPersistenceProfile")]
    [JsonConverter(typeof (JsonSubTypes.JsonSubtypes), "resource_type")]

    public class ChildLBPersistenceProfile : ChildPolicyConfigResource, IEquatable<ChildLBPersistenceProfile>, IValidatableObject
    {









        [JsonConstructor]
        public ChildLBPersistenceProfile() {}
            /// <summary>
            /// Required in the data contract; an explicitly set null is still emitted.
            /// </summary>
            [DataMember(Name="LBPersistenceProfile", IsRequired = true, EmitDefaultValue = true)]

        public virtual LBPersistenceProfile LBPersistenceProfile { 
            get { return _LBPersistenceProfile;}

            // The flag makes the member serializable from the first assignment on, even when the
            // value is null.
            set {                
                _LBPersistenceProfile = value;
                _flagLBPersistenceProfile = true;
            }            
        }
        private LBPersistenceProfile _LBPersistenceProfile;        
        private bool _flagLBPersistenceProfile;
        /// <summary>
        /// Newtonsoft.Json convention method; it returns false while the property is untouched, so
        /// the key is omitted.
        /// </summary>
        public bool ShouldSerializeLBPersistenceProfile() { 
            return _flagLBPersistenceProfile;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {            
            // Serializes with indentation through the attached converter, honoring the
            // ShouldSerialize hooks.
            return  JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildLBPersistenceProfile);
        }

        /// <summary>
        /// Returns true if ChildLBPersistenceProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBPersistenceProfile input)
        {
            if (input == null)
                return false;
            // Equal when the base fields match and the payloads are the same reference (both null
            // included) or equal by value.
            return 
                base.Equals((ChildPolicyConfigResource)input) && 
                (
                    this.LBPersistenceProfile == input.LBPersistenceProfile ||
                    (this.LBPersistenceProfile != null &&
                    this.LBPersistenceProfile.Equals(input.LBPersistenceProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is base * 59 + payload hash when the payload is non-null, for example 8 *
            // 59 + 4 = 476; overflow wraps.
            int hashCode = base.GetHashCode();
                if (this.LBPersistenceProfile != null)
                    hashCode = hashCode * 59 + this.LBPersistenceProfile.GetHashCode();
                return hashCode;
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Emits the base results and nothing else.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }    
    /// <summary>
    /// JSON pass-through that keeps the supplied text as the object's serialized form.
    /// </summary>
    public class ChildLBPersistenceProfileJsonWrapper : ChildLBPersistenceProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper method
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ChildLBPersistenceProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hiding member throws on access; the virtual base property is still used through a
        /// base-typed reference.
        /// </summary>
        public new LBPersistenceProfile LBPersistenceProfile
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
            return Equals(input as ChildLBPersistenceProfile);
        }

        /// <summary>
        /// Returns true if ChildLBPersistenceProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBPersistenceProfile input)
        {
            if (input == null)
                return false;
            // Compares the text ignoring case only, so whitespace and key order affect equality.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null text makes this throw; the case-sensitive hash may disagree with the
            // case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because the content is not interpreted.
            yield break;
        }
    }
}
