using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// SubnetRule (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "SubnetRule")]
    public class SubnetRule : IValidatableObject
    {
        [JsonConstructor]
        public SubnetRule()
        {
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Subnets are plain strings; nothing here parses or checks their format.
        /// </summary>
        [DataMember(Name = "remote_subnet", EmitDefaultValue = false)]
        public string RemoteSubnet { get; set; }

        [DataMember(Name = "local_subnet", EmitDefaultValue = false)]
        public string LocalSubnet { get; set; }

        /// <summary>
        /// Maps to "remote_ip_settings"; a null value omits the nested object.
        /// </summary>
        [DataMember(Name = "remote_ip_settings", EmitDefaultValue = false)]
        public RemoteIpSetting RemoteIpSettings { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }
    }
}
