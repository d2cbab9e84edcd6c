using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// GeneralIpV4Setting (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "GeneralIpV4Setting")]
    public class GeneralIpV4Setting : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
        }

        [JsonConstructor]
        public GeneralIpV4Setting()
        {
        }

        /// <summary>
        /// Addresses are plain strings and are not parsed, so any text, including an empty string,
        /// is written as given.
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public string IpAddress { get; set; }

        [DataMember(Name = "type", EmitDefaultValue = false)]
        public GeneralIpV4Setting.TypeEnum? Type { get; set; }

        [DataMember(Name = "default_gateway", EmitDefaultValue = false)]
        public string DefaultGateway { get; set; }

        [DataMember(Name = "alternate_gateway", EmitDefaultValue = false)]
        public string AlternateGateway { get; set; }

        /// <summary>
        /// The mask is a string here, while GeneralIpV6Setting carries a numeric prefix length
        /// instead.
        /// </summary>
        [DataMember(Name = "subnet_mask", EmitDefaultValue = false)]
        public string SubnetMask { get; set; }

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
