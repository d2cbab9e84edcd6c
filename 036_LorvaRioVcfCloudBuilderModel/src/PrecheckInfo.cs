using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PrecheckInfo
    /// </summary>
    [DataContract(Name = "PrecheckInfo")]
    public class PrecheckInfo : IEquatable<PrecheckInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json creates the instance with this constructor and assigns members via
        /// setters, which set their flags.
        /// </summary>
        [JsonConstructorAttribute]
        public PrecheckInfo()
        {
        }

        /// <summary>
        /// The description names Info, Warning and Error. The value is not checked here.
        /// </summary>
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Three types of status messages can be reported to the user, Info, Warning, Error.
        /// </summary>
        /// <value>Three types of status messages can be reported to the user, Info, Warning, Error.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Type { get { return _Type;} set { _Type = value; _flagType = true; } }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if Type is serialized.</returns>
        public bool ShouldSerializeType()
        {
            // Type is required in the contract, but it is still omitted when never assigned.
            return _flagType;
        }

        /// <summary>
        /// Text from the server, already localized. Compare it only as an opaque string.
        /// </summary>
        private string _Message;
        private bool _flagMessage;

        /// <summary>
        /// A human readable form of the precheck status message translated in the user's locale.
        /// </summary>
        /// <value>A human readable form of the precheck status message translated in the user&#39;s locale.</value>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public virtual string Message { get { return _Message;} set { _Message = value; _flagMessage = true; } }

        /// <summary>
        /// Returns true if Message has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if Message is serialized.</returns>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }

        /// <summary>
        /// Serializes this object into a json string
        /// </summary>
        /// <returns>A json representation of this instance (String)</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrapper equality compares against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a PrecheckInfo gives false.
            return this.Equals(input as PrecheckInfo);
        }

        /// <summary>
        /// Returns true if PrecheckInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PrecheckInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrecheckInfo input)
        {
            if (input == null)
                return false;
                
            // Ordinal, case-sensitive string comparison of both members. Flags are ignored.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                )&& 
                (
                    this.Message == input.Message ||
                    (this.Message != null && this.Message.Equals(input.Message))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59. With Type and Message both null the hash is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    
                    if (this.Type != null)
                    {
                        hashCode = (hashCode * 59) + this.Type.GetHashCode();
                    }
                    if (this.Message != null)
                    {
                        hashCode = (hashCode * 59) + this.Message.GetHashCode();
                    }
                    return hashCode;
            }
        }

    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always an empty sequence.
            yield break;
        }
    }
}
