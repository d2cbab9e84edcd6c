namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Duplicate address detection status of one IP address on transport nodes. All three
    /// properties are read-only in JSON terms.
    /// </summary>
    [DataContract(Name = "IPv6DADStatus")]
    public class IPv6DADStatus : IEquatable<IPv6DADStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum DUPLICATED for DUPLICATED
            /// </summary>
            [EnumMember(Value = "DUPLICATED")]
            DUPLICATED = 1,
            /// <summary>
            /// Enum TENTATIVE for TENTATIVE
            /// </summary>
            [EnumMember(Value = "TENTATIVE")]
            TENTATIVE = 2,
            /// <summary>
            /// Enum ASSIGNED for ASSIGNED
            /// </summary>
            [EnumMember(Value = "ASSIGNED")]
            ASSIGNED = 3,
            /// <summary>
            /// Enum NOTAPPLICABLE for NOT_APPLICABLE
            /// </summary>
            [EnumMember(Value = "NOT_APPLICABLE")]
            NOTAPPLICABLE = 4,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,
        }
        /// <summary>
        /// To determine if access mode has been set in response., IPv6 duplicate address detection status., DAD status of this IP on a TransportNode with view setting.
        /// </summary>
        /// <value>To determine if access mode has been set in response., IPv6 duplicate address detection status., DAD status of this IP on a TransportNode with view setting.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            // Public setter, but never serialized: ShouldSerializeStatus always returns false.
            get; set;
        }

        /// <summary>
        /// Always false, so Newtonsoft omits status when writing. The value is only received, never
        /// sent.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPv6DADStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPv6DADStatus() { }
        /// <summary>
        /// LLPort's link local IP or RTEP's IP
        /// </summary>
        /// <value>LLPort's link local IP or RTEP's IP</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            // The private setter leaves assignment to the deserializer. It is never written back
            // out.
            get; private set;
        }

        public bool ShouldSerializeIpAddress()
        {
            return false;
        }

        /// <summary>
        /// TransportNode's UUID
        /// </summary>
        /// <value>TransportNode's UUID</value>
        [DataMember(Name = "transport_node", EmitDefaultValue = true)]
        public virtual List<ResourceReference> TransportNode
        {
            // The list is kept by reference and, like the other properties here, never serialized.
            get; private set;
        }

        public bool ShouldSerializeTransportNode()
        {
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
#pragma warning disable 0612, 0618
            // Because every ShouldSerialize method returns false, the output has none of the three
            // fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
#pragma warning restore 0612, 0618
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv6DADStatus);
        }

        /// <summary>
        /// Returns true if IPv6DADStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6DADStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6DADStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // A null IpAddress equals only another null. Status treats two nulls as equal.
            // TransportNode lists compare element by element, in order, and null differs from
            // empty.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.TransportNode == input.TransportNode ||
                    this.TransportNode != null &&
                    input.TransportNode != null &&
                    this.TransportNode.SequenceEqual(input.TransportNode)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.IpAddress != null)
                hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
            // A null Status adds 0, yet still shifts the running hash.
            hashCode = (hashCode * 59) + this.Status.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.TransportNode != null)
                foreach (var item in this.TransportNode)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
