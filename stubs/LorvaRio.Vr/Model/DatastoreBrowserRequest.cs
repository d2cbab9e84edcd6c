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
    /// DatastoreBrowserRequest (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "DatastoreBrowserRequest")]
    public class DatastoreBrowserRequest : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum QueryTypeEnum
        {
        }

        [JsonConstructor]
        public DatastoreBrowserRequest()
        {
        }

        [DataMember(Name = "query_type", EmitDefaultValue = false)]
        public DatastoreBrowserRequest.QueryTypeEnum? QueryType { get; set; }

        [DataMember(Name = "browse_path", EmitDefaultValue = false)]
        public string BrowsePath { get; set; }

        [DataMember(Name = "sub_folders", EmitDefaultValue = false)]
        public bool SubFolders { get; set; }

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
