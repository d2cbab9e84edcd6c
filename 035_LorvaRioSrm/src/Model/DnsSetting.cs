using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// DnsSetting (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "DnsSetting")]
    public class DnsSetting : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
        }

        [JsonConstructor]
        public DnsSetting()
        {
        }

        /// <summary>
        /// Nullable, so an unset type is omitted rather than written as the enum's zero value.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public DnsSetting.TypeEnum? Type { get; set; }

        [DataMember(Name = "preferred_server", EmitDefaultValue = false)]
        public string PreferredServer { get; set; }

        [DataMember(Name = "alternate_server", EmitDefaultValue = false)]
        public string AlternateServer { get; set; }

        /// <summary>
        /// Suffixes keep the order they are listed in. Null drops the field, and an empty list is
        /// written as [].
        /// </summary>
        [DataMember(Name = "suffixes", EmitDefaultValue = false)]
        public List<string> Suffixes { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, and the server strings are not checked as addresses.
            yield break;
        }
    }
}
