using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// TestPlanSpec (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "TestPlanSpec")]
    public class TestPlanSpec : IValidatableObject
    {
        [JsonConstructor]
        public TestPlanSpec()
        {
        }

        /// <summary>
        /// False is the bool default and is omitted. Sending sync_data false looks the same as not
        /// sending it.
        /// </summary>
        [DataMember(Name = "sync_data", EmitDefaultValue = false)]
        public bool SyncData { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// No rule is enforced; the result is always empty.
        /// </summary>
        public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
