using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// StartupActionSettings (members as the module and the API classes use them).
    /// </summary>
    [DataContract(Name = "StartupActionSettings")]
    public class StartupActionSettings : IValidatableObject
    {
        [JsonConstructor]
        public StartupActionSettings()
        {
        }

        /// <summary>
        /// Null leaves the key out; 0 is not the default for uint? and is written as 0.
        /// </summary>
        [DataMember(Name = "power_on_vmtools_timeout_seconds", EmitDefaultValue = false)]
        public uint? PowerOnVmtoolsTimeoutSeconds { get; set; }

        /// <summary>
        /// Same rule: null is omitted, any other value, 0 included, goes out as a non-negative
        /// number.
        /// </summary>
        [DataMember(Name = "delay_before_power_on_steps_and_dependent_vms_seconds", EmitDefaultValue = false)]
        public uint? DelayBeforePowerOnStepsAndDependentVmsSeconds { get; set; }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public IEnumerable<IValidationResult> Validate()
        {
            // No range or value check is made.
            yield break;
        }
    }
}
