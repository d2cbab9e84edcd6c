using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// CountActionConfig
    /// </summary>
    

    [DataContract(Name = "CountActionConfig")]
    public class CountActionConfig :  IEquatable<CountActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CountActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CountActionConfig()
        {
        }
        /// <summary>
        /// Gets or Sets ActionArgument
        /// </summary>
        private CountActionArgument _ActionArgument;
        /// <summary>
        /// Records whether ActionArgument was assigned; until then it is omitted from JSON even
        /// though the contract marks it required.
        /// </summary>
        private bool _flagActionArgument;

        /// <summary>
        /// Gets or Sets ActionArgument
        /// </summary>
        [DataMember(Name = "action_argument", IsRequired = true, EmitDefaultValue = true)]
        public virtual CountActionArgument ActionArgument { 
            get  {
                return _ActionArgument;
            }
            set {
                _ActionArgument = value;
                // Assigning null still sets the flag, so null is written out explicitly.
                _flagActionArgument = true;
            }
        }

        /// <summary>
        /// Returns true if ActionArgument has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeActionArgument()
        {
            // An unset required field is left out rather than failing here; Validate below does
            // not check it either.
            return _flagActionArgument;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CountActionConfig);
        }

        /// <summary>
        /// Returns true if CountActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CountActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountActionConfig input)
        {
            if (input == null)
                return false;

            // Delegates to CountActionArgument.Equals, which may be a wrapper's text comparison
            // when the argument was wrapped.
            return 
                (
                    this.ActionArgument == input.ActionArgument ||
                    (this.ActionArgument != null &&
                    this.ActionArgument.Equals(input.ActionArgument))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null argument leaves the hash at the seed 41.
                if (this.ActionArgument != null)
                    hashCode = hashCode * 59 + this.ActionArgument.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
