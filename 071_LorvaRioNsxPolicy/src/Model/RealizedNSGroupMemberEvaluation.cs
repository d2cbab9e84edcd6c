using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Realized NSGroup evaluation results 
    /// </summary>
    [DataContract(Name = "RealizedNSGroupMemberEvaluation")]
    public partial class RealizedNSGroupMemberEvaluation : PolicyRealizedResource, IEquatable<RealizedNSGroupMemberEvaluation>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedNSGroupMemberEvaluation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedNSGroupMemberEvaluation() : base()
        { 
        }



        /// <summary>
        /// List of realized Logical ports 
        /// </summary>
        /// <value>List of realized Logical ports </value>
        [DataMember(Name = "logical_ports", EmitDefaultValue = true)]
        public virtual List<RealizedLogicalPort> LogicalPorts { get; private set; }



        /// <summary>
        /// Returns false as LogicalPorts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPorts()
        {
             // logical_ports is never written out.
             return false;
        }



        /// <summary>
        /// List of realized Logical switches 
        /// </summary>
        /// <value>List of realized Logical switches </value>
        [DataMember(Name = "logical_switches", EmitDefaultValue = true)]
        public virtual List<RealizedLogicalSwitch> LogicalSwitches { get; private set; }



        /// <summary>
        /// Returns false as LogicalSwitches should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalSwitches()
        {
             // logical_switches is never written out.
             return false;
        }



        /// <summary>
        /// Number of members 
        /// </summary>
        /// <value>Number of members </value>
        [DataMember(Name = "member_count", EmitDefaultValue = true)]
        public virtual long MemberCount { get; private set; }



        /// <summary>
        /// Returns false as MemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemberCount()
        {
             // member_count is never written out. It is a long with no stated range, and it is not
             // checked against the lengths of the lists.
             return false;
        }



        /// <summary>
        /// List of realized VMs 
        /// </summary>
        /// <value>List of realized VMs </value>
        [DataMember(Name = "virtual_machines", EmitDefaultValue = true)]
        public virtual List<RealizedVirtualMachine> VirtualMachines { get; private set; }



        /// <summary>
        /// Returns false as VirtualMachines should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualMachines()
        {
             // virtual_machines is never written out.
             return false;
        }


        public override string ToJson()
        {
             // The output is indented and holds none of the four evaluation fields.
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedNSGroupMemberEvaluation);
        }

        /// <summary>
        /// Returns true if RealizedNSGroupMemberEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedNSGroupMemberEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedNSGroupMemberEvaluation input)
        {
            if (input == null)
                return false;

            // Each list matches when both sides are null, or both are non-null and equal in order.
            // A null list never equals an empty one. MemberCount must match exactly.
            return base.Equals(input) && 
                (
                    this.LogicalPorts == input.LogicalPorts ||
                    this.LogicalPorts != null &&
                    input.LogicalPorts != null &&
                    this.LogicalPorts.SequenceEqual(input.LogicalPorts)
                ) && base.Equals(input) && 
                (
                    this.LogicalSwitches == input.LogicalSwitches ||
                    this.LogicalSwitches != null &&
                    input.LogicalSwitches != null &&
                    this.LogicalSwitches.SequenceEqual(input.LogicalSwitches)
                ) && base.Equals(input) && 
                (
                    this.MemberCount == input.MemberCount ||
                    (this.MemberCount.Equals(input.MemberCount))
                ) && base.Equals(input) && 
                (
                    this.VirtualMachines == input.VirtualMachines ||
                    this.VirtualMachines != null &&
                    input.VirtualMachines != null &&
                    this.VirtualMachines.SequenceEqual(input.VirtualMachines)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Null lists are skipped. Non-null lists add a hash built from their elements in order.
                if (this.LogicalPorts != null)
                {
                    hashCode = hashCode * 59 + this.LogicalPorts.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                }
                if (this.LogicalSwitches != null)
                {
                    hashCode = hashCode * 59 + this.LogicalSwitches.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                }
                // Worked example: with a running hash of 2 and MemberCount 4, this gives 2 * 59 +
                // 4 = 122.
                hashCode = hashCode * 59 + this.MemberCount.GetHashCode();
                if (this.VirtualMachines != null)
                {
                    hashCode = hashCode * 59 + this.VirtualMachines.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The only validation results come from the base class.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

}
