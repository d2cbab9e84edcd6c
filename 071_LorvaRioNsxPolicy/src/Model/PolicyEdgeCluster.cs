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
    /// Edge cluster configuration
    /// </summary>
    [DataContract(Name = "PolicyEdgeCluster")]
    public class PolicyEdgeCluster : PolicyConfigResource, IEquatable<PolicyEdgeCluster>, IValidatableObject
    {
        /// <summary>
        /// Edge cluster member node type
        /// </summary>
        /// <value>Edge cluster member node type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MemberNodeTypeEnum
        {
            /// <summary>
            /// Enum EDGENODE for value: EDGE_NODE
            /// </summary>
            [EnumMember(Value = "EDGE_NODE")]
            EDGENODE = 1,
            /// <summary>
            /// Enum PUBLICCLOUDGATEWAYNODE for value: PUBLIC_CLOUD_GATEWAY_NODE
            /// </summary>
            [EnumMember(Value = "PUBLIC_CLOUD_GATEWAY_NODE")]
            PUBLICCLOUDGATEWAYNODE = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Edge cluster member node type
        /// </summary>
        /// <value>Edge cluster member node type</value>
        [DataMember(Name = "member_node_type", EmitDefaultValue = true)]
        public virtual MemberNodeTypeEnum? MemberNodeType { get; set; }
        /// <summary>
        /// Returns false as MemberNodeType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberNodeType()
        {
            // MemberNodeType has a public setter, but it is still never serialized; it only flows
            // in from responses.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeCluster() : base()
        {
        }
        /// <summary>
        /// Gets or Sets InterSiteForwardingEnabled
        /// </summary>
        [DataMember(Name = "inter_site_forwarding_enabled", EmitDefaultValue = true)]
        public virtual bool InterSiteForwardingEnabled { get; private set; }

        /// <summary>
        /// Returns false as InterSiteForwardingEnabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterSiteForwardingEnabled()
        {
            return false;
        }
        /// <summary>
        /// Unique ID as allocated by NSX for the resource. This is not the resource path in NSX. This is used for tag query compatibility between the Policy and Management APIs. The NSX-generated ID is guaranteed to be unique, within and across NSX types. For example, if ID &#39;vlan1&#39; is already used by an LS, then a VLAN resource will not be allocated an ID &#39;vlan1&#39;. An automatically generated ID is composed  of 8 hexadecimal nibbles, a separator, followed by a hexadecimal representation of the resource type, followed by the remainder of the id. This generation procedure is considered consistent with the as-is generation procedure of the Management and Policy APIs. The only compatibility condition that is not satisfied is that NSX-generated ID&#39;s may not be unique between types in HA mode. Note that some UUID&#39;s may be slightly larger or smaller than expected; that is because the hexadecimal representation of resource types is three digits for this version of the API. - Example 1: An L2 VPN session will be allocated 1c8f19a7-0f8c-4791-ab46-9d24a8d10000 as the nsx-id (a normal UUID). - Example 2: A VLAN LS will be allocated 64949458-0386-419b-a8ec-b6fe62e80010 as the nsx-id. - Example 3: A DLR will be allocated @fac10128-0000-4000-8000-fe2dc8bcef20@. - Example 4: A VXLAN LS will be allocated @64950000-0386-419b-a8ec-b6fe62e80010@. .
        /// </summary>
        /// <value>Unique ID as allocated by NSX for the resource. This is not the resource path in NSX. This is used for tag query compatibility between the Policy and Management APIs. The NSX-generated ID is guaranteed to be unique, within and across NSX types. For example, if ID &#39;vlan1&#39; is already used by an LS, then a VLAN resource will not be allocated an ID &#39;vlan1&#39;. An automatically generated ID is composed  of 8 hexadecimal nibbles, a separator, followed by a hexadecimal representation of the resource type, followed by the remainder of the id. This generation procedure is considered consistent with the as-is generation procedure of the Management and Policy APIs. The only compatibility condition that is not satisfied is that NSX-generated ID&#39;s may not be unique between types in HA mode. Note that some UUID&#39;s may be slightly larger or smaller than expected; that is because the hexadecimal representation of resource types is three digits for this version of the API. - Example 1: An L2 VPN session will be allocated 1c8f19a7-0f8c-4791-ab46-9d24a8d10000 as the nsx-id (a normal UUID). - Example 2: A VLAN LS will be allocated 64949458-0386-419b-a8ec-b6fe62e80010 as the nsx-id. - Example 3: A DLR will be allocated @fac10128-0000-4000-8000-fe2dc8bcef20@. - Example 4: A VXLAN LS will be allocated @64950000-0386-419b-a8ec-b6fe62e80010@. </value>
        [DataMember(Name = "nsx_id", EmitDefaultValue = true)]
        public virtual string NsxId { get; private set; }

        /// <summary>
        /// Returns false as NsxId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNsxId()
        {
            return false;
        }
        /// <summary>
        /// List of edge node RTEP IPs.
        /// </summary>
        /// <value>List of edge node RTEP IPs.</value>
        [DataMember(Name = "rtep_ips", EmitDefaultValue = true)]
        public virtual List<string> RtepIps { get; private set; }

        /// <summary>
        /// Returns false as RtepIps should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRtepIps()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as PolicyEdgeCluster);
        }

        /// <summary>
        /// Returns true if PolicyEdgeCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeCluster input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals(input) is repeated between each member check; the first call alone
            // decides, and the later ones only do the same work again.
            return base.Equals(input) && 
                (
                    this.InterSiteForwardingEnabled == input.InterSiteForwardingEnabled ||
                    (this.InterSiteForwardingEnabled.Equals(input.InterSiteForwardingEnabled))
                ) && base.Equals(input) && 
                (
                    this.MemberNodeType == input.MemberNodeType ||
                    (this.MemberNodeType.Equals(input.MemberNodeType))
                ) && base.Equals(input) && 
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                    this.NsxId.Equals(input.NsxId))
                ) && base.Equals(input) && 
                (
                    this.RtepIps == input.RtepIps ||
                    this.RtepIps != null &&
                    input.RtepIps != null &&
                    this.RtepIps.SequenceEqual(input.RtepIps)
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
                // The base hash is the seed, so every member of PolicyConfigResource feeds into
                // this result too.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.InterSiteForwardingEnabled.GetHashCode();
                    // This is added without a null check; a null Nullable hashes as 0, which still
                    // advances the running value.
                    hashCode = hashCode * 59 + this.MemberNodeType.GetHashCode();
                if (this.NsxId != null)
                    hashCode = hashCode * 59 + this.NsxId.GetHashCode();
                if (this.RtepIps != null)
                    foreach (var item in this.RtepIps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base rules are passed through unchanged and none are added here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }
    /// <summary>
    /// JsonWrapper to wrap and serialize/deserialize any json string as a json object.
    /// </summary>
    public class PolicyEdgeClusterJsonWrapper : PolicyEdgeCluster, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON is stored as given and never parsed; the properties below are not filled from
        /// it.
        /// </summary>
        private readonly String _jsonString;
        public PolicyEdgeClusterJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        #pragma warning disable CS0108
        /// <summary>
        /// Only MemberNodeType is overridden, so it throws even through a PolicyEdgeCluster
        /// reference. The other three merely hide the base members and throw only when reached
        /// through the wrapper type.
        /// </summary>
        public override MemberNodeTypeEnum? MemberNodeType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public bool InterSiteForwardingEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public String NsxId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<String> RtepIps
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
            // The input is cast to the base type so this can compare against either a wrapper or a
            // plain model by their JSON.
            return this.Equals(input as PolicyEdgeCluster);
        }
        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeCluster input)
        {
            if (input == null)
                return false;
            // Because ToJson on a plain model leaves out every read-only member, a wrapper can
            // equal a model whose read-only data differs from what the text says.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while the comparison above ignores case, and a null JSON
            // string throws.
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
