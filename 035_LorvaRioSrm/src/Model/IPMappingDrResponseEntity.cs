using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// IPMappingDrResponseEntity (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "IPMappingDrResponseEntity")]
    public class IPMappingDrResponseEntity : IValidatableObject
    {
        /// <summary>
        /// Same name and rules as IPMapping, plus "_meta" as Metadata.
        /// </summary>
        [JsonConstructor]
        public IPMappingDrResponseEntity()
        {
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Null omits "rules". A missing field reads back as null, not as an empty list.
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = false)]
        public List<SubnetRule> Rules { get; set; }

        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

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
