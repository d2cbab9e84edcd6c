/*
 * Carries three optional unsigned limits for ingress traffic, average_bandwidth, burst_size and
 * peak_bandwidth, on top of QoSBaseRateLimiter, and writes each to JSON only after its setter has
 * run. Deserialization goes through the JsonSubtypes converter keyed on resource_type. Equals,
 * GetHashCode and Validate each begin with the QoSBaseRateLimiter result and then process the
 * limits in the same fixed order. IngressRateLimiterJsonWrapper holds prebuilt JSON text instead,
 * returns it untouched and compares it as a string.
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
    /// Setting the rate limiter for ingress traffic only
    /// </summary>
    [DataContract(Name = "IngressRateLimiter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IngressRateLimiter : QoSBaseRateLimiter, IEquatable<IngressRateLimiter>, IValidatableObject {
        ///<summary>
        /// Backing store for <see cref="AverageBandwidth"/>.
        ///</summary>
        private uint? _AverageBandwidth;
        /// <summary>
        /// Tracks whether AverageBandwidth was ever assigned; ShouldSerializeAverageBandwidth
        /// returns it and Validate checks the value only while it is set.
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
        /// Deserialization builds from this constructor and assigns present members through their
        /// setters, so missing limits stay null and unflagged.
        /// </summary>
        [JsonConstructorAttribute]
        public IngressRateLimiter()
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
                // Raised for any assignment, null included, so an explicit null is serialized
                // rather than omitted.
                _flagAverageBandwidth = true;
            }
        }
    
        /// <summary>
        /// Test to see if AverageBandwidth was set.
        /// </summary>
        /// <returns>true if AverageBandwidth was set.</returns>
        public bool ShouldSerializeAverageBandwidth()
        {
            // Picked up by Newtonsoft through its name; false removes average_bandwidth from the
            // output.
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
            // Unassigned limits are left out because their ShouldSerialize methods return false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // Any object that is not an IngressRateLimiter becomes null here and so compares
            // unequal.
            return this.Equals(input as IngressRateLimiter);
        }

        public bool Equals(IngressRateLimiter input) {
            if (input == null)
                return false;
            
            // Nullable limits match when both are null or hold the same number; with
            // AverageBandwidth 10 on one side and null on the other the result is false.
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
            // Null limits add nothing, so with base hash h, AverageBandwidth null, BurstSize 50
            // and PeakBandwidth null the result is h*59+50.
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
                // Added only when the flag is set and the lifted comparison holds; a null value
                // makes < false, so nothing is yielded for it.
                yield return new ValidationResult("Invalid value for AverageBandwidth, must be a value greater than or equal to 0.", new [] { "AverageBandwidth" });
            }
            // BurstSize (uint?) minimum
            if(_flagBurstSize && this.BurstSize < (uint?)0)
            {
                // The member list carries just BurstSize, so the result points at that one
                // property.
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
    /// Substitutes a fixed JSON string, given at construction, for the parsed limit values.
    /// </summary>
    public class IngressRateLimiterJsonWrapper : IngressRateLimiter, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public IngressRateLimiterJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AverageBandwidth
        /// </summary>
        public new uint? AverageBandwidth {
            // Throws on read or write through the wrapper type, while a reference typed as
            // IngressRateLimiter reaches the base property.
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
            // The text is returned unchanged, so what was passed in is exactly what Equals
            // compares against.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IngressRateLimiter);
        }

        public new bool Equals(IngressRateLimiter input) {
            if (input == null)
                return false;
            // A plain IngressRateLimiter on the other side contributes its indented serialization,
            // so the wrapped text must match that layout, ignoring case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks run on the wrapped text.
            yield break;
        }
    }
}
