using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Global manager configuration.
    /// </summary>
    [DataContract(Name = "GlobalManagerConfig")]
    public class GlobalManagerConfig : PolicyConfigResource, IEquatable<GlobalManagerConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManagerConfig() : base()
        {
        }

        /// <summary>
        /// Gets or Sets RtepConfig
        /// </summary>
        [DataMember(Name = "rtep_config", EmitDefaultValue = true)]
        public virtual GmRtepConfig RtepConfig { get { return _RtepConfig; } set { _RtepConfig = value; _flagRtepConfig = true; } }

        /// <summary>
        /// This holds the value behind RtepConfig.
        /// </summary>
        private GmRtepConfig _RtepConfig;

        /// <summary>
        /// This records that RtepConfig was assigned.
        /// </summary>
        private bool _flagRtepConfig = false;

        /// <summary>
        /// RtepConfig is sent only after it has been set. An explicit null is still emitted.
        /// </summary>
        public bool ShouldSerializeRtepConfig() { return _flagRtepConfig; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented JSON containing only the assigned fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of another type give false.
            return this.Equals(input as GlobalManagerConfig);
        }

        /// <summary>
        /// Returns true if GlobalManagerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerConfig input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Check base object equality 
            if (!base.Equals((PolicyConfigResource)input))
                return false;
            // RtepConfig equality is delegated to GmRtepConfig.Equals.
            return 
                (
                    this.RtepConfig == input.RtepConfig ||
                    (this.RtepConfig != null &&
                    this.RtepConfig.Equals(input.RtepConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded from the base class.
            int hashCode = base.GetHashCode();
            // Overflow wraps around.
            unchecked
            {
                // A null RtepConfig is skipped.
                if (this.RtepConfig != null)
                    hashCode = (hashCode * 59) + this.RtepConfig.GetHashCode();
            }

            // The combined hash is returned.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // check base object
            foreach (var x in base.Validate()) {
                // Base class results are passed on.
                yield return x;
            }
            // No rules are added for RtepConfig.
            yield break;
        }
    }

}
