using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration state of a logical router.
    /// </summary>
    [DataContract(Name = "LogicalRouterState")]
    public class LogicalRouterState : EdgeConfigurationState, IEquatable<LogicalRouterState>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used by Newstonsoft.Json
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterState() { }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public override string ToJson()
        {
            // Serializes with the runtime type, so any base fields are included in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogicalRouterState);
        }

        /// <summary>
        /// Returns true if LogicalRouterState instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterState input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            var hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach( IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

    }
}
