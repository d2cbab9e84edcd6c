using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// WinsSetting (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "WinsSetting")]
    public class WinsSetting : IValidatableObject
    {
        [JsonConstructor]
        public WinsSetting()
        {
        }

        /// <summary>
        /// Both server values are optional on the wire. A null value is omitted, while an empty
        /// string is still written.
        /// </summary>
        [DataMember(Name = "primary_server", EmitDefaultValue = false)]
        public string PrimaryServer { get; set; }

        [DataMember(Name = "alternate_server", EmitDefaultValue = false)]
        public string AlternateServer { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Always empty, so neither server value is checked.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
