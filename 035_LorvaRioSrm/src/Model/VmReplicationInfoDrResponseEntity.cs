using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// VmReplicationInfoDrResponseEntity (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VmReplicationInfoDrResponseEntity")]
    public class VmReplicationInfoDrResponseEntity : IValidatableObject
    {
        [JsonConstructor]
        public VmReplicationInfoDrResponseEntity()
        {
        }

        /// <summary>
        /// This class has the same members and wire names as VmReplicationInfo but is a separate
        /// type. Edits must be made in both.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "template", EmitDefaultValue = false)]
        public bool Template { get; set; }

        [DataMember(Name = "inside_vapp", EmitDefaultValue = false)]
        public bool InsideVapp { get; set; }

        /// <summary>
        /// This borrows VmReplicationInfo's nested enum, so status names match between the two
        /// types.
        /// </summary>
        [DataMember(Name = "replication_status", EmitDefaultValue = false)]
        public VmReplicationInfo.ReplicationStatusEnum? ReplicationStatus { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Always yields an empty sequence.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
