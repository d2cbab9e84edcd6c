using System;
using System.Linq;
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
    /// Feature compatibility with respect to the onboarding feature
    /// </summary>
    [DataContract(Name = "FeatureCompatibilityInfo")]
    public class FeatureCompatibilityInfo : IEquatable<FeatureCompatibilityInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum COMPATIBLE for COMPATIBLE
            /// </summary>
            [EnumMember(Value = "COMPATIBLE")]
            COMPATIBLE = 1,

            /// <summary>
            /// Enum INCOMPATIBLE for INCOMPATIBLE
            /// </summary>
            [EnumMember(Value = "INCOMPATIBLE")]
            INCOMPATIBLE = 2,

        }

        /// <summary>
        /// Status quo of the feature with respect to the onboarding feature
        /// </summary>
        /// <value>Status quo of the feature with respect to the onboarding feature</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is never written by Newtonsoft.Json, even after it is set, so it only flows
            // from the server into the model and never back out.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureCompatibilityInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FeatureCompatibilityInfo() { }
        /// <summary>
        /// Information with respect to the success/failure of each service compatibility executed
        /// </summary>
        /// <value>Information with respect to the success/failure of each service compatibility executed</value>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        public virtual List<CompatibilityDetail> Details { get; private set; }
        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            // Details has a private setter and is never serialized, so a client cannot send
            // compatibility details, only read them from a response.
            return false;
        }

        /// <summary>
        /// The backing field and its flag are kept separate so that an explicit assignment of null
        /// still counts as set and is emitted as a JSON null.
        /// </summary>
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
                // The flag is set on every assignment, including null, and is never cleared, so
                // once Feature is touched it is always serialized.
                _flagFeature = true;
            }
        }
        /// <summary>
        /// Returns whether Feature has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFeature()
        {
            // Newtonsoft.Json calls ShouldSerializeFeature by naming convention; returning the
            // flag leaves Feature out of the JSON until a caller assigns it.
            return _flagFeature;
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
            return this.Equals(input as FeatureCompatibilityInfo);
        }

        /// <summary>
        /// Returns true if FeatureCompatibilityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureCompatibilityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureCompatibilityInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Details is compared element by element in order, so two lists with the same entries
            // in a different order are not equal; a null list equals only another null list.
            return 
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) && 
                (
                    this.Feature == input.Feature ||
                    (this.Feature != null &&
                    this.Feature.Equals(input.Feature))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The starting value 41 and the multiplier 59 mix each field into the hash; wrapping
            // on overflow is intended and cannot throw inside unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Details != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Details)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Feature != null)
                {
                    hashCode = (hashCode * 59) + this.Feature.GetHashCode();
                }
                    // Status is hashed even when null, because a null Nullable<T> has a hash code
                    // of zero rather than throwing.
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
    /// <summary>
    /// JSON Wrapper
    /// </summary>
    public class FeatureCompatibilityInfoJsonWrapper : FeatureCompatibilityInfo, IJsonWrapper
    {
        /// <summary>
        /// The wrapper holds raw JSON text and never parses it; all behaviour comes from this
        /// string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Status quo of the feature with respect to the onboarding feature
        /// </summary>
        /// <value>Status quo of the feature with respect to the onboarding feature</value>
        public override StatusEnum? Status
        {
            // Every property on the wrapper throws, so code that receives a wrapper must use
            // ToJson or GetJson instead of reading fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

         /// <summary>
         /// Initializes a new instance of the <see cref="FeatureCompatibilityInfoJsonWrapper" /> class.
         /// </summary>
         public FeatureCompatibilityInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Information with respect to the success/failure of each service compatibility executed
        /// </summary>
        /// <value>Information with respect to the success/failure of each service compatibility executed</value>
        public new List<CompatibilityDetail> Details
        {
            // Details and Feature are hidden with new rather than overridden, so a wrapper viewed
            // through a FeatureCompatibilityInfo reference returns the base values, which are
            // null, instead of throwing.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // ToJson returns the text exactly as it was given, with no reformatting, so equality
            // with a typed instance depends on the indentation and field order matching.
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
            // A wrapper compares against any FeatureCompatibilityInfo by JSON text, so a typed
            // instance and a wrapper can be equal.
            return this.Equals(input as FeatureCompatibilityInfo);
        }

        /// <summary>
        /// Returns true if FeatureCompatibilityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureCompatibilityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureCompatibilityInfo input)
        {
            if (input == null)
                return false;

            // The comparison ignores case, so JSON differing only in letter case, values included,
            // counts as equal. A typed instance serializes indented, so the wrapped text must
            // match that layout to compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case sensitive while Equals ignores case, so two equal wrappers can hash
            // differently; a null JSON string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
