/*
 * Holds six read-only counters of tap-interface traffic as a data-contract model, with a wrapper
 * subclass that substitutes a raw JSON string for them. The counters are longs with private
 * setters, and each ShouldSerialize method returns false, so Json.NET writes none of them and
 * ToJson on a plain instance yields "{}". Equality requires all six counters to match, and the
 * hash combines them in declaration order with a 41 seed and a factor of 59. The wrapper serves
 * ToJson, equality and hashing from its stored string and its typed counters throw.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Outside code can only read the counters; a new instance holds zero in each.
    /// </summary>
    [DataContract(Name = "L2VpnTapTrafficStatistics")]
    public class L2VpnTapTrafficStatistics : System.IEquatable<L2VpnTapTrafficStatistics>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnTapTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnTapTrafficStatistics() { }

        /// <summary>
        /// Bytes recieved on the tap interface (read-only)
        /// </summary>
        /// <value>Bytes recieved on the tap interface (read-only)</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long BytesIn { get; private set; }
        /// <summary>
        /// Unconditionally false, so bytes_in never reaches serialized output, whatever value it
        /// holds.
        /// </summary>
        public bool ShouldSerializeBytesIn()
        {
            return false;
        }

        /// <summary>
        /// Bytes sent on the tap interface (read-only)
        /// </summary>
        /// <value>Bytes sent on the tap interface (read-only)</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = true)]
        public virtual long BytesOut { get; private set; }
        /// <summary>
        /// bytes_out is omitted in the same way.
        /// </summary>
        public bool ShouldSerializeBytesOut()
        {
            return false;
        }

        /// <summary>
        /// Packets recieved on the tap interface (read-only)
        /// </summary>
        /// <value>Packets recieved on the tap interface (read-only)</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long PacketsIn { get; private set; }
        /// <summary>
        /// packets_in is omitted in the same way.
        /// </summary>
        public bool ShouldSerializePacketsIn()
        {
            return false;
        }

        /// <summary>
        /// Packets sent on the tap interface (read-only)
        /// </summary>
        /// <value>Packets sent on the tap interface (read-only)</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = true)]
        public virtual long PacketsOut { get; private set; }
        /// <summary>
        /// packets_out is omitted in the same way.
        /// </summary>
        public bool ShouldSerializePacketsOut()
        {
            return false;
        }

        /// <summary>
        /// Recieved packets with error on tap interface (read-only)
        /// </summary>
        /// <value>Recieved packets with error on tap interface (read-only)</value>
        [DataMember(Name = "packets_receive_error", EmitDefaultValue = true)]
        public virtual long PacketsReceiveError { get; private set; }
        /// <summary>
        /// The receive-error counter is also kept out of output.
        /// </summary>
        public bool ShouldSerializePacketsReceiveError()
        {
            return false;
        }

        /// <summary>
        /// Sent packets with error on tap interface (read-only)
        /// </summary>
        /// <value>Sent packets with error on tap interface (read-only)</value>
        [DataMember(Name = "packets_sent_error", EmitDefaultValue = true)]
        public virtual long PacketsSentError { get; private set; }
        /// <summary>
        /// With this last one, all six counters are suppressed, so no member is left for ToJson to
        /// emit.
        /// </summary>
        public bool ShouldSerializePacketsSentError()
        {
            return false;
        }

        /// <summary>
        /// Indented serialization that comes out as "{}" for every plain instance, since each
        /// counter is suppressed.
        /// </summary>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        public override bool Equals(object input) => this.Equals(input as L2VpnTapTrafficStatistics);

        /// <summary>
        /// The == and Equals tests agree for longs, so each term is a plain numeric match; one
        /// differing counter, for example PacketsSentError 1 against 0, makes the whole result
        /// false.
        /// </summary>
        public bool Equals(L2VpnTapTrafficStatistics input)
        {
            if (input == null)
            return false;

            return 
                (
                    this.BytesIn == input.BytesIn ||
                    this.BytesIn.Equals(input.BytesIn)
                ) 
                && 
                (
                    this.BytesOut == input.BytesOut ||
                    this.BytesOut.Equals(input.BytesOut)
                ) 
                && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    this.PacketsIn.Equals(input.PacketsIn)
                ) 
                && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    this.PacketsOut.Equals(input.PacketsOut)
                ) 
                && 
                (
                    this.PacketsReceiveError == input.PacketsReceiveError ||
                    this.PacketsReceiveError.Equals(input.PacketsReceiveError)
                ) 
                && 
                (
                    this.PacketsSentError == input.PacketsSentError ||
                    this.PacketsSentError.Equals(input.PacketsSentError)
                );
        }

        /// <summary>
        /// Each counter's hash is the XOR of its low and high 32 bits, added after multiplying the
        /// running value by 59, with overflow wrapping silently; two instances with equal counters
        /// therefore always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // BytesIn of 7 gives 41 * 59 + 7 = 2426 at this point; with all counters at 0 the
                // final value is -1469941007.
                hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
                hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsReceiveError.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsSentError.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Nothing is checked, not even negative counts.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

    public class L2VpnTapTrafficStatisticsJsonWrapper : L2VpnTapTrafficStatistics, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text as given; no parsing happens.
        /// </summary>
        public L2VpnTapTrafficStatisticsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new means the exception is raised only for wrapper-typed references; through
        /// the base type the base getter returns the untouched 0.
        /// </summary>
        public new long BytesIn
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long BytesOut
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long PacketsIn
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long PacketsOut
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long PacketsReceiveError
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long PacketsSentError
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Hands back the stored text in place of the base class's "{}".
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) => this.Equals(input as L2VpnTapTrafficStatistics);

        public bool Equals(L2VpnTapTrafficStatistics input)
        {
            if (input == null)
                return false;
            // Compares the stored text, ignoring case, with the other object's ToJson; against a
            // plain model that is "{}", so the two match only when the wrapper stores exactly
            // "{}".
            return 0 == string.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase
            );
        }

        /// <summary>
        /// The counters play no part; the hash comes from the stored text.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped JSON is never inspected, so validation reports nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
