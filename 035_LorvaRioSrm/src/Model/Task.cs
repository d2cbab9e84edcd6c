using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Task (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "Task")]
    public class Task : IValidatableObject
    {
        [JsonConstructor]
        public Task()
        {
        }

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
