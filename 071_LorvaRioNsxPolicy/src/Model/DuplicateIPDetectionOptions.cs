using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Duplicate IP Detection Options
    /// </summary>
    [DataContract(Name = "DuplicateIPDetectionOptions")]
    public class DuplicateIPDetectionOptions :  IEquatable<DuplicateIPDetectionOptions>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets DuplicateIpDetectionEnabled
        /// </summary>
        [DataMember(Name = "duplicate_ip_detection_enabled", EmitDefaultValue = true)]
        public virtual bool DuplicateIpDetectionEnabled
        {
            // An unset property reads false, the same as an explicit false; only the flag tells
            // them apart.
            get
            {
                return _DuplicateIpDetectionEnabled;
            }
            set
            {
                _DuplicateIpDetectionEnabled = value;
                // The first assignment makes the field appear in the JSON, even when it is set to
                // false.
                _flagDuplicateIpDetectionEnabled = true;
            }
        }


        /// <summary>
        /// Gets or Sets _DuplicateIpDetectionEnabled
        /// </summary>
        private bool _DuplicateIpDetectionEnabled;
        private bool _flagDuplicateIpDetectionEnabled;

        // <summary>
        // Returns whether DuplicateIpDetectionEnabled has been set and should be serialized.
        // </summary>
        // <returns>Boolean</returns>
        public bool ShouldSerializeDuplicateIpDetectionEnabled()
        {
            // An unset instance serializes with no duplicate_ip_detection_enabled key at all.
            return _flagDuplicateIpDetectionEnabled;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DuplicateIPDetectionOptions" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DuplicateIPDetectionOptions() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as DuplicateIPDetectionOptions);
        }

        /// <summary>
        /// Returns true if DuplicateIPDetectionOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of DuplicateIPDetectionOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DuplicateIPDetectionOptions input)
        {
            if (input == null)
                return false;

            // A bool cannot be null, so == decides. An unset instance equals one set to false,
            // even though their JSON differs.
            return 
                (
                    this.DuplicateIpDetectionEnabled == input.DuplicateIpDetectionEnabled ||
                    (this.DuplicateIpDetectionEnabled != null &&
                    this.DuplicateIpDetectionEnabled.Equals(input.DuplicateIpDetectionEnabled))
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
                // The bool hash is 1 or 0, giving 2420 for true and 2419 for false. Unset and
                // false therefore collide, which matches Equals.
                hashCode = (hashCode * 59) + this.DuplicateIpDetectionEnabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules for a single bool.
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON wrapper for detection options.
    /// </summary>
    public class DuplicateIPDetectionOptionsJsonWrapper : DuplicateIPDetectionOptions, IJsonWrapper
    {
        private readonly string _jsonString;

        public DuplicateIPDetectionOptionsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new bool DuplicateIpDetectionEnabled
        {
            // Hidden with new, so base-typed access reads the real, unset field instead of
            // throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as DuplicateIPDetectionOptions);
        }

        public bool Equals(DuplicateIPDetectionOptions input)
        {
            if (input == null)
                return false;

            // The comparison is textual and ignores case, so "True" and "true" match, but
            // whitespace differences do not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the wrapped text, so a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap API Response, hence does not impose any validation on the response object
        /// </summary>
        /// <returns>Empty IEnumerable of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped responses are passed through unchecked.
            yield break;
        }
    }
}
