using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// IpSettings (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "IpSettings")]
    public class IpSettings : IValidatableObject
    {
        [JsonConstructor]
        public IpSettings()
        {
        }

        /// <summary>
        /// Each nested setting is written as its own object under its JSON name. A null one is left
        /// out rather than written as null.
        /// </summary>
        [DataMember(Name = "ip_v4", EmitDefaultValue = false)]
        public GeneralIpV4Setting IpV4 { get; set; }

        [DataMember(Name = "ip_v6", EmitDefaultValue = false)]
        public GeneralIpV6Setting IpV6 { get; set; }

        [DataMember(Name = "dns", EmitDefaultValue = false)]
        public DnsSetting Dns { get; set; }

        [DataMember(Name = "wins", EmitDefaultValue = false)]
        public WinsSetting Wins { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing and does not call Validate on the nested settings.
            yield break;
        }
    }
}
