using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Define a packet sampling with a sampling rate which defines the number of packets to be sampled. The sampling attempt is performed per packet. The packet that&#x27;s picked to be sampled is the one that causes sampling_rate counter to go above 65535 and then reset to 0
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "sampling_type")]
    [DataContract(Name = "PacketNumberSampling")]
    public class PacketNumberSampling : SamplingArgument, IEquatable<PacketNumberSampling>, IValidatableObject {
        // Backing fields
        private long _SamplingRate;
        /// <summary>
        /// Set only by the SamplingRate setter. It gates both serialization and the range checks in
        /// Validate.
        /// </summary>
        private bool _flagSamplingRate;

        /// <summary>
        /// A new instance has SamplingRate 0 with its flag unset. It passes Validate and omits
        /// sampling_rate, even though the member is marked IsRequired.
        /// </summary>
        [JsonConstructor]
        public PacketNumberSampling() {
        }

        /// <summary>
        /// The number of packets expected to be sampled
        /// minimum: 1
        /// maximum: 65535
        /// </summary>
        [DataMember(Name = "sampling_rate", IsRequired = true, EmitDefaultValue = true)]
        public virtual long SamplingRate {
            get {
                return _SamplingRate;
            }
            set {
                // Any long is stored. The 1 to 65535 range is enforced only when Validate is
                // called.
                _SamplingRate = value;
                _flagSamplingRate = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json by naming convention. An unassigned rate is left out of the
        /// JSON.
        /// </summary>
        public bool ShouldSerializeSamplingRate() {
            return _flagSamplingRate;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>
        /// Uses Newtonsoft library to serialize the object to JSON
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The JsonSubtypes converter on this type selects the concrete subtype from the
            // sampling_type property when reading. Writing includes the flagged SamplingRate along
            // with the base members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PacketNumberSampling);
        }

        /// <summary>
        /// Returns true if PacketNumberSampling instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketNumberSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketNumberSampling input) {
            if (input == null) {
                return false;
            }
            // Base members must match first, then the rate. Rates compare by value, so 100 equals
            // 100 whether or not either one was explicitly assigned.
            return base.Equals(input) &&
                (
                    this.SamplingRate == input.SamplingRate ||
                    (this.SamplingRate != null &&
                    this.SamplingRate.Equals(input.SamplingRate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so base members and the rate both count. For example,
                // a base hash of h and a rate of 10 gives h * 59 + 10.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.SamplingRate.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Base results are yielded first, so callers see base errors before rate errors.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }



            // SamplingRate (long) maximum
            if (this._flagSamplingRate && SamplingRate > (long)65535) {
                yield return new ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 65535.", new[] { "SamplingRate" });
            }

            // SamplingRate (long) minimum
            if (this._flagSamplingRate && SamplingRate < (long)1) {
                yield return new ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 1.", new[] { "SamplingRate" });
            }
        }
    }


    /// <summary>
    /// A wrapper class to wrap only json string.
    /// all the actual properties are not valid
    /// </summary>
    public class PacketNumberSamplingJsonWrapper : PacketNumberSampling, IJsonWrapper {

        /// <summary>
        /// The wrapped text is never parsed, so SamplingRate is not checked against its range.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The inherited rate stays 0 and unflagged, so base-typed reads return 0, not the wrapped
        /// value.
        /// </summary>
        public PacketNumberSamplingJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The number of packets expected to be sampled
        /// minimum: 1
        /// maximum: 65535
        /// </summary>
        new public long SamplingRate {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, with no subtype or sampling_type handling.
            return this._jsonString;
        }

        /// <summary>
        /// Gets JSON string.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// This will probably use a strong check by doing a straight compare of the json values.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PacketNumberSampling);
        }

        /// <summary>
        /// Returns true if PacketNumberSampling instances are equal
        /// This will probably use a strong check by doing a straight compare of the json values.
        /// </summary>
        /// <param name="input">Instance of PacketNumberSampling to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketNumberSampling input) {
            if (input == null) {
                return false;
            }
            // Ordinal, case-insensitive comparison with the other object's ToJson text. Base
            // members are not compared separately.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode() {
            // The hash comes from the case-sensitive text, while Equals ignores case, so texts
            // differing only in case can compare equal but hash differently.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Overrides the range-checking Validate with an empty one, so base and rate checks are
            // both skipped for wrapped text.
            yield break;
        }
    }
}
