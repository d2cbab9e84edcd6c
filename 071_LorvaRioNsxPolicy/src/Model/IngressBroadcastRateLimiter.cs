/*
 * Carries three optional unsigned limits, average_bandwidth, burst_size and peak_bandwidth, on top
 * of QoSBaseRateLimiter, each written to JSON only after its setter has run. Deserialization is
 * routed through the JsonSubtypes converter keyed on the resource_type member. Equality, hashing
 * and validation each start from the QoSBaseRateLimiter result and then handle the three limits in
 * the same order. The JsonWrapper subclass replaces the parsed values with a raw JSON string that
 * is returned as-is and compared as text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Setting the rate limiter for BUM traffic only
    /// </summary>
    [DataContract(Name = "IngressBroadcastRateLimiter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IngressBroadcastRateLimiter : QoSBaseRateLimiter, IEquatable<IngressBroadcastRateLimiter>, IValidatableObject {
        ///<summary>
        /// Backing store for <see cref="AverageBandwidth"/>.
        ///</summary>
        private uint? _AverageBandwidth;
        /// <summary>
        /// Raised by the AverageBandwidth setter and read by ShouldSerializeAverageBandwidth; it
        /// also gates the validation check, so an unset value is never checked.
        /// </summary>
        private bool _flagAverageBandwidth;

        ///<summary>
        /// Backing store for <see cref="BurstSize"/>.
        ///</summary>
        private uint? _BurstSize;
        private bool _flagBurstSize;

        ///<summary>
        /// Backing store for <see cref="PeakBandwidth"/>.
        ///</summary>
        private uint? _PeakBandwidth;
        private bool _flagPeakBandwidth;

        /// <summary>
        /// Used by deserialization; limits absent from the input keep both a null value and a
        /// cleared flag.
        /// </summary>
        [JsonConstructorAttribute]
        public IngressBroadcastRateLimiter()
        {
        }
            
        /// <summary>
        /// Gets or Sets AverageBandwidth
        /// </summary>
        [DataMember(Name="average_bandwidth", EmitDefaultValue=true)]
        public virtual uint? AverageBandwidth {
            get { return _AverageBandwidth; }
            set
            {
                _AverageBandwidth = value;
                // Assigning null still raises the flag, so average_bandwidth is then written as an
                // explicit null.
                _flagAverageBandwidth = true;
            }
        }
    
        /// <summary>
        /// Test to see if AverageBandwidth was set.
        /// </summary>
        /// <returns>true if AverageBandwidth was set.</returns>
        public bool ShouldSerializeAverageBandwidth()
        {
            // Newtonsoft calls this by naming convention and leaves average_bandwidth out when it
            // returns false.
            return _flagAverageBandwidth;
        }
    
        /// <summary>
        /// Gets or Sets BurstSize
        /// </summary>
        [DataMember(Name="burst_size", EmitDefaultValue=true)]
        public virtual uint? BurstSize {
            get { return _BurstSize; }
            set
            {
                _BurstSize = value;
                _flagBurstSize = true;
            }
        }
    
        /// <summary>
        /// Test to see if BurstSize was set.
        /// </summary>
        /// <returns>true if BurstSize was set.</returns>
        public bool ShouldSerializeBurstSize()
        {
            return _flagBurstSize;
        }
    
        /// <summary>
        /// Gets or Sets PeakBandwidth
        /// </summary>
        [DataMember(Name="peak_bandwidth", EmitDefaultValue=true)]
        public virtual uint? PeakBandwidth {
            get { return _PeakBandwidth; }
            set
            {
                _PeakBandwidth = value;
                _flagPeakBandwidth = true;
            }
        }
    
        /// <summary>
        /// Test to see if PeakBandwidth was set.
        /// </summary>
        /// <returns>true if PeakBandwidth was set.</returns>
        public bool ShouldSerializePeakBandwidth()
        {
            return _flagPeakBandwidth;
        }
    
        public override string ToJson() {
            // Limits whose flags are clear are omitted from this indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as IngressBroadcastRateLimiter);
        }

        public bool Equals(IngressBroadcastRateLimiter input) {
            if (input == null)
                return false;
            
            // For each limit, the lifted == is true when both are null or both hold the same
            // number; null against 5 fails both branches, so the objects are unequal.
            return base.Equals(input) && 
                (
                    this.AverageBandwidth == input.AverageBandwidth ||
                    this.AverageBandwidth != null &&
                    this.AverageBandwidth.Equals(input.AverageBandwidth)
                )
                && base.Equals(input) && 
                (
                    this.BurstSize == input.BurstSize ||
                    this.BurstSize != null &&
                    this.BurstSize.Equals(input.BurstSize)
                )
                && base.Equals(input) && 
                (
                    this.PeakBandwidth == input.PeakBandwidth ||
                    this.PeakBandwidth != null &&
                    this.PeakBandwidth.Equals(input.PeakBandwidth)
                )
            ;
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // A uint hashes to its own value and null limits are skipped, so with base hash h,
            // AverageBandwidth 100, BurstSize null and PeakBandwidth 200 the result is
            // (h*59+100)*59+200.
            if (AverageBandwidth != null)
                hashCode = hashCode * 59 + AverageBandwidth.GetHashCode();
            if (BurstSize != null)
                hashCode = hashCode * 59 + BurstSize.GetHashCode();
            if (PeakBandwidth != null)
                hashCode = hashCode * 59 + PeakBandwidth.GetHashCode();
            return hashCode;
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
            // AverageBandwidth (uint?) minimum
            if(_flagAverageBandwidth && this.AverageBandwidth < (uint?)0)
            {
                // Reached only when the flag is set and the lifted < is true; for a null limit the
                // comparison is false, so no result is added.
                yield return new ValidationResult("Invalid value for AverageBandwidth, must be a value greater than or equal to 0.", new [] { "AverageBandwidth" });
            }
            // BurstSize (uint?) minimum
            if(_flagBurstSize && this.BurstSize < (uint?)0)
            {
                // Each result names only the member it concerns, here BurstSize.
                yield return new ValidationResult("Invalid value for BurstSize, must be a value greater than or equal to 0.", new [] { "BurstSize" });
            }
            // PeakBandwidth (uint?) minimum
            if(_flagPeakBandwidth && this.PeakBandwidth < (uint?)0)
            {
                yield return new ValidationResult("Invalid value for PeakBandwidth, must be a value greater than or equal to 0.", new [] { "PeakBandwidth" });
            }
        }
    }

    /// <summary>
    /// Stores already-serialized JSON text and can be passed wherever an
    /// IngressBroadcastRateLimiter is accepted without being parsed.
    /// </summary>
    public class IngressBroadcastRateLimiterJsonWrapper : IngressBroadcastRateLimiter, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public IngressBroadcastRateLimiterJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AverageBandwidth
        /// </summary>
        public new uint? AverageBandwidth {
            // Throws on read and write only when reached through the wrapper type; the hidden
            // virtual base property is still used through a base-typed reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets BurstSize
        /// </summary>
        public new uint? BurstSize {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets PeakBandwidth
        /// </summary>
        public new uint? PeakBandwidth {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            // Returns the text exactly as given, without reformatting, so its whitespace matters
            // to Equals.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IngressBroadcastRateLimiter);
        }

        public new bool Equals(IngressBroadcastRateLimiter input) {
            if (input == null)
                return false;
            // Ordinal comparison, ignoring case, against the other object's ToJson; two wrappers
            // are equal when their texts differ only in letter case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields nothing, since the wrapper holds no limit values to check.
            yield break;
        }
    }
}
