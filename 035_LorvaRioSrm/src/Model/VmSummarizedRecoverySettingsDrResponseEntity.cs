using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// VmSummarizedRecoverySettingsDrResponseEntity (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "VmSummarizedRecoverySettingsDrResponseEntity")]
    public class VmSummarizedRecoverySettingsDrResponseEntity : IValidatableObject
    {
        [JsonConstructor]
        public VmSummarizedRecoverySettingsDrResponseEntity()
        {
        }

        /// <summary>
        /// This single-entity response uses Metadata, not the MetadataList carried by the list
        /// responses. Null is omitted.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// The sequence is always empty, so a null Meta passes.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
