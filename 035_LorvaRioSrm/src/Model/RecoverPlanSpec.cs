using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// RecoverPlanSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "RecoverPlanSpec")]
    public class RecoverPlanSpec : IValidatableObject
    {
        [JsonConstructor]
        public RecoverPlanSpec()
        {
        }

        /// <summary>
        /// With EmitDefaultValue false, a false flag is left out of the JSON, so only true values
        /// ever appear in the payload.
        /// </summary>
        [DataMember(Name = "skip_protection_site_operations", EmitDefaultValue = false)]
        public bool SkipProtectionSiteOperations { get; set; }

        [DataMember(Name = "migrate_eligible_vms", EmitDefaultValue = false)]
        public bool MigrateEligibleVms { get; set; }

        [DataMember(Name = "sync_data", EmitDefaultValue = false)]
        public bool SyncData { get; set; }

        [DataMember(Name = "planned_failover", EmitDefaultValue = false)]
        public bool PlannedFailover { get; set; }

        public virtual string ToJson()
        {
            // For example, an instance with only SyncData set to true serializes to an object
            // holding just "sync_data": true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked.
            yield break;
        }
    }
}
