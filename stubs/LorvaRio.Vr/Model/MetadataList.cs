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
    /// MetadataList (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "MetadataList")]
    public class MetadataList : IValidatableObject
    {
        [JsonConstructor]
        public MetadataList()
        {
        }

        [DataMember(Name = "total", EmitDefaultValue = false)]
        public int Total { get; set; }

        [DataMember(Name = "offset", EmitDefaultValue = false)]
        public int Offset { get; set; }

        [DataMember(Name = "limit", EmitDefaultValue = false)]
        public int Limit { get; set; }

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
