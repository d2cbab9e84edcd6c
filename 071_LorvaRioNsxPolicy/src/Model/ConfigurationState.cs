using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ConfigurationState
    /// </summary>
    [DataContract(Name = "ConfigurationState")]
    public class ConfigurationState : IEquatable<ConfigurationState>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ConfigurationState()
        {
        }

        /// <summary>
        /// Array of configuration state of various sub systems
        /// </summary>
        /// <value>Array of configuration state of various sub systems</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual List<ConfigurationStateElement> Details { get; private set; }

        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            return false;
        }

        /// <summary>
        /// Error code
        /// </summary>
        /// <value>Error code</value>
        [DataMember(Name = "failure_code", EmitDefaultValue = true)]
        public virtual long FailureCode { get; private set; }

        /// <summary>
        /// Returns false as FailureCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureCode()
        {
            return false;
        }

        /// <summary>
        /// Error message in case of failure
        /// </summary>
        /// <value>Error message in case of failure</value>
        [DataMember(Name = "failure_message", EmitDefaultValue = true)]
        public virtual string FailureMessage { get; private set; }

        /// <summary>
        /// Returns false as FailureMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailureMessage()
        {
            return false;
        }

        /// <summary>
        /// Overall state of desired configuration
        /// </summary>
        /// <value>Overall state of desired configuration</value>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        public virtual ConfigurationStateElement.StateEnum? State { get; private set; }

        /// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return false;
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigurationState);
        }

        public bool Equals(ConfigurationState input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details))
                ) && 
                (
                    this.FailureCode == input.FailureCode ||
                    this.FailureCode.Equals(input.FailureCode)
                ) && 
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) && 
                (
                    this.State == input.State ||
                    this.State.Equals(input.State)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Details != null)
                {
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.FailureCode.GetHashCode();
                if (this.FailureMessage != null)
                {
                    hashCode = (hashCode * 59) + this.FailureMessage.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
