using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// StorageAdapterDetailsDrResponseList (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "StorageAdapterDetailsDrResponseList")]
    public class StorageAdapterDetailsDrResponseList : IValidatableObject
    {
        [JsonConstructor]
        public StorageAdapterDetailsDrResponseList()
        {
        }

        /// <summary>
        /// List stays null when the JSON has no "list" key; a null list is omitted on output, an
        /// empty one written as [].
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = false)]
        public List<StorageAdapterDetails> List { get; set; }

        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public MetadataList Meta { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }
    }
}
