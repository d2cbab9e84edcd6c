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
    /// ConfigureReplicationVmDisk (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "ConfigureReplicationVmDisk")]
    public class ConfigureReplicationVmDisk : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DestinationDiskFormatEnum
        {
            [EnumMember(Value = "SAME_AS_SOURCE")]
            SAMEASSOURCE = 1,

            [EnumMember(Value = "THIN")]
            THIN = 2,

            [EnumMember(Value = "LAZY_ZEROED_THICK")]
            LAZYZEROEDTHICK = 3,

            [EnumMember(Value = "EAGER_ZEROED_THICK")]
            EAGERZEROEDTHICK = 4
        }

        [JsonConstructor]
        public ConfigureReplicationVmDisk()
        {
        }

        [DataMember(Name = "vm_disk", EmitDefaultValue = false)]
        public VmDisk VmDisk { get; set; }

        [DataMember(Name = "enabled_for_replication", EmitDefaultValue = false)]
        public bool EnabledForReplication { get; set; }

        [DataMember(Name = "use_seeds", EmitDefaultValue = false)]
        public bool UseSeeds { get; set; }

        [DataMember(Name = "destination_storage_policy_id", EmitDefaultValue = false)]
        public string DestinationStoragePolicyId { get; set; }

        [DataMember(Name = "destination_path", EmitDefaultValue = false)]
        public string DestinationPath { get; set; }

        [DataMember(Name = "destination_datastore_id", EmitDefaultValue = false)]
        public string DestinationDatastoreId { get; set; }

        [DataMember(Name = "destination_disk_format", EmitDefaultValue = false)]
        public ConfigureReplicationVmDisk.DestinationDiskFormatEnum? DestinationDiskFormat { get; set; }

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
