using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// HbrProtectionGroupSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "HbrProtectionGroupSpec")]
    public class HbrProtectionGroupSpec : IValidatableObject
    {
        [JsonConstructor]
        public HbrProtectionGroupSpec()
        {
        }

        /// <summary>
        /// Null omits "vms", and an empty list is written as []. Entries are passed on as given,
        /// duplicates included.
        /// </summary>
        [DataMember(Name = "vms", EmitDefaultValue = false)]
        public List<string> Vms { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }
    }
}
