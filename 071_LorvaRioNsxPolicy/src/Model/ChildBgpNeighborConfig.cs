/*
 * Models a policy child resource that holds one BgpNeighborConfig and remembers whether that
 * property was ever assigned. The setter raises a flag that ShouldSerializeBgpNeighborConfig
 * reports to Newtonsoft.Json, so ToJson leaves the property out until something is assigned.
 * Equality, hashing and validation first take the results of the base ChildPolicyConfigResource
 * and then add the nested object.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using NsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// When this type is deserialized, JsonSubtypes reads the resource_type value in the JSON to
    /// choose the concrete class.
    /// </summary>
    [DataContract(Name = "ChildBgpNeighborConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildBgpNeighborConfig : ChildPolicyConfigResource, IEquatable<ChildBgpNeighborConfig>, IValidatableObject
    {









        [JsonConstructor]
        public ChildBgpNeighborConfig() : base()
        {
        }

        private BgpNeighborConfig _BgpNeighborConfig;
        /// <summary>
        /// Starts false and becomes true on any assignment, including an assignment of null.
        /// </summary>
        private bool _flagBgpNeighborConfig;

        /// <summary>
        /// Gets or Sets BgpNeighborConfig
        /// </summary>
        [DataMember(Name = "BgpNeighborConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual BgpNeighborConfig BgpNeighborConfig
        {
            get { return _BgpNeighborConfig;}
            set
            {
                _BgpNeighborConfig = value;
                _flagBgpNeighborConfig = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by its name. True writes the property, so an assigned
        /// null is written as null and an untouched property is left out.
        /// </summary>
        public bool ShouldSerializeBgpNeighborConfig()
        {
            return _flagBgpNeighborConfig;
        }


        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildBgpNeighborConfig);
        }

        /// <summary>
        /// Returns true if NsxPolicyModel.ChildBgpNeighborConfig instances are equal
        /// <param name="input">Instance of NsxPolicyModel.ChildBgpNeighborConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildBgpNeighborConfig input)
        {
            if (input == null)
                return false;

            // The base fields must match first. The nested values then count as equal when both
            // are null or share one reference, or when this side is non-null and its Equals
            // accepts the other.
            return 
                base.Equals(input) && 
                (
                    this.BgpNeighborConfig == input.BgpNeighborConfig ||
                    (this.BgpNeighborConfig != null &&
                    this.BgpNeighborConfig.Equals(input.BgpNeighborConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()        
        {
            int hashCode = base.GetHashCode();
                if (this.BgpNeighborConfig != null)
                {
                    // Example: a base hash of 7 and a nested hash of 3 give 7 * 59 + 3 = 416. A
                    // null nested object leaves the base hash as it is.
                    hashCode = (hashCode * 59) + this.BgpNeighborConfig.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
        }
    }
}
