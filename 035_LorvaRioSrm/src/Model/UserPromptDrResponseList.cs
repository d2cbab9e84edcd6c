using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// UserPromptDrResponseList (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "UserPromptDrResponseList")]
    public class UserPromptDrResponseList : IValidatableObject
    {
        [JsonConstructor]
        public UserPromptDrResponseList()
        {
        }

        /// <summary>
        /// A null list is omitted on output, while an empty list is still written.
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = false)]
        public List<UserPrompt> List { get; set; }

        /// <summary>
        /// Serialized under _meta. This list response uses MetadataList, not Metadata.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public MetadataList Meta { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// The yield break makes this an always-empty sequence.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
