using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// CalloutCreateSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "CalloutCreateSpec")]
    public class CalloutCreateSpec : IValidatableObject
    {
        /// <summary>
        /// This enum is a different type from Callout.CalloutTypeEnum, so values need a cast or a
        /// mapping to pass between the two.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CalloutTypeEnum
        {
        }

        [JsonConstructor]
        public CalloutCreateSpec()
        {
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "content", EmitDefaultValue = false)]
        public string Content { get; set; }

        [DataMember(Name = "callout_type", EmitDefaultValue = false)]
        public CalloutCreateSpec.CalloutTypeEnum? CalloutType { get; set; }

        /// <summary>
        /// Held as uint?, so a negative timeout cannot be expressed.
        /// </summary>
        [DataMember(Name = "timeout_seconds", EmitDefaultValue = false)]
        public uint? TimeoutSeconds { get; set; }

        /// <summary>
        /// Null unless set. A position of 0 is written as 0, not dropped.
        /// </summary>
        [DataMember(Name = "position", EmitDefaultValue = false)]
        public uint? Position { get; set; }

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
