using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// ArrayManagerSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "ArrayManagerSpec")]
    public class ArrayManagerSpec : IValidatableObject
    {
        [JsonConstructor]
        public ArrayManagerSpec()
        {
        }

        /// <summary>
        /// A null name, adapter or group list is omitted from the JSON rather than written as null.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "storage_adapter", EmitDefaultValue = false)]
        public string StorageAdapter { get; set; }

        /// <summary>
        /// Nested groups are written under "connection_params", each with its own ConnectionParam
        /// list.
        /// </summary>
        [DataMember(Name = "connection_params", EmitDefaultValue = false)]
        public List<ConnectionParamGroup> ConnectionParams { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here.
            yield break;
        }
    }
}
