using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries only the precheck id. It has no base class, so equality and hash rest on that single
    /// field.
    /// </summary>
    [DataContract(Name = "NvdsUpgradePrecheckId")]
    public class NvdsUpgradePrecheckId : IEquatable<NvdsUpgradePrecheckId>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="NvdsUpgradePrecheckId" /> class for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public NvdsUpgradePrecheckId() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or Sets PrecheckId
        /// </summary>
        [DataMember(Name = "precheck_id", EmitDefaultValue = true)]
        public virtual string PrecheckId { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializePrecheckId()
        {
            // Always false: "precheck_id" is read in but never written, so ToJson produces an
            // object with no keys.
            return false;
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so the wrapper can return its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NvdsUpgradePrecheckId);
        }

        /// <summary>
        /// Returns true if NvdsUpgradePrecheckId instances are equal
        /// </summary>
        /// <param name="input">Instance of NvdsUpgradePrecheckId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NvdsUpgradePrecheckId input)
        {
            if (input == null)
                return false;

            // Ordinal value equality; two null ids count as equal.
            return (
                    this.PrecheckId == input.PrecheckId ||
                    (this.PrecheckId != null && PrecheckId.Equals(input.PrecheckId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41. A null id returns 41; otherwise the result is 41*59 + h = 2419 + h.
            int hashCode = 41;
            if (this.PrecheckId != null)
                hashCode = hashCode * 59 + this.PrecheckId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks, so every instance is valid.
            yield break;
        }
    }
}
