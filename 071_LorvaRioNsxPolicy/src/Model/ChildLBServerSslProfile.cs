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
    /// Child entry that carries one LBServerSslProfile in a hierarchical policy request;
    /// JsonSubtypes uses "resource_type" to pick the subtype.
    /// </summary>
    [DataContract(Name = "ChildLBServerSslProfile")]
    [JsonConverter(typeof (JsonSubTypes.JsonSubtypes), "resource_type")]

    public class ChildLBServerSslProfile : ChildPolicyConfigResource, IEquatable<ChildLBServerSslProfile>, IValidatableObject
    {









        [JsonConstructor]
        public ChildLBServerSslProfile() {}
            /// <summary>
            /// Required member; an explicitly assigned null is emitted.
            /// </summary>
            [DataMember(Name="LBServerSslProfile", IsRequired = true, EmitDefaultValue = true)]

        public virtual LBServerSslProfile LBServerSslProfile { 
            get { return _LBServerSslProfile;}

            // The flag tracks assignment, so null is serialized only when a caller has set it.
            set {                
                _LBServerSslProfile = value;
                _flagLBServerSslProfile = true;
            }            
        }
        private LBServerSslProfile _LBServerSslProfile;        
        private bool _flagLBServerSslProfile;
        /// <summary>
        /// Newtonsoft.Json naming hook; the key is omitted until the setter has run.
        /// </summary>
        public bool ShouldSerializeLBServerSslProfile() { 
            return _flagLBServerSslProfile;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {            
            // Indented JSON through the subtype converter, with the ShouldSerialize hooks applied.
            return  JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildLBServerSslProfile);
        }

        /// <summary>
        /// Returns true if ChildLBServerSslProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBServerSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBServerSslProfile input)
        {
            if (input == null)
                return false;
            // Requires equal base fields and a payload that is the same reference (both null
            // included) or equal by value.
            return 
                base.Equals((ChildPolicyConfigResource)input) && 
                (
                    this.LBServerSslProfile == input.LBServerSslProfile ||
                    (this.LBServerSslProfile != null &&
                    this.LBServerSslProfile.Equals(input.LBServerSslProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is base * 59 + payload hash when the payload is non-null, for example 2 *
            // 59 + 2 = 120; overflow wraps.
            int hashCode = base.GetHashCode();
                if (this.LBServerSslProfile != null)
                    hashCode = hashCode * 59 + this.LBServerSslProfile.GetHashCode();
                return hashCode;
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on only the base class results.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }    
    /// <summary>
    /// Carries raw JSON, which is returned verbatim as the serialized form.
    /// </summary>
    public class ChildLBServerSslProfileJsonWrapper : ChildLBServerSslProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper method
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ChildLBServerSslProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with throwing accessors; base-typed references bypass them.
        /// </summary>
        public new LBServerSslProfile LBServerSslProfile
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
            return Equals(input as ChildLBServerSslProfile);
        }

        /// <summary>
        /// Returns true if ChildLBServerSslProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBServerSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBServerSslProfile input)
        {
            if (input == null)
                return false;
            // Case-insensitive text comparison; key order and whitespace must otherwise match
            // exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string makes this throw; the hash is case-sensitive while Equals is not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the text is opaque.
            yield break;
        }
    }
}
