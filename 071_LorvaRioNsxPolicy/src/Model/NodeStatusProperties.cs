using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Properties related to the system status of the fabric node.
    /// </summary>
    [DataContract(Name = "NodeStatusProperties")]
    public class NodeStatusProperties : Resource, IEquatable<NodeStatusProperties>, IValidatableObject
    {
        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum Realtime for value: realtime
            /// </summary>
            [EnumMember(Value = "realtime")]
            Realtime = 1,

            /// <summary>
            /// Enum Cached for value: cached
            /// </summary>
            [EnumMember(Value = "cached")]
            Cached = 2    }

        /// <summary>
        /// Source will be realtime for cpu_usage, mem_usage and load_average if user invokes realtime API which returns data directly from host. Source will be \&quot;cached\&quot; if API returns data from NSX cached hostproperties received from host via HTTP PUT.
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual SourceEnum? Source { get; set; }

        /// <summary>
        /// Returns false as Source should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
        {
            // Source is left out of the JSON on every serialization, whatever its value. Equals
            // and GetHashCode still use it.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the NodeStatusProperties class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NodeStatusProperties() : base()
        {
        }

        /// <summary>
        /// Gets or Sets CpuCores
        /// </summary>
        [DataMember(Name = "cpu_cores", EmitDefaultValue = true)]
        public virtual long CpuCores { get; private set; }

        /// <summary>
        /// Returns false as CpuCores should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCpuCores()
        {
            // CpuCores is left out of serialized output. Its private setter can still be filled
            // when incoming JSON is read.
            return false;
        }

        /// <summary>
        /// Gets or Sets CpuSockets
        /// </summary>
        [DataMember(Name = "cpu_sockets", EmitDefaultValue = true)]
        public virtual long CpuSockets { get; private set; }

        /// <summary>
        /// Returns false as CpuSockets should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCpuSockets()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets CpuUsage
        /// </summary>
        [DataMember(Name = "cpu_usage", EmitDefaultValue = true)]
        public virtual CpuUsage CpuUsage {
            // CpuUsage uses a flag so that the property is written only after it has been
            // assigned.
            get {
                return _CpuUsage;
            }
            set {
            _CpuUsage = value;
            // Assigning null still sets the flag, so an explicit null is serialized while a
            // property never assigned is left out.
            _flagCpuUsage = true;
            }
        }
        private CpuUsage _CpuUsage;
        private bool _flagCpuUsage;

        /// <summary>
        /// Returns true if CpuUsage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCpuUsage()
        {
            // Reflects only whether the setter has run, not whether the current value is non-null.
            return _flagCpuUsage;
        }


        /// <summary>
        /// Gets or Sets DfwHeapMemoryUsage
        /// </summary>
        [DataMember(Name = "dfw_heap_memory_usage", EmitDefaultValue = true)]
        public virtual List<DfwHeapMemoryUsage> DfwHeapMemoryUsage { get; private set; }

        /// <summary>
        /// Returns false as DfwHeapMemoryUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDfwHeapMemoryUsage()
        {
            // The list is read-only here: never serialized, and only assignable inside the class
            // or by the deserializer.
            return false;
        }

        /// <summary>
        /// Gets or Sets DiskSpaceTotal
        /// </summary>
        [DataMember(Name = "disk_space_total", EmitDefaultValue = true)]
        public virtual long DiskSpaceTotal { get; private set; }

        /// <summary>
        /// Returns false as DiskSpaceTotal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiskSpaceTotal()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DiskSpaceUsed
        /// </summary>
        [DataMember(Name = "disk_space_used", EmitDefaultValue = true)]
        public virtual long DiskSpaceUsed { get; private set; }

        /// <summary>
        /// Returns false as DiskSpaceUsed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDiskSpaceUsed()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DpdkCpuCores
        /// </summary>
        [DataMember(Name = "dpdk_cpu_cores", EmitDefaultValue = true)]
        public virtual long DpdkCpuCores { get; private set; }

        /// <summary>
        /// Returns false as DpdkCpuCores should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpdkCpuCores()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Dpus
        /// </summary>
        [DataMember(Name = "dpus", EmitDefaultValue = true)]
        public virtual List<DpuStatusProperties> Dpus { get; private set; }

        /// <summary>
        /// Returns false as Dpus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpus()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets EdgeMemUsage
        /// </summary>
        [DataMember(Name = "edge_mem_usage", EmitDefaultValue = true)]
        public virtual EdgeTransportNodeMemoryUsage EdgeMemUsage {
            // Same set-tracking pattern as CpuUsage: written only after an assignment, even an
            // assignment of null.
            get {
                return _EdgeMemUsage;
            }
            set {
            _EdgeMemUsage = value;
            _flagEdgeMemUsage = true;
            }
        }
        private EdgeTransportNodeMemoryUsage _EdgeMemUsage;
        private bool _flagEdgeMemUsage;

        /// <summary>
        /// Returns true if EdgeMemUsage has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEdgeMemUsage()
        {
            // The flag is never cleared, so once the property has been assigned it is always
            // serialized.
            return _flagEdgeMemUsage;
        }


        /// <summary>
        /// Gets or Sets FileSystems
        /// </summary>
        [DataMember(Name = "file_systems", EmitDefaultValue = true)]
        public virtual List<NodeFileSystemProperties> FileSystems { get; private set; }

        /// <summary>
        /// Returns false as FileSystems should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFileSystems()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        [DataMember(Name = "hostname", EmitDefaultValue = true)]
        public virtual string Hostname { get; private set; }

        /// <summary>
        /// Returns false as Hostname should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostname()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets LoadAverage
        /// </summary>
        [DataMember(Name = "load_average", EmitDefaultValue = true)]
        public virtual List<decimal> LoadAverage { get; private set; }

        /// <summary>
        /// Returns false as LoadAverage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadAverage()
        {
            // The list order is kept and matters, because Equals compares it element by element.
            return false;
        }

        /// <summary>
        /// Gets or Sets MemCache
        /// </summary>
        [DataMember(Name = "mem_cache", EmitDefaultValue = true)]
        public virtual long MemCache { get; private set; }

        /// <summary>
        /// Returns false as MemCache should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemCache()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets MemTotal
        /// </summary>
        [DataMember(Name = "mem_total", EmitDefaultValue = true)]
        public virtual long MemTotal { get; private set; }

        /// <summary>
        /// Returns false as MemTotal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemTotal()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets MemUsed
        /// </summary>
        [DataMember(Name = "mem_used", EmitDefaultValue = true)]
        public virtual long MemUsed { get; private set; }

        /// <summary>
        /// Returns false as MemUsed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemUsed()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets NonDpdkCpuCores
        /// </summary>
        [DataMember(Name = "non_dpdk_cpu_cores", EmitDefaultValue = true)]
        public virtual long NonDpdkCpuCores { get; private set; }

        /// <summary>
        /// Returns false as NonDpdkCpuCores should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNonDpdkCpuCores()
        {
            return false;
        }

        /// <summary>
        /// True if remote logging server is configured.
        /// </summary>
        /// <value>True if remote logging server is configured.</value>
        [DataMember(Name = "remote_logging_server_configured", EmitDefaultValue = true)]
        public virtual bool RemoteLoggingServerConfigured { get; private set; }

        /// <summary>
        /// Returns false as RemoteLoggingServerConfigured should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteLoggingServerConfigured()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets SwapTotal
        /// </summary>
        [DataMember(Name = "swap_total", EmitDefaultValue = true)]
        public virtual long SwapTotal { get; private set; }

        /// <summary>
        /// Returns false as SwapTotal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSwapTotal()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets SwapUsed
        /// </summary>
        [DataMember(Name = "swap_used", EmitDefaultValue = true)]
        public virtual long SwapUsed { get; private set; }

        /// <summary>
        /// Returns false as SwapUsed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSwapUsed()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets SystemTime
        /// </summary>
        [DataMember(Name = "system_time", EmitDefaultValue = true)]
        public virtual long SystemTime { get; private set; }

        /// <summary>
        /// Returns false as SystemTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemTime()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Uptime
        /// </summary>
        [DataMember(Name = "uptime", EmitDefaultValue = true)]
        public virtual long Uptime { get; private set; }

        /// <summary>
        /// Returns false as Uptime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUptime()
        {
            return false;
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Uses indented formatting. Because of the ShouldSerialize methods, only CpuUsage and
            // EdgeMemUsage, when assigned, plus any base members can appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a NodeStatusProperties becomes null here, so the result is
            // false.
            return this.Equals(input as NodeStatusProperties);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeStatusProperties input)
        {
            // A null argument returns false rather than throwing.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // All fields must match, and base.Equals is evaluated again before each field. Scalar
            // fields compare by value. Nested objects use their own Equals. Lists must be both
            // null, the same instance, or equal in order and length.
            return 
                base.Equals(input) && 
                (
                    this.CpuCores == input.CpuCores ||
                    (this.CpuCores != null &&
                    this.CpuCores.Equals(input.CpuCores))
                ) && 
                base.Equals(input) && 
                (
                    this.CpuSockets == input.CpuSockets ||
                    (this.CpuSockets != null &&
                    this.CpuSockets.Equals(input.CpuSockets))
                ) && 
                base.Equals(input) && 
                (
                    this.CpuUsage == input.CpuUsage ||
                    (this.CpuUsage != null &&
                    this.CpuUsage.Equals(input.CpuUsage))
                ) && 
                base.Equals(input) && 
                (
                    this.DfwHeapMemoryUsage == input.DfwHeapMemoryUsage ||
                    this.DfwHeapMemoryUsage != null &&
                    input.DfwHeapMemoryUsage != null &&
                    this.DfwHeapMemoryUsage.SequenceEqual(input.DfwHeapMemoryUsage)
                ) && 
                base.Equals(input) && 
                (
                    this.DiskSpaceTotal == input.DiskSpaceTotal ||
                    (this.DiskSpaceTotal != null &&
                    this.DiskSpaceTotal.Equals(input.DiskSpaceTotal))
                ) && 
                base.Equals(input) && 
                (
                    this.DiskSpaceUsed == input.DiskSpaceUsed ||
                    (this.DiskSpaceUsed != null &&
                    this.DiskSpaceUsed.Equals(input.DiskSpaceUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.DpdkCpuCores == input.DpdkCpuCores ||
                    (this.DpdkCpuCores != null &&
                    this.DpdkCpuCores.Equals(input.DpdkCpuCores))
                ) && 
                base.Equals(input) && 
                (
                    this.Dpus == input.Dpus ||
                    this.Dpus != null &&
                    input.Dpus != null &&
                    this.Dpus.SequenceEqual(input.Dpus)
                ) && 
                base.Equals(input) && 
                (
                    this.EdgeMemUsage == input.EdgeMemUsage ||
                    (this.EdgeMemUsage != null &&
                    this.EdgeMemUsage.Equals(input.EdgeMemUsage))
                ) && 
                base.Equals(input) && 
                (
                    this.FileSystems == input.FileSystems ||
                    this.FileSystems != null &&
                    input.FileSystems != null &&
                    this.FileSystems.SequenceEqual(input.FileSystems)
                ) && 
                base.Equals(input) && 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                base.Equals(input) && 
                (
                    this.LoadAverage == input.LoadAverage ||
                    this.LoadAverage != null &&
                    input.LoadAverage != null &&
                    this.LoadAverage.SequenceEqual(input.LoadAverage)
                ) && 
                base.Equals(input) && 
                (
                    this.MemCache == input.MemCache ||
                    (this.MemCache != null &&
                    this.MemCache.Equals(input.MemCache))
                ) && 
                base.Equals(input) && 
                (
                    this.MemTotal == input.MemTotal ||
                    (this.MemTotal != null &&
                    this.MemTotal.Equals(input.MemTotal))
                ) && 
                base.Equals(input) && 
                (
                    this.MemUsed == input.MemUsed ||
                    (this.MemUsed != null &&
                    this.MemUsed.Equals(input.MemUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.NonDpdkCpuCores == input.NonDpdkCpuCores ||
                    (this.NonDpdkCpuCores != null &&
                    this.NonDpdkCpuCores.Equals(input.NonDpdkCpuCores))
                ) && 
                base.Equals(input) && 
                (
                    this.RemoteLoggingServerConfigured == input.RemoteLoggingServerConfigured ||
                    (this.RemoteLoggingServerConfigured != null &&
                    this.RemoteLoggingServerConfigured.Equals(input.RemoteLoggingServerConfigured))
                ) && 
                base.Equals(input) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                base.Equals(input) && 
                (
                    this.SwapTotal == input.SwapTotal ||
                    (this.SwapTotal != null &&
                    this.SwapTotal.Equals(input.SwapTotal))
                ) && 
                base.Equals(input) && 
                (
                    this.SwapUsed == input.SwapUsed ||
                    (this.SwapUsed != null &&
                    this.SwapUsed.Equals(input.SwapUsed))
                ) && 
                base.Equals(input) && 
                (
                    this.SystemTime == input.SystemTime ||
                    (this.SystemTime != null &&
                    this.SystemTime.Equals(input.SystemTime))
                ) && 
                base.Equals(input) && 
                (
                    this.Uptime == input.Uptime ||
                    (this.Uptime != null &&
                    this.Uptime.Equals(input.Uptime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and then folds in each field with multiplier 59. For
            // example, base 7 and CpuCores hash 4 give 7*59+4 = 417. Overflow wraps silently
            // unless checked arithmetic is enabled.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuCores.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuSockets.GetHashCode();
                // Null reference fields are skipped rather than hashed as a zero, so a null and an
                // absent contribution give the same result.
                if (this.CpuUsage != null)
                    hashCode = (hashCode * 59) + this.CpuUsage.GetHashCode();
                // List hashes come from the elements, not from the list instance. Two lists that
                // are equal item by item, which Equals accepts, produce the same hash code.
                if (this.DfwHeapMemoryUsage != null)
                    foreach (var item in this.DfwHeapMemoryUsage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.DiskSpaceTotal.GetHashCode();
                    hashCode = (hashCode * 59) + this.DiskSpaceUsed.GetHashCode();
                    hashCode = (hashCode * 59) + this.DpdkCpuCores.GetHashCode();
                if (this.Dpus != null)
                    foreach (var item in this.Dpus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.EdgeMemUsage != null)
                    hashCode = (hashCode * 59) + this.EdgeMemUsage.GetHashCode();
                if (this.FileSystems != null)
                    foreach (var item in this.FileSystems)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Hostname != null)
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                if (this.LoadAverage != null)
                    foreach (var item in this.LoadAverage)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.MemCache.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemTotal.GetHashCode();
                    hashCode = (hashCode * 59) + this.MemUsed.GetHashCode();
                    hashCode = (hashCode * 59) + this.NonDpdkCpuCores.GetHashCode();
                    hashCode = (hashCode * 59) + this.RemoteLoggingServerConfigured.GetHashCode();
                    // A null Source contributes 0, because the hash of a null nullable is zero.
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                    hashCode = (hashCode * 59) + this.SwapTotal.GetHashCode();
                    hashCode = (hashCode * 59) + this.SwapUsed.GetHashCode();
                    hashCode = (hashCode * 59) + this.SystemTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.Uptime.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own and passes on only what the base class reports.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }
    }
}
