using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Xml;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Binds a CPU and memory thresholds profile to targets. AppliedTo, SequenceNumber and
    /// TransportNodes are serialized only after being set explicitly.
    /// </summary>
    [DataContract(Name = "PolicyFirewallCPUMemThresholdsProfileBindingMap")]
    public class PolicyFirewallCPUMemThresholdsProfileBindingMap : ProfileBindingMap, IEquatable<PolicyFirewallCPUMemThresholdsProfileBindingMap>, IValidatableObject
    {






        List<string> _AppliedTo;
        bool _flagAppliedTo;
        ulong? _SequenceNumber;
        bool _flagSequenceNumber;
        List<PolicyResourceReference> _TransportNodes;
        bool _flagTransportNodes;
        /// <summary>
        /// Paths of the entities the profile is applied to Deprecated use transport_nodes paramater from firewall profile bindings .../resource-type/firewall/settings/firewall/thresholds-profiles/binding-maps Supported resource types Sddc, Cluster, EdgeCluster, PolicyBaremetalNode The scope(s) must be from the same resource type. Add example for multiple
        /// </summary>
        /// <value>Paths of the entities the profile is applied to Deprecated use transport_nodes paramater from firewall profile bindings .../resource-type/firewall/settings/firewall/thresholds-profiles/binding-maps Supported resource types Sddc, Cluster, EdgeCluster, PolicyBaremetalNode The scope(s) must be from the same resource type. Add example for multiple</value>
        [DataMember(Name = "applied_to", EmitDefaultValue = true)]
        public virtual List<string> AppliedTo { get { return _AppliedTo;} set {_AppliedTo = value;_flagAppliedTo = true;} }
        /// <summary>
        /// Sets the flag signaling if the property AppliedTo has been set explicitly.
        /// </summary>
        /// <returns>Boolean indicating if the element has been set explicitly.</returns>
        public bool ShouldSerializeAppliedTo()
        {
            return _flagAppliedTo;
        }

        /// <summary>
        /// Sequence number is used to track ordering of the firewall profile  binding maps.   Currently this ordering is used only to resolve effective hitcount.  If the same profile is applied to a transport node using the  different type of firewall profile binding maps, then  the profile associated to transport node takes precedence  over the profile associated to the a cluster or a transport  node group and profile associcated to a cluster takes precedence  over the profile associated to transport node group.  The hitcounts are aggregated or max'ed based on the resource types.
        /// </summary>
        [DataMember(Name = "sequence_number", IsRequired = true, EmitDefaultValue = true)]
        public virtual ulong? SequenceNumber { get { return _SequenceNumber;} set {_SequenceNumber = value;_flagSequenceNumber = true;} }
        /// <summary>
        /// Sets the flag signaling if the property SequenceNumber has been set explicitly.
        /// </summary>
        /// <returns>Boolean indicating if the element has been set explicitly.</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Paths of the NSX Policy transport nodes profile is applied to. If none specified, profile will be applied to all the transport nodes in the domain (enforcement_point).
        /// </summary>
        [DataMember(Name = "transport_nodes", EmitDefaultValue = true)]
        public virtual List<PolicyResourceReference> TransportNodes { get { return _TransportNodes;} set {_TransportNodes = value;_flagTransportNodes = true;} }
        /// <summary>
        /// Sets the flag signaling if the property TransportNodes has been set explicitly.
        /// </summary>
        /// <returns>Boolean indicating if the element has been set explicitly.</returns>
        public bool ShouldSerializeTransportNodes()
        {
            return _flagTransportNodes;
        }


        [JsonConstructorAttribute]
        public PolicyFirewallCPUMemThresholdsProfileBindingMap()
        {

        }


        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallCPUMemThresholdsProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCPUMemThresholdsProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCPUMemThresholdsProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCPUMemThresholdsProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order through SequenceEqual. The same items in a
            // different order are unequal. Two null lists are equal, but a null list and an empty
            // one are not.
            return 
                base.Equals(input) &&
                (
                    this.AppliedTo == input.AppliedTo ||
                    this.AppliedTo != null &&
                    input.AppliedTo != null &&
                    this.AppliedTo.SequenceEqual(input.AppliedTo)
                ) && 
                base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                base.Equals(input) &&
                (
                    this.TransportNodes == input.TransportNodes ||
                    this.TransportNodes != null &&
                    input.TransportNodes != null &&
                    this.TransportNodes.SequenceEqual(input.TransportNodes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // List hashes come from the contents, not the reference. Content-equal instances
            // therefore hash alike. Null members are skipped rather than mixed in.
            int hashCode = base.GetHashCode();
                if (this.AppliedTo != null)
                    foreach (var item in this.AppliedTo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SequenceNumber != null)
                    hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                if (this.TransportNodes != null)
                    foreach (var item in this.TransportNodes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) 
            {
               yield return x;
            }
            // SequenceNumber (ulong) maximum
            if (this._flagSequenceNumber && SequenceNumber > (ulong)4294967295)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 4294967295.", new [] { "SequenceNumber" });
            }

            // SequenceNumber (ulong) minimum
            if (this._flagSequenceNumber && SequenceNumber < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
            }
        }
    }

}
