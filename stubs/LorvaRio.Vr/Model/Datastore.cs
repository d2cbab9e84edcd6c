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
    /// Datastore (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "Datastore")]
    public class Datastore : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FileSystemTypeEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStatusEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            [EnumMember(Value = "VMFS")]
            VMFS = 1,

            [EnumMember(Value = "NFS")]
            NFS = 2
        }

        [JsonConstructor]
        public Datastore()
        {
        }

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "parent", EmitDefaultValue = false)]
        public string Parent { get; set; }

        [DataMember(Name = "parent_name", EmitDefaultValue = false)]
        public string ParentName { get; set; }

        [DataMember(Name = "capacity", EmitDefaultValue = false)]
        public long Capacity { get; set; }

        [DataMember(Name = "free_space", EmitDefaultValue = false)]
        public long FreeSpace { get; set; }

        [DataMember(Name = "file_system_type", EmitDefaultValue = false)]
        public Datastore.FileSystemTypeEnum? FileSystemType { get; set; }

        [DataMember(Name = "maintenance_mode", EmitDefaultValue = false)]
        public string MaintenanceMode { get; set; }

        [DataMember(Name = "overall_status", EmitDefaultValue = false)]
        public Datastore.OverallStatusEnum? OverallStatus { get; set; }

        [DataMember(Name = "accessible", EmitDefaultValue = false)]
        public bool Accessible { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public Datastore.TypeEnum? Type { get; set; }

        [DataMember(Name = "nkp_supported", EmitDefaultValue = false)]
        public bool NkpSupported { get; set; }

        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; set; }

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
