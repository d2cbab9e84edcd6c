using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// CalloutDrResponseEntity (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "CalloutDrResponseEntity")]
    public class CalloutDrResponseEntity : IValidatableObject
    {
        [JsonConstructor]
        public CalloutDrResponseEntity()
        {
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "content", EmitDefaultValue = false)]
        public string Content { get; set; }

        /// <summary>
        /// Uses Callout's own enum types, so a value read here can be assigned to a Callout without
        /// conversion.
        /// </summary>
        [DataMember(Name = "callout_type", EmitDefaultValue = false)]
        public Callout.CalloutTypeEnum? CalloutType { get; set; }

        /// <summary>
        /// As in Callout, 0 seconds is written; only null is dropped.
        /// </summary>
        [DataMember(Name = "timeout_seconds", EmitDefaultValue = false)]
        public uint? TimeoutSeconds { get; set; }

        [DataMember(Name = "step_type", EmitDefaultValue = false)]
        public Callout.StepTypeEnum? StepType { get; set; }

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Read from "_meta". It stays null when the response has no such field.
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Never rejects an instance.
            yield break;
        }
    }
}
