using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// RecoveryPlanEditSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "RecoveryPlanEditSpec")]
    public class RecoveryPlanEditSpec : IValidatableObject
    {
        [JsonConstructor]
        public RecoveryPlanEditSpec()
        {
        }

        /// <summary>
        /// Null members are omitted, so only the fields that were assigned reach the request body.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        [DataMember(Name = "protected_vc_guid", EmitDefaultValue = false)]
        public string ProtectedVcGuid { get; set; }

        [DataMember(Name = "protection_groups", EmitDefaultValue = false)]
        public List<string> ProtectionGroups { get; set; }

        [DataMember(Name = "test_network_mappings", EmitDefaultValue = false)]
        public List<TestNetworkMappingsSpec> TestNetworkMappings { get; set; }

        /// <summary>
        /// Null omits "vms_to_suspend" entirely; an empty list is serialized as [] instead.
        /// </summary>
        [DataMember(Name = "vms_to_suspend", EmitDefaultValue = false)]
        public List<string> VmsToSuspend { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // The sequence is always empty; no field is checked.
            yield break;
        }
    }
}
