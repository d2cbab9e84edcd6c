using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// EnvironmentBrowserData (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "EnvironmentBrowserData")]
    public class EnvironmentBrowserData : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
        }

        [JsonConstructor]
        public EnvironmentBrowserData()
        {
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; set; }

        [DataMember(Name = "owner", EmitDefaultValue = false)]
        public string Owner { get; set; }

        /// <summary>
        /// Nullable, so 0 and null differ. Null is omitted, but a size of 0 is still written, since
        /// only the null default is suppressed.
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long? Size { get; set; }

        /// <summary>
        /// Same rule as Size: only null is left out.
        /// </summary>
        [DataMember(Name = "modification", EmitDefaultValue = false)]
        public long? Modification { get; set; }

        /// <summary>
        /// EnvironmentBrowserDataDrResponseEntity reuses this enum, so a change here changes both
        /// shapes.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public EnvironmentBrowserData.TypeEnum? Type { get; set; }

        [DataMember(Name = "datastore_name", EmitDefaultValue = false)]
        public string DatastoreName { get; set; }

        [DataMember(Name = "datastore_id", EmitDefaultValue = false)]
        public string DatastoreId { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }
    }
}
