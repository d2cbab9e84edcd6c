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
    /// ReplicationInfoDrResponseEntity (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "ReplicationInfoDrResponseEntity")]
    public class ReplicationInfoDrResponseEntity : IValidatableObject
    {
        [JsonConstructor]
        public ReplicationInfoDrResponseEntity()
        {
        }

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }

        [DataMember(Name = "source_vc_guid", EmitDefaultValue = false)]
        public string SourceVcGuid { get; set; }

        [DataMember(Name = "target_replication_server_id", EmitDefaultValue = false)]
        public string TargetReplicationServerId { get; set; }

        [DataMember(Name = "rpo", EmitDefaultValue = false)]
        public long Rpo { get; set; }

        [DataMember(Name = "quiesce_enabled", EmitDefaultValue = false)]
        public bool QuiesceEnabled { get; set; }

        [DataMember(Name = "network_compression_enabled", EmitDefaultValue = false)]
        public bool NetworkCompressionEnabled { get; set; }

        [DataMember(Name = "mpit_enabled", EmitDefaultValue = false)]
        public bool MpitEnabled { get; set; }

        [DataMember(Name = "mpit_instances", EmitDefaultValue = false)]
        public int MpitInstances { get; set; }

        [DataMember(Name = "mpit_days", EmitDefaultValue = false)]
        public int MpitDays { get; set; }

        [DataMember(Name = "auto_replicate_new_disks", EmitDefaultValue = false)]
        public bool AutoReplicateNewDisks { get; set; }

        [DataMember(Name = "lwd_encryption_enabled", EmitDefaultValue = false)]
        public bool LwdEncryptionEnabled { get; set; }

        [DataMember(Name = "vm_data_sets_replication_enabled", EmitDefaultValue = false)]
        public bool VmDataSetsReplicationEnabled { get; set; }

        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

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
