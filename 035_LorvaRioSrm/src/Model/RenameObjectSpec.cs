using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// RenameObjectSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "RenameObjectSpec")]
    public class RenameObjectSpec : IValidatableObject
    {
        [JsonConstructor]
        public RenameObjectSpec()
        {
        }

        /// <summary>
        /// A null Name is omitted, so ToJson then returns {}.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Name is not checked; the result is always empty.
            yield break;
        }
    }
}
