using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Pool Member Group
    /// </summary>
    [DataContract(Name = "LBPoolMemberGroup")]
    public class LBPoolMemberGroup :  IEquatable<LBPoolMemberGroup>, IValidatableObject
    {
        /// <summary>
        /// Defines IpRevisionFilter
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpRevisionFilterEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,

            /// <summary>
            /// Enum IPV4IPV6 for value: IPV4_IPV6
            /// </summary>
            [EnumMember(Value = "IPV4_IPV6")]
            IPV4IPV6 = 3
        }

        private IpRevisionFilterEnum? _IpRevisionFilter;

        /// <summary>
        /// IP version filter to be applied on group members for ip address selection. This is not applicable if source_group is of type port.
        /// </summary>
        /// <value>IP version filter to be applied on group members for ip address selection. This is not applicable if source_group is of type port.</value>
        [DataMember(Name = "ip_revision_filter", EmitDefaultValue = true)]
        public virtual IpRevisionFilterEnum? IpRevisionFilter
        {
            get { return _IpRevisionFilter; }
            set
            {
                _IpRevisionFilter = value;
                // The flag records that a value was assigned, even null, so an explicit null is
                // still written to JSON.
                _flagIpRevisionFilter = true;
            }
        }
        private bool _flagIpRevisionFilter;

        /// <summary>
        /// Returns true if IpRevisionFilter has been set.
        /// </summary>
        public bool ShouldSerializeIpRevisionFilter()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so a property that was never
            // assigned is left out of the output.
            return _flagIpRevisionFilter;
        }
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolMemberGroup()
        {
        }

        private List<PoolMemberSetting> _CustomizedMembers;

        /// <summary>
        /// Gets or Sets CustomizedMembers
        /// </summary>
        [DataMember(Name = "customized_members", EmitDefaultValue = true)]
        public virtual List<PoolMemberSetting> CustomizedMembers
        {
            get { return _CustomizedMembers; }
            set
            {
                _CustomizedMembers = value;
                _flagCustomizedMembers = true;
            }
        }
        private bool _flagCustomizedMembers;

        /// <summary>
        /// Returns true if CustomizedMembers has been set.
        /// </summary>
        public bool ShouldSerializeCustomizedMembers()
        {
            return _flagCustomizedMembers;
        }
        private string _GroupPath;

        /// <summary>
        /// Group may contain IP addresses, VMs or logical ports
        /// </summary>
        /// <value>Group may contain IP addresses, VMs or logical ports</value>
        [DataMember(Name = "group_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GroupPath
        {
            get { return _GroupPath; }
            set
            {
                _GroupPath = value;
                _flagGroupPath = true;
            }
        }
        private bool _flagGroupPath;

        /// <summary>
        /// Returns true if GroupPath has been set.
        /// </summary>
        public bool ShouldSerializeGroupPath()
        {
            return _flagGroupPath;
        }
        private ulong? _MaxIpListSize;

        /// <summary>
        /// Populated only if the group is an IP address-based NSGroup. The value indicates the maximum number of IPs that can be fetched from the group. TO BE DEPRECATED! Use max_pool_size in LbPool instead.
        /// Minimum: 0
        /// Maximum: 2147483647
        /// </summary>
        /// <value>Populated only if the group is an IP address-based NSGroup. The value indicates the maximum number of IPs that can be fetched from the group. TO BE DEPRECATED! Use max_pool_size in LbPool instead.</value>
        [DataMember(Name = "max_ip_list_size", EmitDefaultValue = true)]
        public virtual ulong? MaxIpListSize
        {
            get { return _MaxIpListSize; }
            set
            {
                _MaxIpListSize = value;
                _flagMaxIpListSize = true;
            }
        }
        private bool _flagMaxIpListSize;

        /// <summary>
        /// Returns true if MaxIpListSize has been set.
        /// </summary>
        public bool ShouldSerializeMaxIpListSize()
        {
            return _flagMaxIpListSize;
        }
        /// <summary>
        /// Defaults to 0, which is below the minimum of 1, but validation only checks it once it
        /// has been assigned.
        /// </summary>
        private int _Port;

        /// <summary>
        /// Health check port number if different from member port
        /// Minimum: 1
        /// Maximum: 65535
        /// </summary>
        /// <value>Health check port number if different from member port</value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual int Port
        {
            get { return _Port; }
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }
        private bool _flagPort;

        /// <summary>
        /// Returns true if Port has been set.
        /// </summary>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        /// <summary>
        /// Converts the instance into JSON string. Used internally to build the request. This method is used internally and public as a side effect. DO NOT USE THIS FOR BINDINGS SUPPORT OR IMPLEMENT BINDINGS SPECIFIC BEHAVIOURS INSIDE THIS METHOD.
        /// </summary>
        public virtual string ToJson()
        {
            // Only properties whose set flag is true are written out, because the ShouldSerialize
            // methods are honoured.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBPoolMemberGroup);
        }

        /// <summary>
        /// Returns true if LBPoolMemberGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolMemberGroup input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            return 
                (
                    this.CustomizedMembers == input.CustomizedMembers ||
                    this.CustomizedMembers != null &&
                    input.CustomizedMembers != null &&
                    this.CustomizedMembers.SequenceEqual(input.CustomizedMembers)
                ) && 
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null &&
                    this.GroupPath.Equals(input.GroupPath))
                ) && 
                (
                    this.IpRevisionFilter == input.IpRevisionFilter ||
                    (this.IpRevisionFilter != null &&
                    this.IpRevisionFilter.Equals(input.IpRevisionFilter))
                ) && 
                (
                    this.MaxIpListSize == input.MaxIpListSize ||
                    (this.MaxIpListSize != null &&
                    this.MaxIpListSize.Equals(input.MaxIpListSize))
                ) && 
                (
                    this.Port == input.Port ||
                    this.Port.Equals(input.Port)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The start value 41 and factor 59 mix each field in turn; wrapping on overflow is
            // expected.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.CustomizedMembers != null)
                    foreach (var item in this.CustomizedMembers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.GroupPath != null)
                    hashCode = hashCode * 59 + this.GroupPath.GetHashCode();
                    // This line runs for every call, not only inside the if above; a null nullable
                    // hashes to 0.
                    hashCode = hashCode * 59 + this.IpRevisionFilter.GetHashCode();
                if (this.MaxIpListSize != null)
                    hashCode = hashCode * 59 + this.MaxIpListSize.GetHashCode();
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // MaxIpListSize (ulong?) maximum
            if(_flagMaxIpListSize && MaxIpListSize > (ulong?)2147483647)
            {
                yield return new ValidationResult("Invalid value for MaxIpListSize, must be a value less than or equal to 2147483647.", new [] { "MaxIpListSize" });
            }

            // MaxIpListSize (ulong?) minimum
            if(_flagMaxIpListSize && MaxIpListSize < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for MaxIpListSize, must be a value greater than or equal to 0.", new [] { "MaxIpListSize" });
            }

            // Port (int) maximum
            if(_flagPort && Port > (int)65535)
            {
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (int) minimum
            if(_flagPort && Port < (int)1)
            {
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }
            yield break;
        }

    }

}
