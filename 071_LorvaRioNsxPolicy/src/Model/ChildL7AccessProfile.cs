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
    /// Child entry that carries one L7AccessProfile in a hierarchical policy request; JsonSubtypes
    /// selects the subtype from "resource_type".
    /// </summary>
    [DataContract(Name = "ChildL7AccessProfile")]
    [JsonConverter(typeof (JsonSubTypes.JsonSubtypes), "resource_type")]

    public class ChildL7AccessProfile : ChildPolicyConfigResource, IEquatable<ChildL7AccessProfile>, IValidatableObject
    {









        [JsonConstructor]
        public ChildL7AccessProfile() {}
            /// <summary>
            /// Required contract member; a null value is still emitted when the flag below says the
            /// property was set.
            /// </summary>
            [DataMember(Name="L7AccessProfile", IsRequired = true, EmitDefaultValue = true)]

        public virtual L7AccessProfile L7AccessProfile { 
            get { return _L7AccessProfile;}

            // The flag records that assignment happened, so setting null writes an explicit null
            // instead of omitting the key.
            set {                
                _L7AccessProfile = value;
                _flagL7AccessProfile = true;
            }            
        }
        private L7AccessProfile _L7AccessProfile;        
        private bool _flagL7AccessProfile;
        /// <summary>
        /// Newtonsoft.Json convention hook; the member stays out of the JSON until the setter has
        /// been called.
        /// </summary>
        public bool ShouldSerializeL7AccessProfile() { 
            return _flagL7AccessProfile;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {            
            // Indented output from the attached converter, honoring the ShouldSerialize checks.
            return  JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildL7AccessProfile);
        }

        /// <summary>
        /// Returns true if ChildL7AccessProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildL7AccessProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildL7AccessProfile input)
        {
            if (input == null)
                return false;
            // Requires equal base fields, plus a payload that is the same reference (both null
            // included) or equal by value.
            return 
                base.Equals((ChildPolicyConfigResource)input) && 
                (
                    this.L7AccessProfile == input.L7AccessProfile ||
                    (this.L7AccessProfile != null &&
                    this.L7AccessProfile.Equals(input.L7AccessProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The null payload case returns the base hash; otherwise base * 59 + payload hash, for
            // example 4 * 59 + 1 = 237, wrapping on overflow.
            int hashCode = base.GetHashCode();
                if (this.L7AccessProfile != null)
                    hashCode = hashCode * 59 + this.L7AccessProfile.GetHashCode();
                return hashCode;
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on base validation results only.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }    
    /// <summary>
    /// Wraps JSON text as given; serialization returns it without any change.
    /// </summary>
    public class ChildL7AccessProfileJsonWrapper : ChildL7AccessProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper method
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ChildL7AccessProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The `new` member throws when reached through this type, but the virtual base property is
        /// still used via a ChildL7AccessProfile reference.
        /// </summary>
        public new L7AccessProfile L7AccessProfile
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
            return Equals(input as ChildL7AccessProfile);
        }

        /// <summary>
        /// Returns true if ChildL7AccessProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildL7AccessProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildL7AccessProfile input)
        {
            if (input == null)
                return false;
            // Case-insensitive ordinal text comparison, so any difference in spacing or key order
            // makes the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the string is null; the case-sensitive hash may differ for objects that
            // Equals accepts as equal.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, because the content is opaque text.
            yield break;
        }
    }
}
