// Stand-in for a model of the replication appliance's API client (LorvaRio.Vr.Model), with the members the VR module uses.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vr.Model
{
    /// <summary>
    /// DatastoreBrowserResult (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "DatastoreBrowserResult")]
    public class DatastoreBrowserResult : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FileTypeEnum
        {
        }

        [JsonConstructor]
        public DatastoreBrowserResult()
        {
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; set; }

        [DataMember(Name = "size", EmitDefaultValue = false)]
        public long Size { get; set; }

        [DataMember(Name = "file_type", EmitDefaultValue = false)]
        public DatastoreBrowserResult.FileTypeEnum? FileType { get; set; }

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
