using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// StoragePolicyMappingsSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "StoragePolicyMappingsSpec")]
    public class StoragePolicyMappingsSpec : IValidatableObject
    {
        [JsonConstructor]
        public StoragePolicyMappingsSpec()
        {
        }

        /// <summary>
        /// Either mapping object may be null; a null one is simply left out of the JSON.
        /// </summary>
        [DataMember(Name = "mapping_source_object", EmitDefaultValue = false)]
        public string MappingSourceObject { get; set; }

        [DataMember(Name = "mapping_target_object", EmitDefaultValue = false)]
        public string MappingTargetObject { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always empty, so an incomplete mapping is not reported.
            yield break;
        }
    }
}
