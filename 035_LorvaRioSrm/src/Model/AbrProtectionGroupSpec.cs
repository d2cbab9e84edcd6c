using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// AbrProtectionGroupSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "AbrProtectionGroupSpec")]
    public class AbrProtectionGroupSpec : IValidatableObject
    {
        [JsonConstructor]
        public AbrProtectionGroupSpec()
        {
        }

        /// <summary>
        /// Null members are left out of the JSON, so an unset array pair is sent as an absent field
        /// rather than as null.
        /// </summary>
        [DataMember(Name = "replicated_array_pair", EmitDefaultValue = false)]
        public string ReplicatedArrayPair { get; set; }

        [DataMember(Name = "datastores", EmitDefaultValue = false)]
        public List<string> Datastores { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so any combination of fields passes.
            yield break;
        }
    }
}
