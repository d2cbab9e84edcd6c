using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Address Range based on Start IP and End IP
    /// </summary>
    [DataContract(Name = "StaticIpAllocation")]
    public class StaticIpAllocation : IEquatable<StaticIpAllocation>, IValidatableObject
    {
        /// <summary>
        /// Used by Newtonsoft.Json; Enabled starts as false with its flag clear, so it is omitted
        /// from output until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticIpAllocation()
        {
        }

        /// <summary>
        /// List of IP ranges
        /// </summary>
        /// <value>List of IP ranges</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
          get
          {
            return _Enabled;
          }
          // Assigning false still sets the flag, so an explicit false is written while the default
          // false is left out.
          set
          {
            _Enabled = value;
            _flagEnabled = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"enabled\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as StaticIpAllocation);
        }

        /// <summary>
        /// Returns true if StaticIpAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpAllocation input)
        {
            if (input == null)
                return false;

            // Both terms compare the same bool, so the result is true exactly when the two Enabled
            // values match.
            return 
                this.Enabled == input.Enabled && 
                (this.Enabled.Equals(input.Enabled))
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only Enabled contributes: true.GetHashCode() is 1 and false is 0, so the result is
            // 2419 + 1 = 2420 when enabled and 2419 when not.
            return unchecked(41 * 59) + this.Enabled.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
