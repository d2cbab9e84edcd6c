using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// ShutdownActionSettings (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "ShutdownActionSettings")]
    public class ShutdownActionSettings : IValidatableObject
    {
        [JsonConstructor]
        public ShutdownActionSettings()
        {
        }

        /// <summary>
        /// A false value is dropped from the JSON, so only true is ever sent.
        /// </summary>
        [DataMember(Name = "skip_shutdown_guest", EmitDefaultValue = false)]
        public bool SkipShutdownGuest { get; set; }

        /// <summary>
        /// Null omits the key, but 0 differs from the uint? default and is still written as
        /// "timeout_seconds": 0.
        /// </summary>
        [DataMember(Name = "timeout_seconds", EmitDefaultValue = false)]
        public uint? TimeoutSeconds { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            yield break;
        }
    }
}
