using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Static list of IP addresses which could be either provided as a list or a range of Ips
    /// </summary>
    [DataContract(Name = "StaticIpListSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StaticIpListSpec : IpAssignmentSpec, IEquatable<StaticIpListSpec>, IValidatableObject
    {
        /// <summary>
        /// Used by Newtonsoft.Json; all three required fields start unset and are omitted until
        /// assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticIpListSpec()
        {
        }

        /// <summary>
        /// IPv4 default gateway of the subnet
        /// </summary>
        /// <value>IPv4 default gateway of the subnet</value>
        /// <example>10.1.1.1</example>
        [DataMember(Name = "default_gateway", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DefaultGateway
        {
          get
          {
            return _DefaultGateway;
          }
          // Any assignment, including null, sets the flag so the field is then written.
          set
          {
            _DefaultGateway = value;
            _flagDefaultGateway = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"defaultGateway\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeDefaultGateway()
        {
            return _flagDefaultGateway;
        }
        private string _DefaultGateway;
        private bool _flagDefaultGateway;
        /// <summary>
        /// List of IPv4 Addresses
        /// </summary>
        /// <value>List of IPv4 Addresses</value>
        [DataMember(Name = "ip_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> IpList
        {
          get
          {
            return _IpList;
          }
          // Stores the caller's list reference; later changes to that list show up here and in
          // serialization.
          set
          {
            _IpList = value;
            _flagIpList = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"ipList\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeIpList()
        {
            return _flagIpList;
        }
        private List<string> _IpList;
        private bool _flagIpList;
        /// <summary>
        /// Subnet Mask denoted by the number of left-aligned network bits in the IPv4 address subnet mask part
        /// </summary>
        /// <value>Subnet Mask denoted by the number of left-aligned network bits in the IPv4 address subnet mask part</value>
        /// <example>24</example>
        [DataMember(Name = "subnet_mask", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubnetMask
        {
          get
          {
            return _SubnetMask;
          }
          set
          {
            _SubnetMask = value;
            _flagSubnetMask = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"subnetMask\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeSubnetMask()
        {
            return _flagSubnetMask;
        }
        private string _SubnetMask;
        private bool _flagSubnetMask;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as StaticIpListSpec);
        }

        /// <summary>
        /// Returns true if StaticIpListSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpListSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpListSpec input)
        {
            if (input == null)
                return false;

            // Both IpList values null counts as equal; one null and one set is unequal;
            // SequenceEqual is order sensitive, so the same addresses listed in another order are
            // unequal.
            return base.Equals(input) && 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                base.Equals(input) && 
                (
                    this.IpList == input.IpList ||
                    (this.IpList != null &&
                    input.IpList != null &&
                    this.IpList.SequenceEqual(input.IpList))
                ) && 
                base.Equals(input) && 
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each non-null field as hash * 59 + fieldHash,
            // wrapping on overflow.
            int hashCode = base.GetHashCode();
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                if (this.IpList != null)
                    foreach (var ip in this.IpList)
                        hashCode = hashCode * 59 + (ip != null ? ip.GetHashCode() : 0);
                if (this.SubnetMask != null)
                    hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes base results through; the gateway, mask and addresses are not validated here.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
    }
}
