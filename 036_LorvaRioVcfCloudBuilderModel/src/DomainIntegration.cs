using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DomainIntegration
    /// </summary>
    [DataContract(Name = "DomainIntegration")]
    public class DomainIntegration : IEquatable<DomainIntegration>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,
            
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 2
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public virtual StatusEnum Status
        {
            // Status is not nullable, so an unassigned instance holds 0, which is neither ENABLED
            // (1) nor DISABLED (2). The set-flag is what keeps that 0 out of the JSON.
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Until the setter runs, "status" is left out even though the data contract marks it
            // as required.
            return _flagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DomainIntegration" /> class.
        /// Initializes a new instance of the <see cref="DomainIntegration" />Create a instance based on 
        /// json string object. It can be used by all bindings for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public DomainIntegration()
        {
        }

        
        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        [DataMember(Name = "domainId", EmitDefaultValue = false)]
        public virtual string  DomainId
        {
            get { return _DomainId; }
            set
            {
                _DomainId = value;
                _flagDomainId = true;
            }
        }
        
        /// <summary>
        /// Returns true if DomainId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }


        /// <summary>        
        /// Serializes the object to its Json representation.
        /// </summary>      
        /// <returns>The JSON string.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainIntegration);
        }

        /// <summary>
        /// Returns true if DomainIntegration instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainIntegration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainIntegration input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // A value-type enum compares directly. The null-guard pattern used for the strings is
            // not needed here.
            return 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.DomainId != null)
                hashCode = hashCode * 59 + this.DomainId.GetHashCode();
            // Status always contributes. For an unset instance with no DomainId the result is 41 *
            // 59 + 0 = 2419, since enum value 0 hashes to 0.
            hashCode = hashCode * 59 + this.Status.GetHashCode();
            return hashCode;
        }
        
        private StatusEnum _Status;
        private bool _flagStatus;
        private string _DomainId;
        private bool _flagDomainId;
        
        // The validation is only for required C# datatypes. Other datatypes (Map, Set, etc)
        // should be validated when the request is validated in base API class.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }




}
