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
    /// Child entry that carries one LBService in a hierarchical policy request; JsonSubtypes
    /// resolves the subtype from "resource_type".
    /// </summary>
    [DataContract(Name = "ChildLBService")]
    [JsonConverter(typeof (JsonSubTypes.JsonSubtypes), "resource_type")]

    public class ChildLBService : ChildPolicyConfigResource, IEquatable<ChildLBService>, IValidatableObject
    {









        [JsonConstructor]
        public ChildLBService() {}
            [DataMember(Name="LBService", IsRequired = true, EmitDefaultValue = true)]

        public virtual LBService LBService { 
            get { return _LBService;}

            // Assigning null still sets the flag, so the key is written as null; a property never
            // set is left out.
            set {                
                _LBService = value;
                _flagLBService = true;
            }            
        }
        private LBService _LBService;        
        private bool _flagLBService;
        /// <summary>
        /// Newtonsoft.Json calls this by name to decide whether LBService is written.
        /// </summary>
        public bool ShouldSerializeLBService() { 
            return _flagLBService;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {            
            return  JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        // <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildLBService);
        }

        /// <summary>
        /// Returns true if ChildLBService instances are equal
        /// </summary>
        // <param name="input">Instance of ChildLBService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildLBService input)
        {
            if (input == null)
                return false;
            // Base fields must match, and the service must be the same reference (both null
            // included) or equal by value.
            return 
                base.Equals((ChildPolicyConfigResource)input) && 
                (
                    this.LBService == input.LBService ||
                    (this.LBService != null &&
                    this.LBService.Equals(input.LBService))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        // <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A non-null service gives base * 59 + service hash, for example 7 * 59 + 0 = 413;
            // overflow wraps.
            int hashCode = base.GetHashCode();
                if (this.LBService != null)
                    hashCode = hashCode * 59 + this.LBService.GetHashCode();
                return hashCode;
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks beyond those of the base class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }    
}
