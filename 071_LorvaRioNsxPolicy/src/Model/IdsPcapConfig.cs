/*
 * Holds three packet-capture settings: a byte count, an enabled switch and a packet count. Each
 * setter also raises a private flag, so Newtonsoft serialization writes only assigned values and
 * Validate range-checks only assigned ones. Equality and hashing compare the three values and
 * ignore the flags. A subclass instead carries a raw JSON string, which it returns from ToJson and
 * compares case-insensitively for equality, while its hiding properties throw.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "IdsPcapConfig")]
    public class IdsPcapConfig : System.IEquatable<IdsPcapConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        private int _PcapByteCount;

        /// <summary>
        /// Raised by the setter and never cleared. ShouldSerializePcapByteCount and Validate read
        /// it, so assigning 0 still counts as set.
        /// </summary>
        private bool _flagPcapByteCount;
        private bool _PcapEnabled;

        private bool _flagPcapEnabled;
        private int _PcapPacketCount;

        private bool _flagPcapPacketCount;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsPcapConfig" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IdsPcapConfig() { }

        /// <summary>
        /// Pcap byte count
        /// </summary>
        /// maximum: 65536
        /// minimum: 1524
        [DataMember(Name = "pcap_byte_count", EmitDefaultValue = true)]
        public virtual int PcapByteCount
        {
            get { return _PcapByteCount; }
            // The flag goes up even when the value equals the default; after PcapByteCount = 0 the
            // value is serialized as 0 and fails the 1524 minimum in Validate.
            set { _PcapByteCount = value; _flagPcapByteCount = true; }
        }
        /// <summary>
        /// Returns true if PcapByteCount has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePcapByteCount()
        {
            // Newtonsoft calls ShouldSerialize plus the property name by convention, so an
            // unassigned count is left out of the JSON even though EmitDefaultValue is true.
            return _flagPcapByteCount;
        }
        /// <summary>
        /// Pcap capture enabled
        /// </summary>
        [DataMember(Name = "pcap_enabled", EmitDefaultValue = true)]
        public virtual bool PcapEnabled
        {
            get { return _PcapEnabled; }
            set { _PcapEnabled = value; _flagPcapEnabled = true; }
        }
        /// <summary>
        /// Returns true if PcapEnabled has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePcapEnabled()
        {
            return _flagPcapEnabled;
        }
        /// <summary>
        /// Default number of packet to capture per signature
        /// </summary>
        /// maximum: 15
        /// minimum: 1
        [DataMember(Name = "pcap_packet_count", EmitDefaultValue = true)]
        public virtual int PcapPacketCount
        {
            get { return _PcapPacketCount; }
            set { _PcapPacketCount = value; _flagPcapPacketCount = true; }
        }
        /// <summary>
        /// Returns true if PcapPacketCount has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePcapPacketCount()
        {
            return _flagPcapPacketCount;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPcapConfig);
        }
        /// <summary>
        /// Returns true if IdsPcapConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsPcapConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsPcapConfig input)
        {
            if (input == null)
                return false;
            // For these value types the == test and the Equals call give the same answer. Because
            // the flags are not compared, a fresh instance equals one explicitly set to 0, false
            // and 0.
            return
                (
                    this.PcapByteCount == input.PcapByteCount ||
                    (this.PcapByteCount.Equals(input.PcapByteCount))
                )
                &&
                (
                    this.PcapEnabled == input.PcapEnabled ||
                    (this.PcapEnabled.Equals(input.PcapEnabled))
                )
                &&
                (
                    this.PcapPacketCount == input.PcapPacketCount ||
                    (this.PcapPacketCount.Equals(input.PcapPacketCount))
                );
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With all values at default the steps give 41*59 = 2419, then 2419*59 = 142721,
                // then 142721*59 = 8420539, since 0 and false each hash to 0; large counts wrap
                // silently inside unchecked.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.PcapByteCount.GetHashCode();
                    hashCode = (hashCode * 59) + this.PcapEnabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.PcapPacketCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The upper and lower tests exclude each other, so each count yields at most one
            // result. PcapEnabled has no range, and a fresh instance yields no results at all.
            if(_flagPcapByteCount && PcapByteCount > 65536)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for PcapByteCount, must be a value less than or equal to 65536.", new [] { "PcapByteCount" });
            }

            if(_flagPcapByteCount && PcapByteCount < 1524)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for PcapByteCount, must be a value greater than or equal to 1524.", new [] { "PcapByteCount" });
            }

            // For example, PcapPacketCount = 16 yields the "less than or equal to 15" result, and
            // 0 yields the "greater than or equal to 1" result.
            if(_flagPcapPacketCount && PcapPacketCount > 15)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for PcapPacketCount, must be a value less than or equal to 15.", new [] { "PcapPacketCount" });
            }

            if(_flagPcapPacketCount && PcapPacketCount < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for PcapPacketCount, must be a value greater than or equal to 1.", new [] { "PcapPacketCount" });
            }
        }
    }
    /// <summary>
    /// Stands in for an IdsPcapConfig whose content exists only as a JSON string, such as text
    /// handed over unparsed.
    /// </summary>
    public class IdsPcapConfigJsonWrapper : IdsPcapConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public IdsPcapConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These use new, not override, so they throw only through a wrapper-typed reference.
        /// Through an IdsPcapConfig reference, the base virtual properties run and return their
        /// unassigned defaults.
        /// </summary>
        public new int PcapByteCount { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new bool PcapEnabled { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int PcapPacketCount { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text unchanged, without reformatting, so serializing the wrapper
        /// yields exactly what was passed in, null included.
        /// </summary>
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
            // The as cast turns any object that is not an IdsPcapConfig into null, which the typed
            // overload answers with false.
            return this.Equals(input as IdsPcapConfig);
        }

        public bool Equals(IdsPcapConfig input)
        {
            if (input == null)
                return false;
            // Matches only when the other object's ToJson text equals the stored string, ignoring
            // case. Against a plain model, that text is indented Newtonsoft output, so the stored
            // JSON must share its layout.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored string only; a wrapper built with a null string throws a
            // NullReferenceException here.
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped JSON is never range-checked by this class.
            yield break;
        }

    }
}
