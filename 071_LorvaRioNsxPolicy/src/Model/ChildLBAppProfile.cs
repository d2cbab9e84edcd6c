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
    /// Child entry that carries one LBAppProfile in a hierarchical policy request; JsonSubtypes
    /// selects the type by "resource_type".
    /// </summary>
    [DataContract(Name = "ChildLBAppProfile")]
    [JsonConverter(typeof (JsonSubTypes.JsonSubtypes), "resource_type")]

    public class ChildLBAppProfile : ChildPolicyConfigResource, IEquatable<ChildLBAppProfile>, IValidatableObject
    {









        [JsonConstructor]
        public ChildLBAppProfile() {}
            /// <summary>
            /// Required in the contract; with EmitDefaultValue, an assigned null is written as
            /// null.
            /// </summary>
            [DataMember(Name="LBAppProfile", IsRequired = true, EmitDefaultValue = true)]

        public virtual LBAppProfile LBAppProfile { 
            get { return _LBAppProfile;}

            // Setting any value, null included, sets the flag that controls serialization.
            set {                
                _LBAppProfile = value;
                _flagLBAppProfile = true;
            }            
        }
        private LBAppProfile _LBAppProfile;        
        private bool _flagLBAppProfile;
        /// <summary>
        /// Called by Newtonsoft.Json by name; it returns false until the first assignment, so the
        /// key is omitted.
        /// </summary>
        public bool ShouldSerializeLBAppProfile() { 
            return _flagLBAppProfile;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {            
            // Indented serialization through the subtype converter, with the ShouldSerialize hooks
            // applied.
            return  JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildLBAppProfile);
        }

        /// <summary>
        /// Returns true if ChildLBAppProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBAppProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBAppProfile input)
        {
            if (input == null)
                return false;
            // Base fields must match, and the payload must be the same reference (both null
            // included) or equal by value.
            return 
                base.Equals((ChildPolicyConfigResource)input) && 
                (
                    this.LBAppProfile == input.LBAppProfile ||
                    (this.LBAppProfile != null &&
                    this.LBAppProfile.Equals(input.LBAppProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a non-null payload the hash is base * 59 + payload hash, for example 1 * 59 + 9
            // = 68; overflow wraps silently.
            int hashCode = base.GetHashCode();
                if (this.LBAppProfile != null)
                    hashCode = hashCode * 59 + this.LBAppProfile.GetHashCode();
                return hashCode;
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards base results and adds no checks.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }    
    /// <summary>
    /// Raw JSON pass-through; the stored string is returned as the serialized form.
    /// </summary>
    public class ChildLBAppProfileJsonWrapper : ChildLBAppProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper method
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ChildLBAppProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property and throws on both get and set; a base-typed reference bypasses
        /// this.
        /// </summary>
        public new LBAppProfile LBAppProfile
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
            return Equals(input as ChildLBAppProfile);
        }

        /// <summary>
        /// Returns true if ChildLBAppProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBAppProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBAppProfile input)
        {
            if (input == null)
                return false;
            // Ignores case but compares the text exactly otherwise, so whitespace and key order
            // matter.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null input to the constructor makes this throw; the hash is case-sensitive, unlike
            // Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate, since the string is never parsed.
            yield break;
        }
    }
}
