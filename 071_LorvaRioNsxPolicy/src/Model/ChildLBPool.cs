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
    /// Child entry that carries one LBPool in a hierarchical policy request, with the subtype
    /// chosen by "resource_type".
    /// </summary>
    [DataContract(Name = "ChildLBPool")]
    [JsonConverter(typeof (JsonSubTypes.JsonSubtypes), "resource_type")]

    public class ChildLBPool : ChildPolicyConfigResource, IEquatable<ChildLBPool>, IValidatableObject
    {









        [JsonConstructor]
        public ChildLBPool() {}
            /// <summary>
            /// Required contract member; an assigned null is written out.
            /// </summary>
            [DataMember(Name="LBPool", IsRequired = true, EmitDefaultValue = true)]

        public virtual LBPool LBPool { 
            get { return _LBPool;}

            // Any assignment sets the flag, which is what makes an explicit null appear in the
            // JSON.
            set {                
                _LBPool = value;
                _flagLBPool = true;
            }            
        }
        private LBPool _LBPool;        
        private bool _flagLBPool;
        /// <summary>
        /// Newtonsoft.Json hook by name; the pool key is omitted until a value has been set.
        /// </summary>
        public bool ShouldSerializeLBPool() { 
            return _flagLBPool;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {            
            // Indented output through the subtype converter, honoring the ShouldSerialize hooks.
            return  JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildLBPool);
        }

        /// <summary>
        /// Returns true if ChildLBPool instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBPool input)
        {
            if (input == null)
                return false;
            // Base fields must match, and the pool must be the same reference (both null included)
            // or equal by value.
            return 
                base.Equals((ChildPolicyConfigResource)input) && 
                (
                    this.LBPool == input.LBPool ||
                    (this.LBPool != null &&
                    this.LBPool.Equals(input.LBPool))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A non-null pool gives base * 59 + pool hash, for example 3 * 59 + 3 = 180; overflow
            // wraps.
            int hashCode = base.GetHashCode();
                if (this.LBPool != null)
                    hashCode = hashCode * 59 + this.LBPool.GetHashCode();
                return hashCode;
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards base validation only.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }    
    /// <summary>
    /// Returns its stored JSON text in place of a typed pool.
    /// </summary>
    public class ChildLBPoolJsonWrapper : ChildLBPool, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper method
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ChildLBPoolJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws when accessed through this type; a ChildLBPool reference reaches the base
        /// property.
        /// </summary>
        public new LBPool LBPool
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
            return Equals(input as ChildLBPool);
        }

        /// <summary>
        /// Returns true if ChildLBPool instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBPool input)
        {
            if (input == null)
                return false;
            // Compared as text ignoring case, so formatting differences make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws for null text; the case-sensitive hash can disagree with Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks, since the text is never parsed.
            yield break;
        }
    }
}
