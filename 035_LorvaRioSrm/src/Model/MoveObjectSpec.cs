using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// MoveObjectSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "MoveObjectSpec")]
    public class MoveObjectSpec : IValidatableObject
    {
        [JsonConstructor]
        public MoveObjectSpec()
        {
        }

        /// <summary>
        /// This is the only member, so a null value serializes the whole spec as {}.
        /// </summary>
        [DataMember(Name = "destination_parent", EmitDefaultValue = false)]
        public string DestinationParent { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, so a null destination is not caught here.
            yield break;
        }
    }
}
