using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "DatapathStatsActionConfig")]
    public class DatapathStatsActionConfig : IEquatable<DatapathStatsActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Each backing field pairs with a flag so that an unset member is left out of the JSON
        /// while an explicit null is written.
        /// </summary>
        private DatapathStatsActionArgument _ActionArgument;
        private bool _flagActionArgument;

        private SamplingArgument _SamplingArgument;
        private bool _flagSamplingArgument;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathStatsActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatapathStatsActionConfig()
        {
        }
        /// <summary>
        /// Gets or Sets ActionArgument
        /// </summary>
        [DataMember(Name = "action_argument", EmitDefaultValue = true)]
        public virtual DatapathStatsActionArgument ActionArgument
        {
            get 
            {
                return _ActionArgument;
            }
            set 
            {
                _ActionArgument = value;
                // The flag stays true from here on; there is no way to unmark a member once set.
                _flagActionArgument = true;
            }
        }

        /// <summary>
        /// Returns true if ActionArgument has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeActionArgument()
        {
            // Decides whether action_argument is written; it depends only on whether the setter
            // ran.
            return _flagActionArgument;
        }
        /// <summary>
        /// Gets or Sets SamplingArgument
        /// </summary>
        [DataMember(Name = "sampling_argument", EmitDefaultValue = true)]
        public virtual SamplingArgument SamplingArgument 
        {
            get 
            {
                return _SamplingArgument;
            }
            set 
            {
                _SamplingArgument = value;
                _flagSamplingArgument = true;
            }
        }

        /// <summary>
        /// Returns true if SamplingArgument has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSamplingArgument()
        {
            // Decides whether sampling_argument is written, independent of whether the value is
            // null.
            return _flagSamplingArgument;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatapathStatsActionConfig);
        }

        /// <summary>
        /// Returns true if DatapathStatsActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathStatsActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathStatsActionConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Nested members are compared through their own Equals, so a wrapper argument compares
            // by JSON text.
            return 
                (
                    this.ActionArgument == input.ActionArgument ||
                    (this.ActionArgument != null &&
                    this.ActionArgument.Equals(input.ActionArgument))
                ) && 
                (
                    this.SamplingArgument == input.SamplingArgument ||
                    (this.SamplingArgument != null &&
                    this.SamplingArgument.Equals(input.SamplingArgument))
                );;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                // Null members are skipped rather than mixed in, so an instance with both null
                // hashes to 41.
                if (this.ActionArgument != null)
                    hashCode = (hashCode * 59) + this.ActionArgument.GetHashCode();
                if (this.SamplingArgument != null)
                    hashCode = (hashCode * 59) + this.SamplingArgument.GetHashCode();
                return hashCode;
            }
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
