using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using VerifyEvteTo = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "ChildSessionTimerProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildSessionTimerProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSessionTimerProfileBindingMap>, VerifyEvteTo.IValidatableObject
    {









        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private SessionTimerProfileBindingMap _SessionTimerProfileBindingMap;
        /// <summary>
        /// True after any assignment, null included.
        /// </summary>
        private bool _flagSessionTimerProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSessionTimerProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSessionTimerProfileBindingMap() 
        {
        }
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "SessionTimerProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual SessionTimerProfileBindingMap SessionTimerProfileBindingMap
        {
            // Plain getter; reading the value never sets the flag.
            get { return _SessionTimerProfileBindingMap; }
            set
            {
                // Sets the value and the flag together, so an explicit null is serialized.
                _SessionTimerProfileBindingMap = value; _flagSessionTimerProfileBindingMap = true;
            }
        }
        /// <summary>
        /// Returns true if Property has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSessionTimerProfileBindingMap()
        {
            // Newtonsoft.Json convention method; a property never assigned is omitted from the
            // JSON.
            return _flagSessionTimerProfileBindingMap;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public  override string ToJson()
        {
            // Indented output; wrappers compare their stored text against this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSessionTimerProfileBindingMap input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; the reference check makes two nulls equal.
            return base.Equals(input) &&
                (
                    this.SessionTimerProfileBindingMap == input.SessionTimerProfileBindingMap ||
                    (this.SessionTimerProfileBindingMap != null &&
                    this.SessionTimerProfileBindingMap.Equals(input.SessionTimerProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // With a null binding map the result is the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.SessionTimerProfileBindingMap != null)
                    hashCode = (hashCode * 59) + this.SessionTimerProfileBindingMap.GetHashCode();
            
            return hashCode;
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Adds nothing beyond the base results.
            foreach (var x in base.Validate()) { yield return x; }
        }
    }
}
