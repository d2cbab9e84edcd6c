using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Live trace invalid filter if its fields are invalid. Fields which do not apply to actions passed and therefore will be ignored will result in invalid filter if strict validation mode is true.
    ///
    /// [DataContract(Name = "LiveTraceFilterInvalidInfo")]
    /// </summary>
    [DataContract(Name = "LiveTraceFilterInvalidInfo")]
    public class LiveTraceFilterInvalidInfo : IEquatable<LiveTraceFilterInvalidInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData Filter { get { return _Filter; } set { _Filter = value; _flagFilter = true; } }
        /// <summary>
        /// Returns true if Filter has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFilter()
        {
            // Filter is written only after being assigned, even if the value assigned was null.
            return _flagFilter;
        }
        private LiveTraceFilterData _Filter;
        private bool _flagFilter;


        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = true)]
        public virtual string Reason { get; private set; }

        /// <summary>
        /// Returns false as Reason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReason()
        {
            // Reason is never written out, but it still counts in Equals and GetHashCode below.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceFilterInvalidInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceFilterInvalidInfo()
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as LiveTraceFilterInvalidInfo);
        }

        /// <summary>
        /// Returns true if LiveTraceFilterInvalidInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceFilterInvalidInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceFilterInvalidInfo input)
        {
            if (input == null)
                return false;
            // Equality needs both Filter and Reason to match; a null equals only another null.
            return 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and mixes in each field that is not null, multiplying by 59 and
            // wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                if (this.Reason != null)
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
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
