 using Newtonsoft.Json;
 using Newtonsoft.Json.Converters;
 using Newtonsoft.Json.Linq;
 using System;
 using System.Runtime.Serialization;
 using System.Collections.Generic;
 using EvteTo.Binding.OpenApi.Model.Validation;
 using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Global Configuration Functionality status
    /// </summary>
    [DataContract(Name = "ResourceFunctionalitiesGlobalConfiguration")]
    public class ResourceFunctionalitiesGlobalConfiguration :  IEquatable<ResourceFunctionalitiesGlobalConfiguration>, IValidatableObject
    {
        /// <summary>
        /// IsAllowed is a plain bool, so an unset value and false look the same. Only its flag
        /// tells them apart.
        /// </summary>
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        private bool _IsAllowed;
        /// <summary>
        /// Decides whether "isAllowed" is written. Without an assignment the property is left out,
        /// even though its value is false.
        /// </summary>
        private bool _flagIsAllowed;
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesGlobalConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceFunctionalitiesGlobalConfiguration() { }
        /// <summary>
        /// error message if the functionality is blocked
        /// </summary>
        /// <value>error message if the functionality is blocked</value>
        [DataMember(Name="errorMessage", EmitDefaultValue=false)]
        public virtual string ErrorMessage
        {
            get{ return _ErrorMessage;}
            set {
                // The flag is set on every assignment, null included.
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property ErrorMessage has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            // Json.NET reads this to skip errorMessage until it has been assigned.
            return _flagErrorMessage;
        }
        /// <summary>
        /// is the Functionality allowed. if the functionality cannot supported, then this is returned as false.
        /// </summary>
        /// <value>is the Functionality allowed. if the functionality cannot supported, then this is returned as false.</value>
        [DataMember(Name="isAllowed", EmitDefaultValue=true)]
        public virtual bool IsAllowed
        {
            // Defaults to false until assigned.
            get{ return _IsAllowed;}
            set {
                // Assigning false still sets the flag, so an explicit "isAllowed": false is
                // written. EmitDefaultValue=true keeps Json.NET from dropping it.
                _IsAllowed = value;
                _flagIsAllowed = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property IsAllowed has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeIsAllowed()
        {
            // False until the first assignment, whatever value was assigned.
            return _flagIsAllowed;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; the wrappers compare against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false.
            return this.Equals(input as ResourceFunctionalitiesGlobalConfiguration);
        }

        /// <summary>
        /// Returns true if ResourceFunctionalitiesGlobalConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFunctionalitiesGlobalConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFunctionalitiesGlobalConfiguration input)
        {
            if (input == null)
                return false;

            // The message uses ordinal, case-sensitive matching. The bools are compared by value,
            // and the set flags are ignored.
            return 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.IsAllowed == input.IsAllowed ||
                    this.IsAllowed.Equals(input.IsAllowed)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is permitted.
            unchecked
            {
                // Seed 41, multiplier 59. IsAllowed is always mixed in: with a null message and
                // true, the result is 41*59+1 = 2420.
                int hashCode = 41;
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                hashCode = hashCode * 59 + this.IsAllowed.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules; the result is always empty.
            yield break;
        }
    }
}
