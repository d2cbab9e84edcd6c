using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Defines the TeamingPolicy schema.
    /// </summary>
    [DataContract(Name = "TeamingPolicy")]
    public class TeamingPolicy : IEquatable<TeamingPolicy>, IValidatableObject
    {
        /// <summary>
        /// An enumeration.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PolicyEnum
        {
            /// <summary>
            /// Enum FAILOVERORDER for value: FAILOVER_ORDER
            /// </summary>
            [EnumMember(Value = "FAILOVER_ORDER")]
            FAILOVERORDER = 1,

            /// <summary>
            /// Enum LOADBALANCESRCID for value: LOADBALANCE_SRCID
            /// </summary>
            [EnumMember(Value = "LOADBALANCE_SRCID")]
            LOADBALANCESRCID = 2,

            /// <summary>
            /// Enum LOADBALANCESRCMAC for value: LOADBALANCE_SRC_MAC
            /// </summary>
            [EnumMember(Value = "LOADBALANCE_SRC_MAC")]
            LOADBALANCESRCMAC = 3
        }

        /// <summary>
        /// A non-nullable enum starts at 0, which matches no named member; until assigned, the flag
        /// keeps that 0 out of the JSON even though the member is marked required.
        /// </summary>
        private PolicyEnum _Policy;
        private bool _flagPolicy;

        /// <summary>
        /// Policy for uplink teaming. Specifies how uplinks are used in active-standby mode or how traffic  is distributed in active-active mode. For a VLAN segment, if a teaming policy is not specified,  then the segment will use the uplink teaming policy defined  on its transport zone. If a teaming policy is specified (not FAILOVER_ORDER) for a VLAN segment and the transport zone teaming policy is FAILOVER_ORDER, the segment policy will be selected.
        /// </summary>
        /// <value>Policy for uplink teaming. Specifies how uplinks are used in active-standby mode or how traffic  is distributed in active-active mode. For a VLAN segment, if a teaming policy is not specified,  then the segment will use the uplink teaming policy defined  on its transport zone. If a teaming policy is specified (not FAILOVER_ORDER) for a VLAN segment and the transport zone teaming policy is FAILOVER_ORDER, the segment policy will be selected.</value>
        [DataMember(Name = "policy", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyEnum Policy
        {
            get { return _Policy;}
            set { _Policy = value; _flagPolicy = true; }
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePolicy()
        {
            return _flagPolicy;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TeamingPolicy" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TeamingPolicy() { }

        private List<Uplink> _ActiveList;
        private bool _flagActiveList;

        /// <summary>
        /// Active uplink list to use for teaming policy. Uplinks can be either LAGs or physical interfaces.
        /// </summary>
        /// <value>Active uplink list to use for teaming policy. Uplinks can be either LAGs or physical interfaces.</value>
        [DataMember(Name = "active_list", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Uplink> ActiveList
        {
            get { return _ActiveList;}
            // The list is stored by reference, so later changes to the caller's list show up in
            // this object and its JSON.
            set { _ActiveList = value; _flagActiveList = true; }
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeActiveList()
        {
            return _flagActiveList;
        }
        /// <summary>
        /// The field starts false while the doc comment says the server default is true; only an
        /// assigned value is sent, so leaving it unset lets the server choose.
        /// </summary>
        private bool _RollingOrder;
        private bool _flagRollingOrder;

        /// <summary>
        /// Flag to specify if rolling teaming order is to be used. If not specified, default value is true. For example, if rolling order is true and teaming policy is failover order, when the first active uplink fails, the second one will take over. When the first one is available again, it will take over and the second one will be standby. To avoid this flip-flop, set rolling order as false.
        /// </summary>
        /// <value>Flag to specify if rolling teaming order is to be used. If not specified, default value is true. For example, if rolling order is true and teaming policy is failover order, when the first active uplink fails, the second one will take over. When the first one is available again, it will take over and the second one will be standby. To avoid this flip-flop, set rolling order as false.</value>
        [DataMember(Name = "rolling_order", EmitDefaultValue = true)]
        public virtual bool RollingOrder
        {
            get { return _RollingOrder;}
            set { _RollingOrder = value; _flagRollingOrder = true; }
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRollingOrder()
        {
            return _flagRollingOrder;
        }
        private List<Uplink> _StandbyList;
        private bool _flagStandbyList;

        /// <summary>
        /// Standby uplink list to use for teaming policy. Uplinks can be either LAGs or physical interfaces.
        /// </summary>
        /// <value>Standby uplink list to use for teaming policy. Uplinks can be either LAGs or physical interfaces.</value>
        [DataMember(Name = "standby_list", EmitDefaultValue = true)]
        public virtual List<Uplink> StandbyList
        {
            get { return _StandbyList;}
            set { _StandbyList = value; _flagStandbyList = true; }
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStandbyList()
        {
            return _flagStandbyList;
        }
        /// <summary>
        /// Get the JSON string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TeamingPolicy);
        }
        /// <summary>
        /// Returns true if TeamingPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of TeamingPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TeamingPolicy input)
        {
            if (input == null)
                return false;
            // A null list equals only another null list; an empty list and a null list are
            // unequal. Lists are compared in order, so the same uplinks in another order differ.
            return 
                (
                    this.ActiveList == input.ActiveList ||
                    this.ActiveList != null &&
                    input.ActiveList != null &&
                    this.ActiveList.SequenceEqual(input.ActiveList)
                ) && 
                (
                    this.Policy == input.Policy ||
                    this.Policy.Equals(input.Policy)
                ) && 
                (
                    this.RollingOrder == input.RollingOrder ||
                    this.RollingOrder.Equals(input.RollingOrder)
                ) && 
                (
                    this.StandbyList == input.StandbyList ||
                    this.StandbyList != null &&
                    input.StandbyList != null &&
                    this.StandbyList.SequenceEqual(input.StandbyList)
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
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.ActiveList != null)
                    foreach (var item in this.ActiveList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.Policy.GetHashCode();
                hashCode = (hashCode * 59) + this.RollingOrder.GetHashCode();
                if (this.StandbyList != null)
                    foreach (var item in this.StandbyList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Nothing is checked here, not even that the required Policy and ActiveList were set.
            yield break;
        }
    }
}
