using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Per segment detailed L2 traffic statistics in terms of tunneled BUM, non-BUM and error packets
    /// </summary>
    [DataContract(Name = "L2VpnPerSegmentTrafficStatistics")]
    public class L2VpnPerSegmentTrafficStatistics : IEquatable<L2VpnPerSegmentTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnPerSegmentTrafficStatistics()
        {
        }

        /// <summary>
        /// Total BUM (broadcast/unknown unicast/multicast) traffic received for the particular Segment
        /// </summary>
        [DataMember(Name = "bum_bytes_in", EmitDefaultValue = true)]
        public virtual long BumBytesIn { get; private set; }

        /// <summary>
        /// Returns false as BumBytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumBytesIn()
        {
            // All statistics here are read-only response data. Each ShouldSerialize method returns
            // false, so none of them are ever written out, while they can still be read from
            // incoming JSON.
            return false;
        }

        /// <summary>
        /// Total BUM (broadcast/unknown unicast/multicast) traffic sent for the particular Segment
        /// </summary>
        [DataMember(Name = "bum_bytes_out", EmitDefaultValue = true)]
        public virtual long BumBytesOut { get; private set; }

        /// <summary>
        /// Returns false as BumBytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumBytesOut()
        {
            // Outgoing byte count for BUM traffic. It is never serialized, for the same reason as
            // the other counters.
            return false;
        }

        /// <summary>
        /// Total BUM (broadcast/unknown unicast/multicast) packets received for the particular Segment
        /// </summary>
        [DataMember(Name = "bum_packets_in", EmitDefaultValue = true)]
        public virtual long BumPacketsIn { get; private set; }

        /// <summary>
        /// Returns false as BumPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumPacketsIn()
        {
            // Incoming packet count for BUM traffic. It is received only and never sent.
            return false;
        }

        /// <summary>
        /// Total BUM (broadcast/unknown unicast/multicast) packets sent for the particular Segment
        /// </summary>
        [DataMember(Name = "bum_packets_out", EmitDefaultValue = true)]
        public virtual long BumPacketsOut { get; private set; }

        /// <summary>
        /// Returns false as BumPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBumPacketsOut()
        {
            // Outgoing packet count for BUM traffic. It is received only and never sent.
            return false;
        }

        /// <summary>
        /// Total unicast traffic received for the particular Segment
        /// </summary>
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // Incoming unicast byte count. It is not written out.
            return false;
        }

        /// <summary>
        /// Total unicast traffic sent for the particular Segment
        /// </summary>
        [DataMember(Name = "bytes_out", EmitDefaultValue = true)]
        public virtual long BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            // Outgoing unicast byte count. It is not written out.
            return false;
        }

        /// <summary>
        /// Total unicast packets received for the particular Segment
        /// </summary>
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            // Incoming unicast packet count. It is not written out.
            return false;
        }

        /// <summary>
        /// Total unicast packets sent for the particular Segment
        /// </summary>
        [DataMember(Name = "packets_out", EmitDefaultValue = true)]
        public virtual long PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            // Outgoing unicast packet count. It is not written out.
            return false;
        }

        /// <summary>
        /// Total packets dropped due to tunnel receive error for the particular Segment
        /// </summary>
        [DataMember(Name = "packets_receive_error", EmitDefaultValue = true)]
        public virtual long PacketsReceiveError { get; private set; }

        /// <summary>
        /// Returns false as PacketsReceiveError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsReceiveError()
        {
            // Count of tunnel receive errors. It is not written out.
            return false;
        }

        /// <summary>
        /// Total packets dropped due to tunnel send error for the particular Segment
        /// </summary>
        [DataMember(Name = "packets_sent_error", EmitDefaultValue = true)]
        public virtual long PacketsSentError { get; private set; }

        /// <summary>
        /// Returns false as PacketsSentError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsSentError()
        {
            // Count of tunnel send errors. It is not written out.
            return false;
        }

        /// <summary>
        /// Segment path for which L2 traffic statistics is requested
        /// </summary>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string SegmentPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // Even the segment path is suppressed, so ToJson on this type yields an empty object
            // with no fields.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // With every ShouldSerialize method returning false, this yields an object with no
            // properties. Wrapper subclasses override it to return their stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type becomes null through the cast, and the
            // typed overload returns false.
            return this.Equals(input as L2VpnPerSegmentTrafficStatistics);
        }

        /// <summary>
        /// Returns true if L2VpnPerSegmentTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnPerSegmentTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnPerSegmentTrafficStatistics input)
        {
            if (input == null)
                return false;

            // The long counters are compared by value; each == check already settles the result,
            // so the Equals call after it adds nothing. SegmentPath matches when both are null or
            // when the strings are equal under ordinal comparison.
            return 
                (
                    this.BumBytesIn == input.BumBytesIn ||
                    (this.BumBytesIn.Equals(input.BumBytesIn))
                ) && 
                (
                    this.BumBytesOut == input.BumBytesOut ||
                    (this.BumBytesOut.Equals(input.BumBytesOut))
                ) && 
                (
                    this.BumPacketsIn == input.BumPacketsIn ||
                    (this.BumPacketsIn.Equals(input.BumPacketsIn))
                ) && 
                (
                    this.BumPacketsOut == input.BumPacketsOut ||
                    (this.BumPacketsOut.Equals(input.BumPacketsOut))
                ) && 
                (
                    this.BytesIn == input.BytesIn ||
                    (this.BytesIn.Equals(input.BytesIn))
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    (this.BytesOut.Equals(input.BytesOut))
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    (this.PacketsIn.Equals(input.PacketsIn))
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    (this.PacketsOut.Equals(input.PacketsOut))
                ) && 
                (
                    this.PacketsReceiveError == input.PacketsReceiveError ||
                    (this.PacketsReceiveError.Equals(input.PacketsReceiveError))
                ) && 
                (
                    this.PacketsSentError == input.PacketsSentError ||
                    (this.PacketsSentError.Equals(input.PacketsSentError))
                ) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 repeatedly overflows int quickly. The unchecked block lets the
            // value wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Fixed seed, so two objects with equal fields always give the same hash.
                var hashCode = 41;
                
                    // Each step multiplies the running value by 59 and adds one field hash. Field
                    // order matters: swapping two counters changes the result.
                    hashCode = (hashCode * 59) + this.BumBytesIn.GetHashCode();
                    hashCode = (hashCode * 59) + this.BumBytesOut.GetHashCode();
                    hashCode = (hashCode * 59) + this.BumPacketsIn.GetHashCode();
                    hashCode = (hashCode * 59) + this.BumPacketsOut.GetHashCode();
                    hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                    hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                    hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                    hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                    hashCode = (hashCode * 59) + this.PacketsReceiveError.GetHashCode();
                    hashCode = (hashCode * 59) + this.PacketsSentError.GetHashCode();
                    // A null path is skipped rather than hashed. Null and absent give the same
                    // hash, which matches Equals treating two nulls as equal.
                    if (this.SegmentPath != null)
                    hashCode = (hashCode * 59) + this.SegmentPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Counters have no range rules, so validation always yields nothing.
            yield break;
        }
    }

    /// <summary>
    /// Wraps raw statistics JSON. Unlike the base type, its ToJson returns real content instead of
    /// an empty object.
    /// </summary>
    public class L2VpnPerSegmentTrafficStatisticsJsonWrapper : L2VpnPerSegmentTrafficStatistics, IJsonWrapper {
        private readonly string _jsonString;
        public L2VpnPerSegmentTrafficStatisticsJsonWrapper(string jsonString){
            // The text is stored as given, without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the counters only when the caller uses the wrapper type. Reads
        /// through the base type return the inherited values, which stay at zero because the base
        /// setters are private.
        /// </summary>
        public new long BumBytesIn { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long BumBytesOut { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long BumPacketsIn { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long BumPacketsOut { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long BytesIn { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long BytesOut { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long PacketsIn { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long PacketsOut { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long PacketsReceiveError { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long PacketsSentError { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Hidden the same way. Through the base type, SegmentPath reads null.
        /// </summary>
        public new string SegmentPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text as given, not a freshly serialized form.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Lets a plain statistics object be compared with this wrapper. A null input or an
            // object of another type gives false.
            return this.Equals(input as L2VpnPerSegmentTrafficStatistics);
        }

        /// <summary>
        /// Returns true if L2VpnPerSegmentTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnPerSegmentTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnPerSegmentTrafficStatistics input) {
            if (input == null) {
                return false;
            }
            // Compares against input.ToJson(). For a plain statistics object that JSON is an empty
            // object, so a wrapper equals one only if its own text matches that, ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws on null text. The hash is case-sensitive while Equals ignores case.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is not validated.
            yield break;
        }
    }

}
