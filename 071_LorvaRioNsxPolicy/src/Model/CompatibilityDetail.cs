using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Compatibility Status Detail
    /// </summary>
    /// 
    [DataContract(Name = "CompatibilityDetail")]
    public  class CompatibilityDetail :IEquatable<CompatibilityDetail>, IValidatableObject
    {
        
        /// <summary>
        /// CompatibilityDetail()
        /// </summary>
        /// 
        [JsonConstructor]
        public CompatibilityDetail()
        {
        }
        /// <summary>
        /// Onboarding attributes
        /// </summary>
        /// 
        [DataMember(Name = "attributes", EmitDefaultValue = true)]
        public virtual List<OnboardingAttribute> Attributes { get; private set; }

        /// <summary>
        /// Always false, so attributes are never written out. The values can only arrive by reading
        /// JSON.
        /// </summary>
        public bool ShouldSerializeAttributes()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets StatusCode
        /// </summary>
        /// 
        [DataMember(Name = "status_code", EmitDefaultValue = true)]
        public virtual long StatusCode { get; private set; }

        /// <summary>
        /// Never serialized, so a request can't carry a status code.
        /// </summary>
        public bool ShouldSerializeStatusCode()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets StatusMessage
        /// </summary>
        /// 
        [DataMember(Name = "status_message", EmitDefaultValue = true)]
        public virtual string StatusMessage { get; private set; }

        /// <summary>
        /// Always false. The message is never written to outgoing JSON.
        /// </summary>
        public bool ShouldSerializeStatusMessage()
        {
            return false;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as CompatibilityDetail);
        }

        /// <summary>
        /// Returns true if CompatibilityDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of CompatibilityDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompatibilityDetail input)
        {
            if (input == null)
            {
                return false;
            }
            // Attributes are compared in order. Two null lists are equal. The code is compared as
            // a value, and the message case-sensitively.
            return 
                (
                    Attributes == input.Attributes ||
                    Attributes != null &&
                    input.Attributes != null &&
                    Attributes.SequenceEqual(input.Attributes)
                ) && 
                (
                    StatusCode == input.StatusCode ||
                    StatusCode.Equals(input.StatusCode)
                ) && 
                (
                    StatusMessage == input.StatusMessage ||
                    (StatusMessage != null &&
                    StatusMessage.Equals(input.StatusMessage))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With all fields unset, only StatusCode 0 contributes: 41 × 59 + 0 = 2419.
            int hashCode = 41;

                if (Attributes != null)
                    foreach (var item in Attributes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + StatusCode.GetHashCode();
                if (StatusMessage != null)
                    hashCode = hashCode * 59 + StatusMessage.GetHashCode();
            return hashCode;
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
