using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// UpgradeTopology
    /// </summary>
    [DataContract(Name = "UpgradeTopology")]
    public class UpgradeTopology : IEquatable<UpgradeTopology>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Topology
        /// </summary>
        [DataMember(Name = "topology", EmitDefaultValue = false)]
        public virtual List<NvdsUpgradeTopology> Topology { get; set; }

        [JsonConstructorAttribute]
        public UpgradeTopology()
        {
        }



        public virtual string ToJson()
        {
            // Topology is written only when non-null because EmitDefaultValue is false. Subclasses
            // may override ToJson, and UpgradeTopologyJsonWrapper does.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument, or one that is not an UpgradeTopology, becomes null through 'as'
            // and so compares unequal.
            return this.Equals(input as UpgradeTopology);
        }

        public bool Equals(UpgradeTopology input)
        {
            if (input == null)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No rules are checked, so the sequence is always empty.
            yield break;
        }
    }
}
