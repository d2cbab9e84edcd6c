using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using NsxPolicyModel = LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer service runtime status information
    /// </summary>
    [DataContract(Name = "LBServiceStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBServiceStatus : LBServiceStatusPerEP, IEquatable<LBServiceStatus>, IValidatableObject
    {
        /// <summary>
        /// Backing field for InstanceDetailPerTn. It pairs with a presence flag, and this is the
        /// only writable property on the class that has one.
        /// </summary>
        private List<LBServiceInstanceDetailPerTransportNode> _InstanceDetailPerTn;
        /// <summary>
        /// This flag becomes true on the first assignment, including an assignment of null, and is
        /// never reset.
        /// </summary>
        private bool _flagInstanceDetailPerTn;

        /// <summary>
        ///  Overall service status which takes account of required runtime state of pools and virtual servers. E.g. UP – LB service is up and running with standby TN (if configured) as well as at least one active TN and required virtual servers, pools are started at least on one TN. DOWN – LB service is down on all TNs, since all virtual servers are disabled, or are not configured for service or fabric or connected gateway  PARTIALLY_UP – LB service is running with standby TN (if configured) as well as at least one active TN but some pool and virtual servers are not running. NO_STANDBY – LB service with virtual servers, are running only on single active TN. NOTE – Currently this is not a valid state, as running service on single node is available only on active-standby service and is marked as PARTIALLY_UP due to unavailable backup node. But in future, this state will be used by dual load balancer deployments, without backup node. ERROR – LB Service has failed on all TNs. DETACHED – Virtual server is LB services exists on fabric or connected gateway. However, service does not exists anymore, so it can not process any traffic. DISABLED – LB service exists on fabric, or connected gateway, with no virtual servers configured or all virtual servers are disabled.  
        /// </summary>
        /// <value> Overall service status which takes account of required runtime state of pools and virtual servers. E.g. UP – LB service is up and running with standby TN (if configured) as well as at least one active TN and required virtual servers, pools are started at least on one TN. DOWN – LB service is down on all TNs, since all virtual servers are disabled, or are not configured for service or fabric or connected gateway  PARTIALLY_UP – LB service is running with standby TN (if configured) as well as at least one active TN but some pool and virtual servers are not running. NO_STANDBY – LB service with virtual servers, are running only on single active TN. NOTE – Currently this is not a valid state, as running service on single node is available only on active-standby service and is marked as PARTIALLY_UP due to unavailable backup node. But in future, this state will be used by dual load balancer deployments, without backup node. ERROR – LB Service has failed on all TNs. DETACHED – Virtual server is LB services exists on fabric or connected gateway. However, service does not exists anymore, so it can not process any traffic. DISABLED – LB service exists on fabric, or connected gateway, with no virtual servers configured or all virtual servers are disabled.  </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum PARTIALLYUP for value: PARTIALLY_UP
            /// </summary>
            [EnumMember(Value = "PARTIALLY_UP")]
            PARTIALLYUP = 2,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,

            /// <summary>
            /// Enum NOSTANDBY for value: NO_STANDBY
            /// </summary>
            [EnumMember(Value = "NO_STANDBY")]
            NOSTANDBY = 5,

            /// <summary>
            /// Enum DETACHED for value: DETACHED
            /// </summary>
            [EnumMember(Value = "DETACHED")]
            DETACHED = 6,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 7,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 8
        }


        /// <summary>
        ///  Overall service status which takes account of required runtime state of pools and virtual servers. E.g. UP – LB service is up and running with standby TN (if configured) as well as at least one active TN and required virtual servers, pools are started at least on one TN. DOWN – LB service is down on all TNs, since all virtual servers are disabled, or are not configured for service or fabric or connected gateway  PARTIALLY_UP – LB service is running with standby TN (if configured) as well as at least one active TN but some pool and virtual servers are not running. NO_STANDBY – LB service with virtual servers, are running only on single active TN. NOTE – Currently this is not a valid state, as running service on single node is available only on active-standby service and is marked as PARTIALLY_UP due to unavailable backup node. But in future, this state will be used by dual load balancer deployments, without backup node. ERROR – LB Service has failed on all TNs. DETACHED – Virtual server is LB services exists on fabric or connected gateway. However, service does not exists anymore, so it can not process any traffic. DISABLED – LB service exists on fabric, or connected gateway, with no virtual servers configured or all virtual servers are disabled.  
        /// </summary>
        /// <value> Overall service status which takes account of required runtime state of pools and virtual servers. E.g. UP – LB service is up and running with standby TN (if configured) as well as at least one active TN and required virtual servers, pools are started at least on one TN. DOWN – LB service is down on all TNs, since all virtual servers are disabled, or are not configured for service or fabric or connected gateway  PARTIALLY_UP – LB service is running with standby TN (if configured) as well as at least one active TN but some pool and virtual servers are not running. NO_STANDBY – LB service with virtual servers, are running only on single active TN. NOTE – Currently this is not a valid state, as running service on single node is available only on active-standby service and is marked as PARTIALLY_UP due to unavailable backup node. But in future, this state will be used by dual load balancer deployments, without backup node. ERROR – LB Service has failed on all TNs. DETACHED – Virtual server is LB services exists on fabric or connected gateway. However, service does not exists anymore, so it can not process any traffic. DISABLED – LB service exists on fabric, or connected gateway, with no virtual servers configured or all virtual servers are disabled.  </value>
        [DataMember(Name = "service_status", EmitDefaultValue = true)]
        public virtual ServiceStatusEnum? ServiceStatus { get; set; }

        /// <summary>
        /// Checks for presence of the property ServiceStatus
        /// </summary>
        /// <returns>whether the ServiceStatus property is present</returns>
        public bool ShouldSerializeServiceStatus()
        {
            // Always false, so service_status is never written when serializing, even after it has
            // been set. It can still be read from incoming JSON.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceStatus() : base()
        {
        }

        /// <summary>
        /// List of active transport nodes. Valid only when  &#x60;enf_point_path&#x60; is provided.
        /// </summary>
        /// <value> List of active transport nodes. Valid only when  &#x60;enf_point_path&#x60; is provided.</value>
        [DataMember(Name = "active_transport_nodes", EmitDefaultValue = true)]
        public virtual List<string> ActiveTransportNodes { get; private set; }

        /// <summary>
        /// Checks for presence of the property ActiveTransportNodes
        /// </summary>
        /// <returns>whether the ActiveTransportNodes property is present</returns>
        public bool ShouldSerializeActiveTransportNodes()
        {
            // This is a read-only server value with a private setter. It is skipped on output but
            // still filled when deserializing.
            return false;
        }
        /// <summary>
        /// Current CPU usage.
        /// </summary>
        /// <value> Current CPU usage.</value>
        [DataMember(Name = "cpu_usage", EmitDefaultValue = true)]
        public virtual long CpuUsage { get; private set; }

        /// <summary>
        /// Checks for presence of the property CpuUsage
        /// </summary>
        /// <returns>whether the CpuUsage property is present</returns>
        public bool ShouldSerializeCpuUsage()
        {
            // CpuUsage is a non-nullable long, so a missing value reads as 0. It is never
            // serialized.
            return false;
        }
        /// <summary>
        /// When service status is ERROR, error message from realized entities on TN will be reported here. 
        /// </summary>
        /// <value> When service status is ERROR, error message from realized entities on TN will be reported here. </value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }

        /// <summary>
        /// Checks for presence of the property ErrorMessage
        /// </summary>
        /// <returns>whether the ErrorMessage property is present</returns>
        public bool ShouldSerializeErrorMessage()
        {
            // ErrorMessage is never emitted. It is only filled from a response.
            return false;
        }
        /// <summary>
        /// List of load balancer instance run-time status per transport node. 
        /// </summary>
        /// <value> List of load balancer instance run-time status per transport node. </value>
        [DataMember(Name = "instance_detail_per_tn", EmitDefaultValue = true)]
        public virtual List<LBServiceInstanceDetailPerTransportNode> InstanceDetailPerTn
        {
            // Returns null until the list is set or deserialized. Callers must check for null
            // before iterating.
            get { return _InstanceDetailPerTn; }
            // Assigning any value, including null, marks the list as present. After that it is
            // serialized on every later ToJson call.
            set { _InstanceDetailPerTn = value; _flagInstanceDetailPerTn = true; }
        }

        /// <summary>
        /// Checks for presence of the property InstanceDetailPerTn
        /// </summary>
        /// <returns>whether the InstanceDetailPerTn property is present</returns>
        public bool ShouldSerializeInstanceDetailPerTn()
        {
            // Only this list and the inherited ResourceType can be written out from this class.
            // Every other property here returns false from its ShouldSerialize method.
            return _flagInstanceDetailPerTn;
        }
        /// <summary>
        /// Last update timestamp when runtime status was realized. 
        /// </summary>
        /// <value> Last update timestamp when runtime status was realized. </value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Checks for presence of the property LastUpdateTimestamp
        /// </summary>
        /// <returns>whether the LastUpdateTimestamp property is present</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // LastUpdateTimestamp defaults to 0 when absent, and it is never serialized.
            return false;
        }
        /// <summary>
        /// Current memory usage.
        /// </summary>
        /// <value> Current memory usage.</value>
        [DataMember(Name = "memory_usage", EmitDefaultValue = true)]
        public virtual long MemoryUsage { get; private set; }

        /// <summary>
        /// Checks for presence of the property MemoryUsage
        /// </summary>
        /// <returns>whether the MemoryUsage property is present</returns>
        public bool ShouldSerializeMemoryUsage()
        {
            // MemoryUsage defaults to 0 when absent, and it is never serialized.
            return false;
        }
        /// <summary>
        /// Status of load balancer pools. Valid only when enf_point_path is provided.
        /// </summary>
        /// <value> Status of load balancer pools. Valid only when enf_point_path is provided.</value>
        [DataMember(Name = "pools", EmitDefaultValue = true)]
        public virtual List<LBPoolStatus> Pools { get; private set; }

        /// <summary>
        /// Checks for presence of the property Pools
        /// </summary>
        /// <returns>whether the Pools property is present</returns>
        public bool ShouldSerializePools()
        {
            // Pools comes only from responses and is never written out.
            return false;
        }
        /// <summary>
        /// The path of the load balancer service.
        /// </summary>
        /// <value> The path of the load balancer service.</value>
        [DataMember(Name = "service_path", EmitDefaultValue = true)]
        public virtual string ServicePath { get; private set; }

        /// <summary>
        /// Checks for presence of the property ServicePath
        /// </summary>
        /// <returns>whether the ServicePath property is present</returns>
        public bool ShouldSerializeServicePath()
        {
            // ServicePath comes only from responses and is never written out.
            return false;
        }
        /// <summary>
        /// List of standby transport nodes. Valid only when  &#x60;enf_point_path&#x60; is provided.
        /// </summary>
        /// <value> List of standby transport nodes. Valid only when  &#x60;enf_point_path&#x60; is provided.</value>
        [DataMember(Name = "standby_transport_nodes", EmitDefaultValue = true)]
        public virtual List<string> StandbyTransportNodes { get; private set; }

        /// <summary>
        /// Checks for presence of the property StandbyTransportNodes
        /// </summary>
        /// <returns>whether the StandbyTransportNodes property is present</returns>
        public bool ShouldSerializeStandbyTransportNodes()
        {
            // StandbyTransportNodes comes only from responses and is never written out.
            return false;
        }
        /// <summary>
        /// Status of load balancer virtual servers. Valid only when enf_point_path is provided. 
        /// </summary>
        /// <value> Status of load balancer virtual servers. Valid only when enf_point_path is provided. </value>
        [DataMember(Name = "virtual_servers", EmitDefaultValue = true)]
        public virtual List<LBVirtualServerStatus> VirtualServers { get; private set; }

        /// <summary>
        /// Checks for presence of the property VirtualServers
        /// </summary>
        /// <returns>whether the VirtualServers property is present</returns>
        public bool ShouldSerializeVirtualServers()
        {
            // VirtualServers comes only from responses and is never written out.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Because almost every ShouldSerialize method returns false, this output holds mainly
            // instance_detail_per_tn, resource_type and the base fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null through the "as" cast and is reported as
            // unequal.
            return this.Equals(input as LBServiceStatus);
        }

        /// <summary>
        /// Returns true if LBServiceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatus input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // List properties are equal if they are the same reference, or if both are non-null
            // and SequenceEqual holds, which checks element order and element Equals. Scalar
            // properties are compared by value. A null list is never equal to an empty list.
            return base.Equals(input) &&
                (
                    this.ActiveTransportNodes == input.ActiveTransportNodes ||
                    this.ActiveTransportNodes != null &&
                    input.ActiveTransportNodes != null &&
                    this.ActiveTransportNodes.SequenceEqual(input.ActiveTransportNodes)
                ) &&
                base.Equals(input) &&
                (
                    this.CpuUsage == input.CpuUsage ||
                    (this.CpuUsage != null &&
                    this.CpuUsage.Equals(input.CpuUsage))
                ) &&
                base.Equals(input) &&
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                base.Equals(input) &&
                (
                    this.InstanceDetailPerTn == input.InstanceDetailPerTn ||
                    this.InstanceDetailPerTn != null &&
                    input.InstanceDetailPerTn != null &&
                    this.InstanceDetailPerTn.SequenceEqual(input.InstanceDetailPerTn)
                ) &&
                base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                base.Equals(input) &&
                (
                    this.MemoryUsage == input.MemoryUsage ||
                    (this.MemoryUsage != null &&
                    this.MemoryUsage.Equals(input.MemoryUsage))
                ) &&
                base.Equals(input) &&
                (
                    this.Pools == input.Pools ||
                    this.Pools != null &&
                    input.Pools != null &&
                    this.Pools.SequenceEqual(input.Pools)
                ) &&
                base.Equals(input) &&
                (
                    this.ServicePath == input.ServicePath ||
                    (this.ServicePath != null &&
                    this.ServicePath.Equals(input.ServicePath))
                ) &&
                base.Equals(input) &&
                (
                    this.ServiceStatus == input.ServiceStatus ||
                    (this.ServiceStatus != null &&
                    this.ServiceStatus.Equals(input.ServiceStatus))
                ) &&
                base.Equals(input) &&
                (
                    this.StandbyTransportNodes == input.StandbyTransportNodes ||
                    this.StandbyTransportNodes != null &&
                    input.StandbyTransportNodes != null &&
                    this.StandbyTransportNodes.SequenceEqual(input.StandbyTransportNodes)
                ) &&
                base.Equals(input) &&
                (
                    this.VirtualServers == input.VirtualServers ||
                    this.VirtualServers != null &&
                    input.VirtualServers != null &&
                    this.VirtualServers.SequenceEqual(input.VirtualServers)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash. Each non-null field is then folded in with a factor of
            // 59, in declaration order, with wraparound on overflow.
            int hashCode = base.GetHashCode();
            // Lists add their own GetHashCode result here.
            if (this.ActiveTransportNodes != null)
                foreach (var item in this.ActiveTransportNodes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.CpuUsage != null)
                hashCode = hashCode * 59 + this.CpuUsage.GetHashCode();
            if (this.ErrorMessage != null)
                hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
            if (this.InstanceDetailPerTn != null)
                foreach (var item in this.InstanceDetailPerTn)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.LastUpdateTimestamp != null)
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.MemoryUsage != null)
                hashCode = hashCode * 59 + this.MemoryUsage.GetHashCode();
            if (this.Pools != null)
                foreach (var item in this.Pools)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ServicePath != null)
                hashCode = hashCode * 59 + this.ServicePath.GetHashCode();
            // Nullable.GetHashCode returns 0 when the value is absent, so no null check is needed
            // on this line.
            hashCode = hashCode * 59 + this.ServiceStatus.GetHashCode();
            if (this.StandbyTransportNodes != null)
                foreach (var item in this.StandbyTransportNodes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.VirtualServers != null)
                foreach (var item in this.VirtualServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through the base results. This class adds no validation rules.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // Ends the sequence after the inherited results.
            yield break;
        }
    }

    /// <summary>
    /// A model class wrapping a model json object
    /// </summary>
    public class LBServiceStatusJsonWrapper : LBServiceStatus, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON that stands in for every field of this wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Service status
        /// </summary>
        public override ServiceStatusEnum? ServiceStatus
        {
            // ServiceStatus is overridden, not hidden, so this getter throws even when called
            // through an LBServiceStatus reference. The base GetHashCode reads this property,
            // so it would throw on a wrapper if it were reached.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Setting the value also throws. A deserializer that tries to fill a wrapper instance
            // fails here.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Constructs a LBServiceStatusJsonWrapper with a json object
        /// </summary>
        /// <param name="jsonString">JSON object</param>
        public LBServiceStatusJsonWrapper(string jsonString) : base()
        {
            // Stores the text without validating it. A null string passes through and then breaks
            // GetHashCode.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ActiveTransportNodes
        /// </summary>
        public new List<string> ActiveTransportNodes
        {
            // This and the properties that follow hide the base members with "new". They throw
            // only when accessed through the wrapper's static type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CpuUsage
        /// </summary>
        public new long CpuUsage
        {
            // Through the wrapper type this throws instead of returning the base value of 0.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        public new string ErrorMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets InstanceDetailPerTn
        /// </summary>
        public new List<LBServiceInstanceDetailPerTransportNode> InstanceDetailPerTn
        {
            // Hides the base InstanceDetailPerTn. The base presence flag is left untouched.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        public new long LastUpdateTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets MemoryUsage
        /// </summary>
        public new long MemoryUsage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Pools
        /// </summary>
        public new List<LBPoolStatus> Pools
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets ServicePath
        /// </summary>
        public new string ServicePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets StandbyTransportNodes
        /// </summary>
        public new List<string> StandbyTransportNodes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets VirtualServers
        /// </summary>
        public new List<LBVirtualServerStatus> VirtualServers
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged and does not apply the base class's indentation.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string of the wrapped json object
        /// </summary>
        /// <returns>Gets the json string of the wrapped json object</returns>
        public string GetJson()
        {
            // Gives the same value as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-LBServiceStatus arguments become null and compare as unequal.
            return this.Equals(input as LBServiceStatus);
        }

        /// <summary>
        /// Returns true if LBServiceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBServiceStatus input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Compares the text with the other object's ToJson, ignoring case. Differences in
            // whitespace or key order make the result unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash of the raw text. It throws if the wrapper was built from null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper is never validated, and the base rules are skipped too.
            yield break;
        }

    }

}
