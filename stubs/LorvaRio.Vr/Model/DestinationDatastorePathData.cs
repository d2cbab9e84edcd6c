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
    /// DestinationDatastorePathData (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "DestinationDatastorePathData")]
    public class DestinationDatastorePathData : IValidatableObject
    {
        [JsonConstructor]
        public DestinationDatastorePathData()
        {
        }

        [DataMember(Name = "datastore_id", EmitDefaultValue = false)]
        public string DatastoreId { get; set; }

        [DataMember(Name = "datastore_name", EmitDefaultValue = false)]
        public string DatastoreName { get; set; }

        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; set; }

        [DataMember(Name = "filename", EmitDefaultValue = false)]
        public string Filename { get; set; }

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
