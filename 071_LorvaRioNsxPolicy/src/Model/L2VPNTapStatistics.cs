/*
 * Holds six read-only traffic counters for an L2VPN tap interface as a data-contract model, plus a
 * wrapper subclass that carries a raw JSON string in place of the counters. Each counter is a long
 * with a private setter and a ShouldSerialize method returning false, so callers cannot assign it
 * and ToJson never writes it; a plain instance serializes to "{}" even when its counters hold
 * values. Equality compares all six counters and hashing folds them together. The wrapper answers
 * ToJson, equality and hashing from its stored string and blocks its own typed counters.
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
    /// Counters start at 0 and outside code cannot change them, so two freshly constructed
    /// instances are equal and hash alike.
    /// </summary>
    [DataContract(Name = "L2VPNTapStatistics")]
    public class L2VPNTapStatistics : System.IEquatable<L2VPNTapStatistics>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNTapStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNTapStatistics() { }

        /// <summary>
        /// Bytes recieved on the tap interface (read-only)
        /// </summary>
        /// <value>Bytes recieved on the tap interface (read-only)</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long BytesIn { get; private set; }
        /// <summary>
        /// Json.NET checks ShouldSerializeBytesIn before writing bytes_in, and false keeps the
        /// counter out of outgoing JSON whatever its value; ShouldSerialize plays no part when JSON
        /// is read.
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
        /// bytes_out is left out of every serialized form by the same rule.
        /// </summary>
        public bool ShouldSerializeBytesOut()
        {
            return false;
        }

        /// <summary>
        /// Packets received on the tap interface (read-only)
        /// </summary>
        /// <value>Packets received on the tap interface (read-only)</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long PacketsIn { get; private set; }
        /// <summary>
        /// packets_in is likewise never written.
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
        /// packets_out is likewise never written.
        /// </summary>
        public bool ShouldSerializePacketsOut()
        {
            return false;
        }

        /// <summary>
        /// Received packets with error on tap interface (read-only)
        /// </summary>
        /// <value>Received packets with error on tap interface (read-only)</value>
        [DataMember(Name = "packets_receive_error", EmitDefaultValue = true)]
        public virtual long PacketsReceiveError { get; private set; }
        /// <summary>
        /// The receive-error count is suppressed on output like the traffic counters.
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
        /// The last of six suppressions; together they leave ToJson no member to write.
        /// </summary>
        public bool ShouldSerializePacketsSentError()
        {
            return false;
        }

        /// <summary>
        /// Returns "{}" for any plain instance because every counter is suppressed; the wrapper's
        /// override returns its stored string instead.
        /// </summary>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        public override bool Equals(object input) => this.Equals(input as L2VPNTapStatistics);

        /// <summary>
        /// For long values the == test and the Equals call agree, so each pair reduces to one
        /// numeric comparison; the result is true only when all six counters match.
        /// </summary>
        public bool Equals(L2VPNTapStatistics input)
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
        /// Starts at 41 and, for each counter in declaration order, multiplies by 59 and adds the
        /// counter's hash, wrapping on overflow inside unchecked. long.GetHashCode XORs the low and
        /// high 32 bits, so a count of 4294967296 contributes 1, the same as a count of 1.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // With BytesIn at 5, this step gives 41 * 59 + 5 = 2424.
                hashCode = hashCode * 59 + this.BytesIn.GetHashCode();
                hashCode = hashCode * 59 + this.BytesOut.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsIn.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsOut.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsReceiveError.GetHashCode();
                hashCode = hashCode * 59 + this.PacketsSentError.GetHashCode();
                // For an all-zero instance the running value first passes int.MaxValue at the
                // fifth step (29311896259 before wrapping), and the value returned is -1469941007.
                return hashCode;
            }
        }

        /// <summary>
        /// No range checks are made, so negative counters pass as well.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

    public class L2VPNTapStatisticsJsonWrapper : L2VPNTapStatistics, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the JSON text as given without parsing it.
        /// </summary>
        public L2VPNTapStatisticsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden: code holding the wrapper as L2VPNTapStatistics
        /// reads the base counter, which stays 0, and gets no exception.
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
        /// Returns the stored string as given, where the base class would give "{}".
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) => this.Equals(input as L2VPNTapStatistics);

        public bool Equals(L2VPNTapStatistics input)
        {
            if (input == null)
                return false;
            // A case-insensitive text comparison with the other side's ToJson. Against a plain
            // model that text is "{}", so a wrapper equals a plain model only when its stored
            // string is exactly "{}".
            return 0 == string.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase
            );
        }

        /// <summary>
        /// The hash depends on the stored string alone, not on any counter.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// The stored JSON is neither parsed nor checked, so every wrapper validates with no
        /// errors.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
