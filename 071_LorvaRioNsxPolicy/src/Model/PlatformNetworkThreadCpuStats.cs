using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Uplink or vnic CPU usage of packets
    /// </summary>
    [DataContract(Name = "PlatformNetworkThreadCpuStats")]
    public class PlatformNetworkThreadCpuStats : IEquatable<PlatformNetworkThreadCpuStats>, IValidatableObject
    {
        /// <summary>
        /// thread load histogram 0%
        /// </summary>
        /// <value>thread load histogram 0%</value>
        [DataMember(Name = "hist_0_pct", EmitDefaultValue = true)]
        public virtual int Hist0Pct { get { return _Hist0Pct; } set { _Hist0Pct = value; _flagHist0Pct = true; } }
        /// <summary>
        /// Each histogram field is a non-nullable int, so an unset field reads as 0. Only its flag
        /// tells it apart from a real 0.
        /// </summary>
        private int _Hist0Pct;
        /// <summary>
        /// The flag is set by the setter, including during deserialization, and decides whether the
        /// field is written out.
        /// </summary>
        private bool _flagHist0Pct;

        /// <summary>
        /// Returns true if Hist0Pct has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHist0Pct()
        {
            // An unset field is omitted from the output rather than sent as 0.
            return _flagHist0Pct;
        }

        /// <summary>
        /// thread load histogram 25%
        /// </summary>
        /// <value>thread load histogram 25%</value>
        [DataMember(Name = "hist_25_pct", EmitDefaultValue = true)]
        public virtual int Hist25Pct { get { return _Hist25Pct; } set { _Hist25Pct = value; _flagHist25Pct = true; } }
        private int _Hist25Pct;
        private bool _flagHist25Pct;

        /// <summary>
        /// Returns true if Hist25Pct has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHist25Pct()
        {
            return _flagHist25Pct;
        }

        /// <summary>
        /// thread load histogram 50%
        /// </summary>
        /// <value>thread load histogram 50%</value>
        [DataMember(Name = "hist_50_pct", EmitDefaultValue = true)]
        public virtual int Hist50Pct { get { return _Hist50Pct; } set { _Hist50Pct = value; _flagHist50Pct = true; } }
        private int _Hist50Pct;
        private bool _flagHist50Pct;

        /// <summary>
        /// Returns true if Hist50Pct has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHist50Pct()
        {
            return _flagHist50Pct;
        }

        /// <summary>
        /// thread load histogram 70%
        /// </summary>
        /// <value>thread load histogram 70%</value>
        [DataMember(Name = "hist_70_pct", EmitDefaultValue = true)]
        public virtual int Hist70Pct { get { return _Hist70Pct; } set { _Hist70Pct = value; _flagHist70Pct = true; } }
        private int _Hist70Pct;
        private bool _flagHist70Pct;

        /// <summary>
        /// Returns true if Hist70Pct has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHist70Pct()
        {
            return _flagHist70Pct;
        }

        /// <summary>
        /// thread load histogram 80%
        /// </summary>
        /// <value>thread load histogram 80%</value>
        [DataMember(Name = "hist_80_pct", EmitDefaultValue = true)]
        public virtual int Hist80Pct { get { return _Hist80Pct; } set { _Hist80Pct = value; _flagHist80Pct = true; } }
        private int _Hist80Pct;
        private bool _flagHist80Pct;

        /// <summary>
        /// Returns true if Hist80Pct has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHist80Pct()
        {
            return _flagHist80Pct;
        }

        /// <summary>
        /// thread load histogram 85%
        /// </summary>
        /// <value>thread load histogram 85%</value>
        [DataMember(Name = "hist_85_pct", EmitDefaultValue = true)]
        public virtual int Hist85Pct { get { return _Hist85Pct; } set { _Hist85Pct = value; _flagHist85Pct = true; } }
        private int _Hist85Pct;
        private bool _flagHist85Pct;

        /// <summary>
        /// Returns true if Hist85Pct has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHist85Pct()
        {
            return _flagHist85Pct;
        }

        /// <summary>
        /// thread load histogram 90%
        /// </summary>
        /// <value>thread load histogram 90%</value>
        [DataMember(Name = "hist_90_pct", EmitDefaultValue = true)]
        public virtual int Hist90Pct { get { return _Hist90Pct; } set { _Hist90Pct = value; _flagHist90Pct = true; } }
        private int _Hist90Pct;
        private bool _flagHist90Pct;

        /// <summary>
        /// Returns true if Hist90Pct has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHist90Pct()
        {
            return _flagHist90Pct;
        }

        /// <summary>
        /// thread load histogram 95%
        /// </summary>
        /// <value>thread load histogram 95%</value>
        [DataMember(Name = "hist_95_pct", EmitDefaultValue = true)]
        public virtual int Hist95Pct { get { return _Hist95Pct; } set { _Hist95Pct = value; _flagHist95Pct = true; } }
        private int _Hist95Pct;
        private bool _flagHist95Pct;

        /// <summary>
        /// Returns true if Hist95Pct has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHist95Pct()
        {
            return _flagHist95Pct;
        }

        /// <summary>
        /// thread load histogram 97%
        /// </summary>
        /// <value>thread load histogram 97%</value>
        [DataMember(Name = "hist_97_pct", EmitDefaultValue = true)]
        public virtual int Hist97Pct { get { return _Hist97Pct; } set { _Hist97Pct = value; _flagHist97Pct = true; } }
        private int _Hist97Pct;
        private bool _flagHist97Pct;

        /// <summary>
        /// Returns true if Hist97Pct has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHist97Pct()
        {
            return _flagHist97Pct;
        }

        /// <summary>
        /// thread load histogram 99%
        /// </summary>
        /// <value>thread load histogram 99%</value>
        [DataMember(Name = "hist_99_pct", EmitDefaultValue = true)]
        public virtual int Hist99Pct { get { return _Hist99Pct; } set { _Hist99Pct = value; _flagHist99Pct = true; } }
        private int _Hist99Pct;
        private bool _flagHist99Pct;

        /// <summary>
        /// Returns true if Hist99Pct has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHist99Pct()
        {
            return _flagHist99Pct;
        }

        /// <summary>
        /// Max CPU usage
        /// </summary>
        /// <value>Max CPU usage</value>
        [DataMember(Name = "max_cpu", EmitDefaultValue = true)]
        public virtual decimal MaxCpu { get { return _MaxCpu; } set { _MaxCpu = value; _flagMaxCpu = true; } }
        /// <summary>
        /// The CPU figures use decimal, so Newtonsoft reads JSON numbers into them without binary
        /// rounding.
        /// </summary>
        private decimal _MaxCpu;
        private bool _flagMaxCpu;

        /// <summary>
        /// Returns true if MaxCpu has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMaxCpu()
        {
            return _flagMaxCpu;
        }

        /// <summary>
        /// Min CPU usage
        /// </summary>
        /// <value>Min CPU usage</value>
        [DataMember(Name = "min_cpu", EmitDefaultValue = true)]
        public virtual decimal MinCpu { get { return _MinCpu; } set { _MinCpu = value; _flagMinCpu = true; } }
        private decimal _MinCpu;
        private bool _flagMinCpu;

        /// <summary>
        /// Returns true if MinCpu has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMinCpu()
        {
            return _flagMinCpu;
        }

        /// <summary>
        /// number of threads
        /// </summary>
        /// <value>number of threads</value>
        [DataMember(Name = "num_threads", EmitDefaultValue = true)]
        public virtual int NumThreads { get { return _NumThreads; } set { _NumThreads = value; _flagNumThreads = true; } }
        private int _NumThreads;
        private bool _flagNumThreads;

        /// <summary>
        /// Returns true if NumThreads has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumThreads()
        {
            return _flagNumThreads;
        }

        /// <summary>
        /// Total CPU usage
        /// </summary>
        /// <value>Total CPU usage</value>
        [DataMember(Name = "total_cpu", EmitDefaultValue = true)]
        public virtual decimal TotalCpu { get { return _TotalCpu; } set { _TotalCpu = value; _flagTotalCpu = true; } }
        private decimal _TotalCpu;
        private bool _flagTotalCpu;

        /// <summary>
        /// Returns true if TotalCpu has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTotalCpu()
        {
            return _flagTotalCpu;
        }

        /// <summary>
        /// Deserialization uses this constructor and then the setters, so only the fields that
        /// appear in the JSON are flagged.
        /// </summary>
        [JsonConstructorAttribute]
        public PlatformNetworkThreadCpuStats() {
        }

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as PlatformNetworkThreadCpuStats);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of PlatformNetworkThreadCpuStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformNetworkThreadCpuStats input) {

            if (input == null)
                return false;

            // Every field is compared by value, and the set flags are not compared. An unset field
            // equals one explicitly set to 0.
            return 
                (
                    this.Hist0Pct == input.Hist0Pct ||
                    this.Hist0Pct.Equals(input.Hist0Pct)
                ) && 
                (
                    this.Hist25Pct == input.Hist25Pct ||
                    this.Hist25Pct.Equals(input.Hist25Pct)
                ) && 
                (
                    this.Hist50Pct == input.Hist50Pct ||
                    this.Hist50Pct.Equals(input.Hist50Pct)
                ) && 
                (
                    this.Hist70Pct == input.Hist70Pct ||
                    this.Hist70Pct.Equals(input.Hist70Pct)
                ) && 
                (
                    this.Hist80Pct == input.Hist80Pct ||
                    this.Hist80Pct.Equals(input.Hist80Pct)
                ) && 
                (
                    this.Hist85Pct == input.Hist85Pct ||
                    this.Hist85Pct.Equals(input.Hist85Pct)
                ) && 
                (
                    this.Hist90Pct == input.Hist90Pct ||
                    this.Hist90Pct.Equals(input.Hist90Pct)
                ) && 
                (
                    this.Hist95Pct == input.Hist95Pct ||
                    this.Hist95Pct.Equals(input.Hist95Pct)
                ) && 
                (
                    this.Hist97Pct == input.Hist97Pct ||
                    this.Hist97Pct.Equals(input.Hist97Pct)
                ) && 
                (
                    this.Hist99Pct == input.Hist99Pct ||
                    this.Hist99Pct.Equals(input.Hist99Pct)
                ) && 
                (
                    this.MaxCpu == input.MaxCpu ||
                    this.MaxCpu.Equals(input.MaxCpu)
                ) && 
                (
                    this.MinCpu == input.MinCpu ||
                    this.MinCpu.Equals(input.MinCpu)
                ) && 
                (
                    this.NumThreads == input.NumThreads ||
                    this.NumThreads.Equals(input.NumThreads)
                ) && 
                (
                    this.TotalCpu == input.TotalCpu ||
                    this.TotalCpu.Equals(input.TotalCpu)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The seed 41 is multiplied by 59 before each field is added, so field order affects
            // the result. The int arithmetic wraps on overflow without an error, since no checked
            // context is used.
            int hashCode = 41;
                // The hash is folded for example 41*59 + Hist0Pct, then that result *59 +
                // Hist25Pct, and so on.
                hashCode = (hashCode * 59) + this.Hist0Pct.GetHashCode();
                hashCode = (hashCode * 59) + this.Hist25Pct.GetHashCode();
                hashCode = (hashCode * 59) + this.Hist50Pct.GetHashCode();
                hashCode = (hashCode * 59) + this.Hist70Pct.GetHashCode();
                hashCode = (hashCode * 59) + this.Hist80Pct.GetHashCode();
                hashCode = (hashCode * 59) + this.Hist85Pct.GetHashCode();
                hashCode = (hashCode * 59) + this.Hist90Pct.GetHashCode();
                hashCode = (hashCode * 59) + this.Hist95Pct.GetHashCode();
                hashCode = (hashCode * 59) + this.Hist97Pct.GetHashCode();
                hashCode = (hashCode * 59) + this.Hist99Pct.GetHashCode();
                // Decimal hashes ignore trailing zeros, so 1.0 and 1.00 hash the same, which
                // matches decimal equality.
                hashCode = (hashCode * 59) + this.MaxCpu.GetHashCode();
                hashCode = (hashCode * 59) + this.MinCpu.GetHashCode();
                hashCode = (hashCode * 59) + this.NumThreads.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalCpu.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No range checks are made, so negative counts or percentages pass.
            yield break;
        }
    }
}
