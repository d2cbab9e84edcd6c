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
    /// VmDisk (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VmDisk")]
    public class VmDisk : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceDiskFormatEnum
        {
        }

        [JsonConstructor]
        public VmDisk()
        {
        }

        [DataMember(Name = "vm_id", EmitDefaultValue = false)]
        public string VmId { get; set; }

        [DataMember(Name = "device_key", EmitDefaultValue = false)]
        public int DeviceKey { get; set; }

        [DataMember(Name = "is_vm_home", EmitDefaultValue = false)]
        public bool IsVmHome { get; set; }

        [DataMember(Name = "encrypted", EmitDefaultValue = false)]
        public bool Encrypted { get; set; }

        [DataMember(Name = "capacity", EmitDefaultValue = false)]
        public long Capacity { get; set; }

        [DataMember(Name = "source_disk_format", EmitDefaultValue = false)]
        public VmDisk.SourceDiskFormatEnum? SourceDiskFormat { get; set; }

        [DataMember(Name = "source_path", EmitDefaultValue = false)]
        public DatastorePathData SourcePath { get; set; }

        [DataMember(Name = "source_storage_policy_name", EmitDefaultValue = false)]
        public string SourceStoragePolicyName { get; set; }

        [DataMember(Name = "source_storage_policy_id", EmitDefaultValue = false)]
        public string SourceStoragePolicyId { get; set; }

        [DataMember(Name = "label", EmitDefaultValue = false)]
        public string Label { get; set; }

        [DataMember(Name = "controller_key", EmitDefaultValue = false)]
        public int ControllerKey { get; set; }

        [DataMember(Name = "controller_label", EmitDefaultValue = false)]
        public string ControllerLabel { get; set; }

        [DataMember(Name = "supported_for_replication", EmitDefaultValue = false)]
        public bool SupportedForReplication { get; set; }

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
