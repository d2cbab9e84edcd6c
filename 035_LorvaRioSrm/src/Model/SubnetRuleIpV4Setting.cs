using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// SubnetRuleIpV4Setting (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "SubnetRuleIpV4Setting")]
    public class SubnetRuleIpV4Setting : IValidatableObject
    {
        [JsonConstructor]
        public SubnetRuleIpV4Setting()
        {
        }

        /// <summary>
        /// Gateways are kept as strings and omitted when null; no address format is checked.
        /// </summary>
        [DataMember(Name = "default_gateway", EmitDefaultValue = false)]
        public string DefaultGateway { get; set; }

        [DataMember(Name = "alternate_gateway", EmitDefaultValue = false)]
        public string AlternateGateway { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // The sequence is always empty.
            yield break;
        }
    }
}
