using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// VvolReplicationGroupData (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VvolReplicationGroupData")]
    public class VvolReplicationGroupData : IValidatableObject
    {
        [JsonConstructor]
        public VvolReplicationGroupData()
        {
        }

        /// <summary>
        /// The two ids are plain strings. Each is omitted when null.
        /// </summary>
        [DataMember(Name = "fault_domain_id", EmitDefaultValue = false)]
        public string FaultDomainId { get; set; }

        [DataMember(Name = "device_group_id", EmitDefaultValue = false)]
        public string DeviceGroupId { get; set; }

        /// <summary>
        /// Writes indented JSON with fault_domain_id and device_group_id only.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Always returns an empty sequence.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
