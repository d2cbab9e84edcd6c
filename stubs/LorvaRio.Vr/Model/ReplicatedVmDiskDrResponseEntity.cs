// Stand-in for a model of the replication appliance's API client (LorvaRio.Vr.Model), with the members the VR module uses.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vr.Model
{
    /// <summary>
    /// ReplicatedVmDiskDrResponseEntity (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "ReplicatedVmDiskDrResponseEntity")]
    public class ReplicatedVmDiskDrResponseEntity : IValidatableObject
    {
        [JsonConstructor]
        public ReplicatedVmDiskDrResponseEntity()
        {
        }

        [DataMember(Name = "vm_disk", EmitDefaultValue = false)]
        public VmDisk VmDisk { get; set; }

        [DataMember(Name = "replicated", EmitDefaultValue = false)]
        public bool Replicated { get; set; }

        [DataMember(Name = "destination_path", EmitDefaultValue = false)]
        public DestinationDatastorePathData DestinationPath { get; set; }

        [DataMember(Name = "destination_storage_policy_id", EmitDefaultValue = false)]
        public string DestinationStoragePolicyId { get; set; }

        [DataMember(Name = "destination_storage_policy_name", EmitDefaultValue = false)]
        public string DestinationStoragePolicyName { get; set; }

        [DataMember(Name = "replica_disk_usage", EmitDefaultValue = false)]
        public long ReplicaDiskUsage { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
