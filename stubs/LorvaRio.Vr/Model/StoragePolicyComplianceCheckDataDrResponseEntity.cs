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
    /// StoragePolicyComplianceCheckDataDrResponseEntity (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "StoragePolicyComplianceCheckDataDrResponseEntity")]
    public class StoragePolicyComplianceCheckDataDrResponseEntity : IValidatableObject
    {
        [JsonConstructor]
        public StoragePolicyComplianceCheckDataDrResponseEntity()
        {
        }

        [DataMember(Name = "storage_policy_id", EmitDefaultValue = false)]
        public string StoragePolicyId { get; set; }

        [DataMember(Name = "datastore", EmitDefaultValue = false)]
        public string Datastore { get; set; }

        [DataMember(Name = "compliant", EmitDefaultValue = false)]
        public bool Compliant { get; set; }

        [DataMember(Name = "not_compliant_detailed_message", EmitDefaultValue = false)]
        public string NotCompliantDetailedMessage { get; set; }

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
