using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// DependentVmSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "DependentVmSpec")]
    public class DependentVmSpec : IValidatableObject
    {
        [JsonConstructor]
        public DependentVmSpec()
        {
        }

        /// <summary>
        /// Null leaves the field out entirely, while an empty list is still written as [].
        /// </summary>
        [DataMember(Name = "dependent_vms", EmitDefaultValue = false)]
        public List<string> DependentVms { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so empty or duplicate entries pass.
            yield break;
        }
    }
}
