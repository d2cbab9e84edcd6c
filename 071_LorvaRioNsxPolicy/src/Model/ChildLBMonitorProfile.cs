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
    /// Child entry that carries one LBMonitorProfile in a hierarchical policy request, with the
    /// subtype resolved from "resource_type".
    /// </summary>
    [DataContract(Name = "ChildLBMonitorProfile")]
    [JsonConverter(typeof (JsonSubTypes.JsonSubtypes), "resource_type")]

    public class ChildLBMonitorProfile : ChildPolicyConfigResource, IEquatable<ChildLBMonitorProfile>, IValidatableObject
    {









        [JsonConstructor]
        public ChildLBMonitorProfile() {}
            /// <summary>
            /// Required member; EmitDefaultValue lets an assigned null be written out.
            /// </summary>
            [DataMember(Name="LBMonitorProfile", IsRequired = true, EmitDefaultValue = true)]

        public virtual LBMonitorProfile LBMonitorProfile { 
            get { return _LBMonitorProfile;}

            // Assigning any value, null included, marks the property for serialization.
            set {                
                _LBMonitorProfile = value;
                _flagLBMonitorProfile = true;
            }            
        }
        private LBMonitorProfile _LBMonitorProfile;        
        private bool _flagLBMonitorProfile;
        /// <summary>
        /// Newtonsoft.Json calls this by name; an unassigned property is left out of the output.
        /// </summary>
        public bool ShouldSerializeLBMonitorProfile() { 
            return _flagLBMonitorProfile;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {            
            // Indented output through the subtype converter, skipping members never set.
            return  JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildLBMonitorProfile);
        }

        /// <summary>
        /// Returns true if ChildLBMonitorProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBMonitorProfile input)
        {
            if (input == null)
                return false;
            // Base fields must be equal, and the payload must be the same reference (both null
            // included) or equal by value.
            return 
                base.Equals((ChildPolicyConfigResource)input) && 
                (
                    this.LBMonitorProfile == input.LBMonitorProfile ||
                    (this.LBMonitorProfile != null &&
                    this.LBMonitorProfile.Equals(input.LBMonitorProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds a non-null payload in as base * 59 + payload hash, for example 5 * 59 + 3 =
            // 298; overflow wraps.
            int hashCode = base.GetHashCode();
                if (this.LBMonitorProfile != null)
                    hashCode = hashCode * 59 + this.LBMonitorProfile.GetHashCode();
                return hashCode;
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards base results unchanged.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }    
    /// <summary>
    /// Stores raw JSON and hands it back unchanged from ToJson and GetJson.
    /// </summary>
    public class ChildLBMonitorProfileJsonWrapper : ChildLBMonitorProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper method
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public ChildLBMonitorProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with accessors that throw; base-typed callers still reach the
        /// original property.
        /// </summary>
        public new LBMonitorProfile LBMonitorProfile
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
            return Equals(input as ChildLBMonitorProfile);
        }

        /// <summary>
        /// Returns true if ChildLBMonitorProfile instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBMonitorProfile input)
        {
            if (input == null)
                return false;
            // Text match ignoring case only, so reordered keys or extra whitespace compare
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with null; the hash keeps case while Equals ignores
            // it.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since the text is never parsed.
            yield break;
        }
    }
}
