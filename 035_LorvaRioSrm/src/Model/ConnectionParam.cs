using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// ConnectionParam (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "ConnectionParam")]
    public class ConnectionParam : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
        }

        [JsonConstructor]
        public ConnectionParam()
        {
        }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "hint", EmitDefaultValue = false)]
        public string Hint { get; set; }

        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }

        /// <summary>
        /// Both flags are plain bools, so false is omitted from the JSON and a reader gets false
        /// when the field is absent.
        /// </summary>
        [DataMember(Name = "optional", EmitDefaultValue = false)]
        public bool Optional { get; set; }

        [DataMember(Name = "password_param", EmitDefaultValue = false)]
        public bool PasswordParam { get; set; }

        /// <summary>
        /// Nullable, so it is omitted until set.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public ConnectionParam.TypeEnum? Type { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Never yields a result.
            yield break;
        }
    }
}
