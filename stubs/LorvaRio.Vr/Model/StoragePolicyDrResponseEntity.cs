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
    /// StoragePolicyDrResponseEntity (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "StoragePolicyDrResponseEntity")]
    public class StoragePolicyDrResponseEntity : IValidatableObject
    {
        [JsonConstructor]
        public StoragePolicyDrResponseEntity()
        {
        }

        [DataMember(Name = "storage_policy_name", EmitDefaultValue = false)]
        public string StoragePolicyName { get; set; }

        [DataMember(Name = "storage_policy_id", EmitDefaultValue = false)]
        public string StoragePolicyId { get; set; }

        [DataMember(Name = "vm_encryption_supported", EmitDefaultValue = false)]
        public bool VmEncryptionSupported { get; set; }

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
