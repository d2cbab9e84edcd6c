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
    /// Feature conflict with respect to the onboarding feature
    /// </summary>
    [DataContract(Name = "FeatureConflictInfo")]
    public class FeatureConflictInfo : IEquatable<FeatureConflictInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureConflictInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FeatureConflictInfo() { }
        /// <summary>
        /// Conflict count
        /// </summary>
        /// <value>Conflict count</value>
        [DataMember(Name = "conflict_count", EmitDefaultValue = true)]
        public virtual long ConflictCount { get; private set; }
        /// <summary>
        /// Returns false as ConflictCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConflictCount()
        {
            // ConflictCount is read-only and only arrives from the server; it is never written
            // out.
            return false;
        }

        private OnboardingFeatureInfo _Feature;
        private bool _flagFeature;

        /// <summary>
        /// A generic API to retrieve information with respect to a feature required for onboarding. This is how UI can show what is the progress bar status for the enablement.
        /// </summary>
        /// <value>A generic API to retrieve information with respect to a feature required for onboarding. This is how UI can show what is the progress bar status for the enablement.</value>
        [DataMember(Name = "feature", EmitDefaultValue = true)]
        public virtual OnboardingFeatureInfo Feature
        {
            get
            { return _Feature;}
            set
            {
                _Feature = value;
                // Assigning Feature, even to null, marks it for serialization from then on.
                _flagFeature = true;
            }
        }
        /// <summary>
        /// Returns whether Feature has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeature()
        {
            // Newtonsoft.Json consults ShouldSerializeFeature by naming convention, so an
            // untouched Feature is left out of the JSON.
            return _flagFeature;
        }

        /// <summary>
        /// Total count
        /// </summary>
        /// <value>Total count</value>
        [DataMember(Name = "total_count", EmitDefaultValue = true)]
        public virtual long TotalCount { get; private set; }
        /// <summary>
        /// Returns false as TotalCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalCount()
        {
            // TotalCount, like ConflictCount, is received only and never serialized.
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
            return this.Equals(input as FeatureConflictInfo);
        }

        /// <summary>
        /// Returns true if FeatureConflictInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureConflictInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureConflictInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The long counts are compared by value; when they are not set, both default to zero,
            // so an unset count equals a zero count.
            return 
                (
                    this.ConflictCount == input.ConflictCount ||
                    (this.ConflictCount.Equals(input.ConflictCount))
                ) && 
                (
                    this.Feature == input.Feature ||
                    (this.Feature != null &&
                    this.Feature.Equals(input.Feature))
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
            // The hash starts at 41 and multiplies by 59 before each field; overflow wraps
            // silently inside unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ConflictCount.GetHashCode();
                if (this.Feature != null)
                {
                    hashCode = (hashCode * 59) + this.Feature.GetHashCode();
                }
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
            // ConflictCount (System.Int64) readonly
            yield break;
        }
    }

    /// <summary>
    /// JSON Wrapper
    /// </summary>
    public class FeatureConflictInfoJsonWrapper : FeatureConflictInfo, IJsonWrapper
    {
        /// <summary>
        /// The wrapper keeps only the raw JSON string, and every property accessor throws
        /// NotSupportedException.
        /// </summary>
        private readonly string _jsonString;

         /// <summary>
         /// Initializes a new instance of the <see cref="FeatureConflictInfoJsonWrapper" /> class.
         /// </summary>
         public FeatureConflictInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Conflict count
        /// </summary>
        /// <value>Conflict count</value>
        public new long ConflictCount
        {
            // The counts and Feature are hidden with new, so reading them through a
            // FeatureConflictInfo reference gives the base values instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// A generic API to retrieve information with respect to a feature required for onboarding. This is how UI can show what is the progress bar status for the enablement.
        /// </summary>
        /// <value>A generic API to retrieve information with respect to a feature required for onboarding. This is how UI can show what is the progress bar status for the enablement.</value>
        public new OnboardingFeatureInfo Feature
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Total count
        /// </summary>
        /// <value>Total count</value>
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
            return this.Equals(input as FeatureConflictInfo);
        }

        /// <summary>
        /// Returns true if FeatureConflictInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureConflictInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureConflictInfo input)
        {
            if (input == null)
                return false;

            // Matching ignores case and compares against the other side's ToJson text, so
            // formatting differences make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case sensitive and does not agree with the case-insensitive Equals; a
            // null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // ConflictCount (System.Int64) readonly
            yield break;
        }
    }
}
