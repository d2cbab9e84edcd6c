using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy service insertion status configuration.
    /// </summary>
    [DataContract(Name = "PolicySIStatusConfiguration")]
    public class PolicySIStatusConfiguration : PolicyConfigResource, IEquatable<PolicySIStatusConfiguration>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySIStatusConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicySIStatusConfiguration() : base()
        {
        }
        /// <summary>
        /// A bool defaults to false, so only the flag tells an unset value apart from an explicit
        /// false when the JSON is written.
        /// </summary>
        private bool _EastWestEnabled;
        private bool _flagEastWestEnabled;

        /// <summary>
        /// Default East-West service insertion status for the domain. This means, NSX assumes East-West insertion for all existing and newly deployed workloads and provides inventory tagging capability. You can exclude certain groups from the service insertion. "excluded_groups" will have effect only when service insertion isenabled. 
        /// </summary>
        /// <value>Default East-West service insertion status for the domain. This means, NSX assumes East-West insertion for all existing and newly deployed workloads and provides inventory tagging capability. You can exclude certain groups from the service insertion. \"excluded_groups\" will have effect only when service insertion isenabled.</value>
        [DataMember(Name = "east_west_enabled", EmitDefaultValue = true)]
        public virtual bool EastWestEnabled
        {
            get { return _EastWestEnabled; }
            // Any assignment, including false, raises the flag and puts east_west_enabled into the
            // output.
            set { _EastWestEnabled = value; _flagEastWestEnabled = true; }
        }

        /// <summary>
        /// Returns true if EastWestEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEastWestEnabled()
        {
            // Called by Newtonsoft.Json by naming convention. It returns false until the setter
            // has run.
            return _flagEastWestEnabled;
        }
        /// <summary>
        /// Follows the same pattern: the flag gates north_south_enabled.
        /// </summary>
        private bool _NorthSouthEnabled;
        private bool _flagNorthSouthEnabled;

        /// <summary>
        /// Default North-South service insertion status for the domain. This means, NSX assumes North-South insertion for all existing and newly deployed logical routers and provides inventory tagging capability. Once North-South is enabled, excluded_groups will have no effect 
        /// </summary>
        /// <value>Default North-South service insertion status for the domain. This means, NSX assumes North-South insertion for all existing and newly deployed logical routers and provides inventory tagging capability. Once North-South is enabled, excluded_groups will have no effect</value>
        [DataMember(Name = "north_south_enabled", EmitDefaultValue = true)]
        public virtual bool NorthSouthEnabled
        {
            get { return _NorthSouthEnabled; }
            // Assigning false still marks the field for output.
            set { _NorthSouthEnabled = value; _flagNorthSouthEnabled = true; }
        }

        /// <summary>
        /// Returns true if NorthSouthEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNorthSouthEnabled()
        {
            return _flagNorthSouthEnabled;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicySIStatusConfiguration);
        }

        /// <summary>
        /// Returns true if PolicySIStatusConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySIStatusConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySIStatusConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Only the values are compared, not the flags. An unset field and one explicitly set
            // to false are therefore equal, even though their JSON differs.
            return base.Equals(input) && 
                (
                    this.EastWestEnabled == input.EastWestEnabled ||
                    (this.EastWestEnabled.Equals(input.EastWestEnabled))
                ) && 
                base.Equals(input) &&
                (
                    this.NorthSouthEnabled == input.NorthSouthEnabled ||
                    (this.NorthSouthEnabled.Equals(input.NorthSouthEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // The bool hashes are mixed in with the multiplier 59 on top of the base hash.
            hashCode = hashCode * 59 + this.EastWestEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.NorthSouthEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for PolicySIStatusConfiguration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // PolicyConfigResource validation.
            foreach (var policyConfigResourceValidationResult in base.Validate())
            {
                // Passes on the base resource checks only.
                yield return policyConfigResourceValidationResult;
            }
            // PolicySIStatusConfiguration-specific validation.
            yield break;
        }
    }
}
