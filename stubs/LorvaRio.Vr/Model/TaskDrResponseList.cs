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
    /// TaskDrResponseList (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "TaskDrResponseList")]
    public class TaskDrResponseList : IValidatableObject
    {
        [JsonConstructor]
        public TaskDrResponseList()
        {
        }

        [DataMember(Name = "list", EmitDefaultValue = false)]
        public List<TaskDrResponseEntity> List { get; set; }

        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public MetadataList Meta { get; set; }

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
