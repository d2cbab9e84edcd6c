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
    /// Child entry that carries one LBClientSslProfile in a hierarchical policy request;
    /// "resource_type" drives subtype selection.
    /// </summary>
    [DataContract(Name = "ChildLBClientSslProfile")]
    [JsonConverter(typeof (JsonSubTypes.JsonSubtypes), "resource_type")]

    public class ChildLBClientSslProfile : ChildPolicyConfigResource, IEquatable<ChildLBClientSslProfile>, IValidatableObject
    {









        [JsonConstructor]
        public ChildLBClientSslProfile() {}
            /// <summary>
            /// Required contract member; an explicitly assigned null is still emitted.
            /// </summary>
            [DataMember(Name="LBClientSslProfile", IsRequired = true, EmitDefaultValue = true)]

        public virtual LBClientSslProfile LBClientSslProfile { 
            get { return _LBClientSslProfile;}

            // The flag separates "set to null" from "never set", so only an assigned value or null
            // reaches the output.
            set {                
                _LBClientSslProfile = value;
                _flagLBClientSslProfile = true;
            }            
        }
        private LBClientSslProfile _LBClientSslProfile;        
        private bool _flagLBClientSslProfile;
        /// <summary>
        /// Newtonsoft.Json naming hook that suppresses the member until the setter runs.
        /// </summary>
        public bool ShouldSerializeLBClientSslProfile() { 
            return _flagLBClientSslProfile;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {            
            // Indented JSON through the class converter, honoring the ShouldSerialize hooks.
            return  JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-matching type is cast to null and compares false.
            return Equals(input as ChildLBClientSslProfile);
        }

        /// <summary>
        /// Returns true if ChildLBClientSslProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBClientSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBClientSslProfile input)
        {
            if (input == null)
                return false;
            // Requires equal base fields and a payload that is the same reference (both null
            // included) or equal by value.
            return 
                base.Equals((ChildPolicyConfigResource)input) && 
                (
                    this.LBClientSslProfile == input.LBClientSslProfile ||
                    (this.LBClientSslProfile != null &&
                    this.LBClientSslProfile.Equals(input.LBClientSslProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null payload adds nothing; otherwise base * 59 + payload hash, for example 6 * 59
            // + 2 = 356, with overflow wrapping.
            int hashCode = base.GetHashCode();
                if (this.LBClientSslProfile != null)
                    hashCode = hashCode * 59 + this.LBClientSslProfile.GetHashCode();
                return hashCode;
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class results are produced.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }    
    /// <summary>
    /// Keeps caller-supplied JSON and returns it verbatim as the serialized form.
    /// </summary>
    public class ChildLBClientSslProfileJsonWrapper : ChildLBClientSslProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper method
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ChildLBClientSslProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throwing accessors on this type hide the base property; the virtual base property stays
        /// reachable through the base type.
        /// </summary>
        public new LBClientSslProfile LBClientSslProfile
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
            return Equals(input as ChildLBClientSslProfile);
        }

        /// <summary>
        /// Returns true if ChildLBClientSslProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBClientSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBClientSslProfile input)
        {
            if (input == null)
                return false;
            // Ordinal comparison ignoring case; differences in formatting or key order make the
            // objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws for a null string; the case-sensitive hash can differ for objects that Equals
            // treats as equal.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Empty result, because the wrapper never inspects its text.
            yield break;
        }
    }
}
