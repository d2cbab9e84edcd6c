using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Inter-site status
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterInterSiteStatus")]
    public class PolicyEdgeClusterInterSiteStatus : IEquatable<PolicyEdgeClusterInterSiteStatus>, IValidatableObject
    {
        /// <summary>
        /// Overall status
        /// </summary>
        /// <value>Overall status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Overall status
        /// </summary>
        /// <value>Overall status</value>
        [DataMember(Name = "overall_status", EmitDefaultValue = true)]
        public virtual OverallStatusEnum? OverallStatus { get; set; }
        /// <summary>
        /// Returns false as OverallStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOverallStatus()
        {
            // Every member of this status type is server-reported and excluded from output, so
            // ToJson on a plain instance yields an empty object.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterInterSiteStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterInterSiteStatus()
        {
        }
        /// <summary>
        /// Gets or Sets EdgeClusterName
        /// </summary>
        [DataMember(Name = "edge_cluster_name", EmitDefaultValue = true)]
        public virtual string EdgeClusterName { get; private set; }

        /// <summary>
        /// Returns false as EdgeClusterName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterName()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets EdgeClusterPath
        /// </summary>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = true)]
        public virtual string EdgeClusterPath { get; private set; }

        /// <summary>
        /// Returns false as EdgeClusterPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeClusterPath()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets MemberStatus
        /// </summary>
        [DataMember(Name = "member_status", EmitDefaultValue = true)]
        public virtual List<PolicyEdgeClusterMemberInterSiteStatus> MemberStatus { get; private set; }

        /// <summary>
        /// Returns false as MemberStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberStatus()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeClusterInterSiteStatus);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterInterSiteStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterInterSiteStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterInterSiteStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Members compare in declaration order, and the check stops at the first mismatch.
            return 
                (
                    this.EdgeClusterName == input.EdgeClusterName ||
                    (this.EdgeClusterName != null &&
                    this.EdgeClusterName.Equals(input.EdgeClusterName))
                ) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.MemberStatus == input.MemberStatus ||
                    this.MemberStatus != null &&
                    input.MemberStatus != null &&
                    this.MemberStatus.SequenceEqual(input.MemberStatus)
                ) && 
                (
                    this.OverallStatus == input.OverallStatus ||
                    (this.OverallStatus.Equals(input.OverallStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is used because there is no base type. Null reference members are
                // skipped, while LastUpdateTimestamp and OverallStatus are always mixed in.
                int hashCode = 41;
                if (this.EdgeClusterName != null)
                    hashCode = hashCode * 59 + this.EdgeClusterName.GetHashCode();
                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.MemberStatus != null)
                    foreach (var item in this.MemberStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // A null OverallStatus adds 0 but still multiplies the running value by 59.
                    hashCode = hashCode * 59 + this.OverallStatus.GetHashCode();
                return hashCode;
            }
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
    /// <summary>
    /// JsonWrapper to wrap and serialize/deserialize any json string as a json object.
    /// </summary>
    public class PolicyEdgeClusterInterSiteStatusJsonWrapper : PolicyEdgeClusterInterSiteStatus, IJsonWrapper
    {
        private readonly String _jsonString;
        public PolicyEdgeClusterInterSiteStatusJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        #pragma warning disable CS0108
        /// <summary>
        /// Only OverallStatus is an override and throws through any reference; the other members
        /// merely hide the base ones.
        /// </summary>
        public override OverallStatusEnum? OverallStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public String EdgeClusterName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public String EdgeClusterPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public Int64 LastUpdateTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<PolicyEdgeClusterMemberInterSiteStatus> MemberStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #pragma warning restore CS0108
        public override String ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeClusterInterSiteStatus);
        }
        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterInterSiteStatus input)
        {
            if (input == null)
                return false;
            // Since a plain instance serializes every member away, comparing with one matches only
            // stored text equal to its empty-object output, ignoring case.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapper was built with null.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
