using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// IPMapping (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "IPMapping")]
    public class IPMapping : IValidatableObject
    {
        [JsonConstructor]
        public IPMapping()
        {
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Rules keep the order they are listed in, and null omits the field.
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<SubnetRule> Rules { get; set; }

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
