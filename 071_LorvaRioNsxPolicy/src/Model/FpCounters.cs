using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Contains packet statistics on all RSS queues in the logical port. This metrics is available only when RSS mode is not disabled in the uplink profile that is configured with the LagUplink mode.
    /// </summary>
    [DataContract(Name = "FpCounters")]
    public class FpCounters: System.IEquatable<FpCounters>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json. The counters have private setters,
        /// so only the deserializer fills them and a new instance holds zero in every counter.
        /// </summary>
        [JsonConstructorAttribute]
        public FpCounters()
        {
        }

        /// <summary>
        /// Get RxBytes
        /// </summary>
        [DataMember(Name="rx_bytes", EmitDefaultValue=true)]
        public virtual long RxBytes { get; private set; }


        /// <summary>
        /// Returns false as RxBytes should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeRxBytes()
        {
            // Newtonsoft.Json calls this by naming convention, so RxBytes is read from responses
            // but left out whenever the object is written back out.
            return false;
        }
        /// <summary>
        /// Get RxDrops
        /// </summary>
        [DataMember(Name="rx_drops", EmitDefaultValue=true)]
        public virtual long RxDrops { get; private set; }


        /// <summary>
        /// Returns false as RxDrops should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeRxDrops()
        {
            return false;
        }
        /// <summary>
        /// Get RxDropsSp
        /// </summary>
        [DataMember(Name="rx_drops_sp", EmitDefaultValue=true)]
        public virtual long RxDropsSp { get; private set; }


        /// <summary>
        /// Returns false as RxDropsSp should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeRxDropsSp()
        {
            return false;
        }
        /// <summary>
        /// Get RxDropsUplink
        /// </summary>
        [DataMember(Name="rx_drops_uplink", EmitDefaultValue=true)]
        public virtual long RxDropsUplink { get; private set; }


        /// <summary>
        /// Returns false as RxDropsUplink should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeRxDropsUplink()
        {
            return false;
        }
        /// <summary>
        /// Get RxPkts
        /// </summary>
        [DataMember(Name="rx_pkts", EmitDefaultValue=true)]
        public virtual long RxPkts { get; private set; }


        /// <summary>
        /// Returns false as RxPkts should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeRxPkts()
        {
            return false;
        }
        /// <summary>
        /// Get RxPktsSp
        /// </summary>
        [DataMember(Name="rx_pkts_sp", EmitDefaultValue=true)]
        public virtual long RxPktsSp { get; private set; }


        /// <summary>
        /// Returns false as RxPktsSp should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeRxPktsSp()
        {
            return false;
        }
        /// <summary>
        /// Get RxPktsUplink
        /// </summary>
        [DataMember(Name="rx_pkts_uplink", EmitDefaultValue=true)]
        public virtual long RxPktsUplink { get; private set; }


        /// <summary>
        /// Returns false as RxPktsUplink should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeRxPktsUplink()
        {
            return false;
        }
        /// <summary>
        /// Get TxBytes
        /// </summary>
        [DataMember(Name="tx_bytes", EmitDefaultValue=true)]
        public virtual long TxBytes { get; private set; }


        /// <summary>
        /// Returns false as TxBytes should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeTxBytes()
        {
            return false;
        }
        /// <summary>
        /// Get TxDrops
        /// </summary>
        [DataMember(Name="tx_drops", EmitDefaultValue=true)]
        public virtual long TxDrops { get; private set; }


        /// <summary>
        /// Returns false as TxDrops should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeTxDrops()
        {
            return false;
        }
        /// <summary>
        /// Get TxDropsSp
        /// </summary>
        [DataMember(Name="tx_drops_sp", EmitDefaultValue=true)]
        public virtual long TxDropsSp { get; private set; }


        /// <summary>
        /// Returns false as TxDropsSp should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeTxDropsSp()
        {
            return false;
        }
        /// <summary>
        /// Get TxDropsUplink
        /// </summary>
        [DataMember(Name="tx_drops_uplink", EmitDefaultValue=true)]
        public virtual long TxDropsUplink { get; private set; }


        /// <summary>
        /// Returns false as TxDropsUplink should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeTxDropsUplink()
        {
            return false;
        }
        /// <summary>
        /// Get TxPkts
        /// </summary>
        [DataMember(Name="tx_pkts", EmitDefaultValue=true)]
        public virtual long TxPkts { get; private set; }


        /// <summary>
        /// Returns false as TxPkts should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeTxPkts()
        {
            return false;
        }
        /// <summary>
        /// Get TxPktsSp
        /// </summary>
        [DataMember(Name="tx_pkts_sp", EmitDefaultValue=true)]
        public virtual long TxPktsSp { get; private set; }


        /// <summary>
        /// Returns false as TxPktsSp should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeTxPktsSp()
        {
            return false;
        }
        /// <summary>
        /// Get TxPktsUplink
        /// </summary>
        [DataMember(Name="tx_pkts_uplink", EmitDefaultValue=true)]
        public virtual long TxPktsUplink { get; private set; }


        /// <summary>
        /// Returns false as TxPktsUplink should not be serialized given that it's ReadOnly
        /// </summary>
        public bool ShouldSerializeTxPktsUplink()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method here returns false, so for a plain FpCounters this
            // output carries none of the counters, even when they were read from JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or one that is not an FpCounters, fails the cast and is passed on as
            // null, which compares unequal.
            return this.Equals(input as FpCounters);
        }

        /// <summary>
        /// Returns true if FpCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of FpCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FpCounters input)
        {        
            // A null input is never equal. The comparison below then needs every counter to match;
            // each is a long value, so the second check in each pair matches the first.
            if (input == null)
                return false;
        
                // The fourteen counters are compared in the same order as in GetHashCode. Objects
                // equal here therefore produce the same hash.
                return 
        
                    (
                        this.RxBytes == input.RxBytes ||
                        (this.RxBytes.Equals(input.RxBytes))
                    ) && 
                    (
                        this.RxDrops == input.RxDrops ||
                        (this.RxDrops.Equals(input.RxDrops))
                    ) && 
                    (
                        this.RxDropsSp == input.RxDropsSp ||
                        (this.RxDropsSp.Equals(input.RxDropsSp))
                    ) && 
                    (
                        this.RxDropsUplink == input.RxDropsUplink ||
                        (this.RxDropsUplink.Equals(input.RxDropsUplink))
                    ) && 
                    (
                        this.RxPkts == input.RxPkts ||
                        (this.RxPkts.Equals(input.RxPkts))
                    ) && 
                    (
                        this.RxPktsSp == input.RxPktsSp ||
                        (this.RxPktsSp.Equals(input.RxPktsSp))
                    ) && 
                    (
                        this.RxPktsUplink == input.RxPktsUplink ||
                        (this.RxPktsUplink.Equals(input.RxPktsUplink))
                    ) && 
                    (
                        this.TxBytes == input.TxBytes ||
                        (this.TxBytes.Equals(input.TxBytes))
                    ) && 
                    (
                        this.TxDrops == input.TxDrops ||
                        (this.TxDrops.Equals(input.TxDrops))
                    ) && 
                    (
                        this.TxDropsSp == input.TxDropsSp ||
                        (this.TxDropsSp.Equals(input.TxDropsSp))
                    ) && 
                    (
                        this.TxDropsUplink == input.TxDropsUplink ||
                        (this.TxDropsUplink.Equals(input.TxDropsUplink))
                    ) && 
                    (
                        this.TxPkts == input.TxPkts ||
                        (this.TxPkts.Equals(input.TxPkts))
                    ) && 
                    (
                        this.TxPktsSp == input.TxPktsSp ||
                        (this.TxPktsSp.Equals(input.TxPktsSp))
                    ) && 
                    (
                        this.TxPktsUplink == input.TxPktsUplink ||
                        (this.TxPktsUplink.Equals(input.TxPktsUplink))
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fourteen rounds of multiplying by 59 exceed the int range at once, so the wraparound
            // inside unchecked is part of the result.
            unchecked // Overflow is fine, just wrap
            {
                // With all counters at zero, long.GetHashCode gives 0. The first round yields 41 *
                // 59 = 2419, and each later round multiplies by 59 again with wraparound.
                int hashCode = 41;
                    // Any field added to Equals must also be added here, or equal objects could
                    // hash differently.
                    hashCode = hashCode * 59 + this.RxBytes.GetHashCode();
                    hashCode = hashCode * 59 + this.RxDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.RxDropsSp.GetHashCode();
                    hashCode = hashCode * 59 + this.RxDropsUplink.GetHashCode();
                    hashCode = hashCode * 59 + this.RxPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.RxPktsSp.GetHashCode();
                    hashCode = hashCode * 59 + this.RxPktsUplink.GetHashCode();
                    hashCode = hashCode * 59 + this.TxBytes.GetHashCode();
                    hashCode = hashCode * 59 + this.TxDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.TxDropsSp.GetHashCode();
                    hashCode = hashCode * 59 + this.TxDropsUplink.GetHashCode();
                    hashCode = hashCode * 59 + this.TxPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.TxPktsSp.GetHashCode();
                    hashCode = hashCode * 59 + this.TxPktsUplink.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// to validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No counter has a rule to check, so validation always yields an empty sequence.
            yield break;
        }
    }

    /// <summary>
    /// Wrapper for FpCounters JSON String.
    /// To be used if the Json can't properly deserialize
    /// </summary>
    public class FpCountersJsonWrapper : FpCounters, IJsonWrapper
    {
        /// <summary>
        /// In memory JSON string
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="FpCountersJsonWrapper" /> class.
        /// ToString() of this object will return the <see cref="_jsonString" /> that is given as a parameter for the constructor.
        /// </summary>
        /// <param name="jsonString">JSON String of FpCounters</param>
        public FpCountersJsonWrapper(string jsonString)
        {
            // The constructor stores the raw text unchanged and parses nothing. The counters
            // inherited from FpCounters stay at zero.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets RxBytes
        /// </summary>
        public new long RxBytes
        {
            // The counter properties are hidden with new rather than overridden. Accessed through
            // an FpCounters reference, they return the inherited zeros. Accessed through this
            // type, both get and set throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets RxDrops
        /// </summary>
        public new long RxDrops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets RxDropsSp
        /// </summary>
        public new long RxDropsSp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets RxDropsUplink
        /// </summary>
        public new long RxDropsUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets RxPkts
        /// </summary>
        public new long RxPkts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets RxPktsSp
        /// </summary>
        public new long RxPktsSp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets RxPktsUplink
        /// </summary>
        public new long RxPktsUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets TxBytes
        /// </summary>
        public new long TxBytes
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets TxDrops
        /// </summary>
        public new long TxDrops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets TxDropsSp
        /// </summary>
        public new long TxDropsSp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets TxDropsUplink
        /// </summary>
        public new long TxDropsUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets TxPkts
        /// </summary>
        public new long TxPkts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets TxPktsSp
        /// </summary>
        public new long TxPktsSp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets TxPktsUplink
        /// </summary>
        public new long TxPktsUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON String presentation of the property
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // This returns the stored text as given, with no reformatting, so comparisons against
            // it depend on the exact text received.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast sends plain FpCounters and other wrappers to the same string comparison.
            // Anything else becomes null and is unequal.
            return this.Equals(input as FpCounters);
        }

        /// <summary>
        /// Returns true if FpCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of FpCounters to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FpCounters input)
        {        
            // The other side is turned into text through its ToJson. For a plain FpCounters, that
            // text omits all counters.
            if (input == null)
                return false;

            // In case any of the input is a JSON wrapper, use it's JSON string to perform comparison
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored text alone and ignores the inherited counter
            // values.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// to validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked, so validation always yields nothing.
            yield break;
        }

    }

}
