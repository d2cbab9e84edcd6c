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
    /// IssueInfo (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "IssueInfo")]
    public class IssueInfo : IValidatableObject
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IssueTypeEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
        }

        [JsonConstructor]
        public IssueInfo()
        {
        }

        [DataMember(Name = "entity", EmitDefaultValue = false)]
        public string Entity { get; set; }

        [DataMember(Name = "entity_name", EmitDefaultValue = false)]
        public string EntityName { get; set; }

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        [DataMember(Name = "timestamp", EmitDefaultValue = false)]
        public long Timestamp { get; set; }

        [DataMember(Name = "status", EmitDefaultValue = false)]
        public IssueInfo.StatusEnum? Status { get; set; }

        [DataMember(Name = "issue_type", EmitDefaultValue = false)]
        public IssueInfo.IssueTypeEnum? IssueType { get; set; }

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
