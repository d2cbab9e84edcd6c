using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// ConnectionParamGroupDrResponseEntity (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "ConnectionParamGroupDrResponseEntity")]
    public class ConnectionParamGroupDrResponseEntity : IValidatableObject
    {
        [JsonConstructor]
        public ConnectionParamGroupDrResponseEntity()
        {
        }

        /// <summary>
        /// Field names and types match ConnectionParamGroup, so JSON written from one reads into
        /// the other.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "hint", EmitDefaultValue = false)]
        public string Hint { get; set; }

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key { get; set; }

        /// <summary>
        /// Holds ConnectionParam items, not groups. A null list is omitted.
        /// </summary>
        [DataMember(Name = "connection_params", EmitDefaultValue = false)]
        public List<ConnectionParam> ConnectionParams { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Returns no results.
            yield break;
        }
    }
}
