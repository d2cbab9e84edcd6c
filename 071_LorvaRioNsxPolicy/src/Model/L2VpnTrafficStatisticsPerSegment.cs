using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Layer2 VPN traffic statistics corresponding to a segment
    /// </summary>

    [DataContract(Name = "L2VPNTrafficStatisticsPerSegment")]
    public class L2VPNTrafficStatisticsPerSegment  : System.IEquatable<L2VPNTrafficStatisticsPerSegment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNTrafficStatisticsPerSegment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNTrafficStatisticsPerSegment()
        {
        }


        /// <summary>
        /// Gets or sets Bum Bytes In
        /// </summary>
        [DataMember(Name="bum_bytes_in", EmitDefaultValue=true)]
        public virtual long BumBytesIn { get; private set; }

        /// <summary>
        /// Returns false as BumBytesIn should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBumBytesIn()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so this counter is read from
            // responses but never written back; the same holds for each counter below.
            return false;
        }


        /// <summary>
        /// Gets or sets Bum Bytes Out
        /// </summary>
        [DataMember(Name="bum_bytes_out", EmitDefaultValue=true)]
        public virtual long BumBytesOut { get; private set; }

        /// <summary>
        /// Returns false as BumBytesOut should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBumBytesOut()
        {
            return false;
        }


        /// <summary>
        /// Gets or sets Bum Packets In
        /// </summary>
        [DataMember(Name="bum_packets_in", EmitDefaultValue=true)]
        public virtual long BumPacketsIn { get; private set; }

        /// <summary>
        /// Returns false as BumPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBumPacketsIn()
        {
            return false;
        }


        /// <summary>
        /// Gets or sets Bum Packets Out
        /// </summary>
        [DataMember(Name="bum_packets_out", EmitDefaultValue=true)]
        public virtual long BumPacketsOut { get; private set; }

        /// <summary>
        /// Returns false as BumPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBumPacketsOut()
        {
            return false;
        }


        /// <summary>
        /// Gets or sets Bytes In
        /// </summary>
        [DataMember(Name="bytes_in", EmitDefaultValue=true)]
        public virtual long BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBytesIn()
        {
            return false;
        }


        /// <summary>
        /// Gets or sets Bytes Out
        /// </summary>
        [DataMember(Name="bytes_out", EmitDefaultValue=true)]
        public virtual long BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBytesOut()
        {
            return false;
        }


        /// <summary>
        /// Gets or sets Packets In
        /// </summary>
        [DataMember(Name="packets_in", EmitDefaultValue=true)]
        public virtual long PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePacketsIn()
        {
            return false;
        }


        /// <summary>
        /// Gets or sets Packets Out
        /// </summary>
        [DataMember(Name="packets_out", EmitDefaultValue=true)]
        public virtual long PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePacketsOut()
        {
            return false;
        }


        /// <summary>
        /// Gets or sets Packets Receive Error
        /// </summary>
        [DataMember(Name="packets_receive_error", EmitDefaultValue=true)]
        public virtual long PacketsReceiveError { get; private set; }

        /// <summary>
        /// Returns false as PacketsReceiveError should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePacketsReceiveError()
        {
            return false;
        }


        /// <summary>
        /// Gets or sets Packets Sent Error
        /// </summary>
        [DataMember(Name="packets_sent_error", EmitDefaultValue=true)]
        public virtual long PacketsSentError { get; private set; }

        /// <summary>
        /// Returns false as PacketsSentError should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePacketsSentError()
        {
            return false;
        }


        /// <summary>
        /// Gets or sets Segment Path
        /// </summary>
        [DataMember(Name="segment_path", EmitDefaultValue=true)]
        public virtual string SegmentPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSegmentPath()
        {
            return false;
        }





        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method here returns false, so this always produces an object
            // with no properties, whatever the counters hold.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNTrafficStatisticsPerSegment);
        }

        /// <summary>
        /// Returns true if L2VPNTrafficStatisticsPerSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNTrafficStatisticsPerSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNTrafficStatisticsPerSegment input)
        {
            if (input == null)
            {
                return false;
            }
            // For long values the == test and the Equals call give the same answer; the second
            // clause never changes the result.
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
            // Seed 41 and multiplier 59 combine fields in a fixed order, so reordering these lines
            // changes every hash. Arithmetic wraps silently on overflow in the default unchecked
            // context.
            int hashCode = 41;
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
                // A null SegmentPath adds nothing, so equal objects with null paths still hash
                // alike, matching Equals.
                if (this.SegmentPath != null)
                {
                    hashCode = (hashCode * 59) + this.SegmentPath.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an instance always validates with no results.
            yield break;
        }
    }

    /// <summary>
    /// Carries caller-supplied JSON text unchanged so it can be sent without building a typed
    /// model.
    /// </summary>
    public class L2VPNTrafficStatisticsPerSegmentJsonWrapper : L2VPNTrafficStatisticsPerSegment, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// These declarations hide the base properties instead of overriding them, so code holding
        /// the base type still reads the base values, not these throwing accessors.
        /// </summary>
        public long BumBytesIn { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long BumBytesOut { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long BumPacketsIn { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long BumPacketsOut { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long BytesIn { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long BytesOut { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long PacketsIn { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long PacketsOut { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long PacketsReceiveError { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long PacketsSentError { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string SegmentPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public L2VPNTrafficStatisticsPerSegmentJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the stored text as given, null included, so serialized output is whatever was
        /// passed in.
        /// </summary>
        public override string ToJson() {
            // Only this method is needed for service invocation
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as L2VPNTrafficStatisticsPerSegment);
        }

        public bool Equals(L2VPNTrafficStatisticsPerSegment input) {
            if (input == null) {
                return false;
            }
            // Equality is a case-insensitive text match against the other object's JSON.
            // Formatting or key order differences make equal data compare unequal, while values
            // differing only in letter case compare equal.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // Throws NullReferenceException when the wrapper was built with null. The hash is
            // case-sensitive, so two wrappers that Equals treats as equal may still hash
            // differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}
