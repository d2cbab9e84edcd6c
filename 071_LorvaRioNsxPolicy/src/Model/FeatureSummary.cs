using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Health summary of a site service
    /// </summary>
    [DataContract(Name = "FeatureSummary")]
    public class FeatureSummary : IEquatable<FeatureSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FeatureSummary() { }
        /// <summary>
        /// The number of distinct issue categories identified in the feature. For example, this could be the number of MTU mismatches across TransportNodes, the number of edge HA flapping etc. This is not the number of devices that have issues.
        /// </summary>
        /// <value>The number of distinct issue categories identified in the feature. For example, this could be the number of MTU mismatches across TransportNodes, the number of edge HA flapping etc. This is not the number of devices that have issues.</value>
        [DataMember(Name = "total_conflict_count", EmitDefaultValue = true)]
        public virtual long TotalConflictCount { get; private set; }
        /// <summary>
        /// Returns false as TotalConflictCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalConflictCount()
        {
            // TotalConflictCount is read-only and received only; it is never serialized.
            return false;
        }

        /// <summary>
        /// Total number of checks performed for this feature. This presently includes checks performed for similtaneous upgrades.
        /// </summary>
        /// <value>Total number of checks performed for this feature. This presently includes checks performed for similtaneous upgrades.</value>
        [DataMember(Name = "total_count", EmitDefaultValue = true)]
        public virtual long TotalCount { get; private set; }
        /// <summary>
        /// Returns false as TotalCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalCount()
        {
            // TotalCount is read-only and is never serialized.
            return false;
        }

        



            /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FeatureSummary);
        }

        /// <summary>
        /// Returns true if FeatureSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Both longs compare by value; unset counts default to zero and are equal to each
            // other.
            return 
                (
                    this.TotalConflictCount == input.TotalConflictCount ||
                    (this.TotalConflictCount.Equals(input.TotalConflictCount))
                ) && 
                (
                    this.TotalCount == input.TotalCount ||
                    (this.TotalCount.Equals(input.TotalCount))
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
                // For example, with both counts at zero the hash is 41*59*59 = 142721, since the
                // hash of a long zero is 0.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.TotalConflictCount.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // TotalConflictCount (System.Int64) readonly
            // TotalCount (System.Int64) readonly
            yield break;
        }
    }

    /// <summary>
    /// JSON Wrapper
    /// </summary>
    public class FeatureSummaryJsonWrapper : FeatureSummary, IJsonWrapper
    {
        /// <summary>
        /// The wrapper stores only the JSON text it was given.
        /// </summary>
        private readonly string _jsonString;

         /// <summary>
         /// Initializes a new instance of the <see cref="FeatureSummaryJsonWrapper" /> class.
         /// </summary>
         public FeatureSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The number of distinct issue categories identified in the feature. For example, this could be the number of MTU mismatches across TransportNodes, the number of edge HA flapping etc. This is not the number of devices that have issues.
        /// </summary>
        /// <value>The number of distinct issue categories identified in the feature. For example, this could be the number of MTU mismatches across TransportNodes, the number of edge HA flapping etc. This is not the number of devices that have issues.</value>
        public new long TotalConflictCount
        {
            // The counts are hidden with new, so reading them through a FeatureSummary reference
            // returns the base value instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Total number of checks performed for this feature. This presently includes checks performed for similtaneous upgrades.
        /// </summary>
        /// <value>Total number of checks performed for this feature. This presently includes checks performed for similtaneous upgrades.</value>
        public new long TotalCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

       /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FeatureSummary);
        }

        /// <summary>
        /// Returns true if FeatureSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureSummary input)
        {
            if (input == null)
                return false;

            // The match ignores case and compares against the other side's ToJson text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case sensitive, unlike Equals, and throws if the string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // TotalConflictCount (System.Int64) readonly
            // TotalCount (System.Int64) readonly
            yield break;
        }
    }
}
