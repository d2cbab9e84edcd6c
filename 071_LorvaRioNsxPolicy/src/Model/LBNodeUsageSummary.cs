using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;


// ReSharper disable once CheckNamespace
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer node usage summary
    /// </summary>
    [DataContract(Name = "LBNodeUsageSummary")]
    public partial class LBNodeUsageSummary : PolicyRuntimeInfoPerEP, IEquatable<LBNodeUsageSummary>, IValidatableObject
    { 

        /// <summary>
        /// This enum is separate from LBNodeCountPerSeverity.SeverityEnum. The two share names and
        /// numbers but are not assignable to each other.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            
            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            
            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }
        
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name="severity", EmitDefaultValue=true)]
        public virtual SeverityEnum? Severity { get; set; }
        /// <summary>
        /// Returns false as Severity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // Severity is read-only and should not be serialized
            return false;
        }


        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public LBNodeUsageSummary()
        {
        }

        /// <summary>
        /// Current load balancer credits used by nodes in the load balancer service
        /// </summary>
        /// <value>Current load balancer credits used by nodes in the load balancer service</value>
        [DataMember(Name="current_load_balancer_credits", EmitDefaultValue=true)]
        public virtual long CurrentLoadBalancerCredits { get; private set; }

        /// <summary>
        /// Returns false as CurrentLoadBalancerCredits should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentLoadBalancerCredits()
        {
            // CurrentLoadBalancerCredits is read-only and should not be serialized
            return false;
        }

        /// <summary>
        /// Current pool member count
        /// </summary>
        /// <value>Current pool member count</value>
        [DataMember(Name="current_pool_member_count", EmitDefaultValue=true)]
        public virtual long CurrentPoolMemberCount { get; private set; }

        /// <summary>
        /// Returns false as CurrentPoolMemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            // CurrentPoolMemberCount is read-only and should not be serialized
            return false;
        }

        /// <summary>
        /// Load balancer credit capacity of the service. Use of some features consume multiple credits
        /// </summary>
        /// <value>Load balancer credit capacity of the service. Use of some features consume multiple credits</value>
        [DataMember(Name="load_balancer_credit_capacity", EmitDefaultValue=true)]
        public virtual long LoadBalancerCreditCapacity { get; private set; }

        /// <summary>
        /// Returns false as LoadBalancerCreditCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadBalancerCreditCapacity()
        {
            // LoadBalancerCreditCapacity is read-only and should not be serialized
            return false;
        }

        /// <summary>
        /// Load balancer node count alarms per severity category
        /// </summary>
        /// <value>Load balancer node count alarms per severity category</value>
        [DataMember(Name="node_counts", EmitDefaultValue=true)]
        public virtual List<LBNodeCountPerSeverity> NodeCounts { get; private set; }

        /// <summary>
        /// Returns false as NodeCounts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeCounts()
        {
            // NodeCounts is read-only and should not be serialized
            return false;
        }

        /// <summary>
        /// List of nodes and their usage
        /// </summary>
        /// <value>List of nodes and their usage</value>
        [DataMember(Name="node_usages", EmitDefaultValue=true)]
        public virtual List<LBNodeUsage> NodeUsages { get; private set; }

        /// <summary>
        /// Returns false as NodeUsages should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeUsages()
        {
            // NodeUsages is read-only and should not be serialized
            return false;
        }

        /// <summary>
        /// Pool member capacity of the service
        /// </summary>
        /// <value>Pool member capacity of the service</value>
        [DataMember(Name="pool_member_capacity", EmitDefaultValue=true)]
        public virtual long PoolMemberCapacity { get; private set; }

        /// <summary>
        /// Returns false as PoolMemberCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberCapacity()
        {
            // PoolMemberCapacity is read-only and should not be serialized
            return false;
        }

        /// <summary>
        /// Percentage of usage of load balancer node
        /// </summary>
        /// <value>Percentage of usage of load balancer node</value>
        [DataMember(Name="usage_percentage", EmitDefaultValue=true)]
        public virtual decimal UsagePercentage { get; private set; }

        /// <summary>
        /// Returns false as UsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsagePercentage()
        {
            // UsagePercentage is read-only and should not be serialized
            return false;
        }

         /// <summary>
         /// Every property declared here is suppressed by its ShouldSerialize method, so the output
         /// holds only what the PolicyRuntimeInfoPerEP base contributes.
         /// </summary>
         override public string ToJson()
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
            return this.Equals(input as LBNodeUsageSummary);
        }

        /// <summary>
        /// Returns true if LBNodeUsageSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeUsageSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // base.Equals is called before each field. The repeated calls give the same result
            // every time, so only the first one decides anything.
            return base.Equals(input) && 
                (
                    this.CurrentLoadBalancerCredits == input.CurrentLoadBalancerCredits ||
                    (this.CurrentLoadBalancerCredits.Equals(input.CurrentLoadBalancerCredits))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    (this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
                ) && 
                base.Equals(input) && 
                (
                    this.LoadBalancerCreditCapacity == input.LoadBalancerCreditCapacity ||
                    (this.LoadBalancerCreditCapacity.Equals(input.LoadBalancerCreditCapacity))
                ) && 
                base.Equals(input) && 
                (
                    this.NodeCounts == input.NodeCounts ||
                    this.NodeCounts != null &&
                    input.NodeCounts != null &&
                    this.NodeCounts.SequenceEqual(input.NodeCounts)
                ) && 
                base.Equals(input) && 
                (
                    this.NodeUsages == input.NodeUsages ||
                    this.NodeUsages != null &&
                    input.NodeUsages != null &&
                    this.NodeUsages.SequenceEqual(input.NodeUsages)
                ) && 
                base.Equals(input) && 
                (
                    this.PoolMemberCapacity == input.PoolMemberCapacity ||
                    (this.PoolMemberCapacity.Equals(input.PoolMemberCapacity))
                ) && 
                base.Equals(input) && 
                (
                    this.Severity == input.Severity ||
                    (this.Severity.Equals(input.Severity))
                ) && 
                base.Equals(input) && 
                (
                    this.UsagePercentage == input.UsagePercentage ||
                    (this.UsagePercentage.Equals(input.UsagePercentage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 wraps around on overflow, and that is intended.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentLoadBalancerCredits.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentPoolMemberCount.GetHashCode();
                hashCode = (hashCode * 59) + this.LoadBalancerCreditCapacity.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.NodeCounts != null)
                    foreach (var item in this.NodeCounts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.NodeUsages != null)
                    foreach (var item in this.NodeUsages)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.PoolMemberCapacity.GetHashCode();
                // UsagePercentage is a decimal, so values with different scale, such as 50.0 and
                // 50.00, are equal and hash the same.
                hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                hashCode = (hashCode * 59) + this.UsagePercentage.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class's results first. This class adds no rules of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

}
