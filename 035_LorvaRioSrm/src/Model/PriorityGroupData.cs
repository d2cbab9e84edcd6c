using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// PriorityGroupData (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "PriorityGroupData")]
    public class PriorityGroupData : IValidatableObject
    {
        /// <summary>
        /// Written as the EnumMember strings "P1" to "P5", not as numbers.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PriorityEnum
        {
            /// <summary>
            /// Numbering starts at 1, so 0 is not a named priority. An unset Priority is null and
            /// omitted.
            /// </summary>
            [EnumMember(Value = "P1")]
            P1 = 1,
            [EnumMember(Value = "P2")]
            P2 = 2,
            [EnumMember(Value = "P3")]
            P3 = 3,
            [EnumMember(Value = "P4")]
            P4 = 4,
            [EnumMember(Value = "P5")]
            P5 = 5,
        }

        [JsonConstructor]
        public PriorityGroupData()
        {
        }

        [DataMember(Name = "priority", EmitDefaultValue = false)]
        public PriorityGroupData.PriorityEnum? Priority { get; set; }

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
