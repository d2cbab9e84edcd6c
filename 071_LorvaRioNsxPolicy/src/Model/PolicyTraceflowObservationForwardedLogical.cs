using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes uses the "resource_type" value to pick the subtype on deserialization.
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationForwardedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyTraceflowObservationForwardedLogical : TraceflowObservationForwardedLogical, IEquatable<PolicyTraceflowObservationForwardedLogical>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationForwardedLogical" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyTraceflowObservationForwardedLogical() : base()
        {
        }
        /// <summary>
        /// Gets or Sets AclRulePath
        /// </summary>
        [DataMember(Name = "acl_rule_path", EmitDefaultValue = true)]
        public virtual string AclRulePath { get; private set; }

        /// <summary>
        /// Returns false as AclRulePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAclRulePath()
        {
            // Always false, so acl_rule_path is filled on read but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets ComponentPath
        /// </summary>
        [DataMember(Name = "component_path", EmitDefaultValue = true)]
        public virtual string ComponentPath { get; private set; }

        /// <summary>
        /// Returns false as ComponentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentPath()
        {
            // Always false, so component_path is filled on read but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets DstComponentPath
        /// </summary>
        [DataMember(Name = "dst_component_path", EmitDefaultValue = true)]
        public virtual string DstComponentPath { get; private set; }

        /// <summary>
        /// Returns false as DstComponentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstComponentPath()
        {
            // Always false, so dst_component_path is filled on read but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets InterfacePath
        /// </summary>
        [DataMember(Name = "interface_path", EmitDefaultValue = true)]
        public virtual string InterfacePath { get; private set; }

        /// <summary>
        /// Returns false as InterfacePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfacePath()
        {
            // Always false, so interface_path is filled on read but never written.
            return false;
        }

        /// <summary>
        /// Unlike the path strings, this field has a public setter. It is serialized based on
        /// whether it was assigned, not on its value.
        /// </summary>
        private PolicyTraceflowObservationIpsecVpn _IpsecVpnPath;
        /// <summary>
        /// Becomes true on any assignment, null included, and is never reset.
        /// </summary>
        private bool _flagIpsecVpnPath;

        /// <summary>
        /// Gets or Sets IpsecVpnPath
        /// </summary>
        [DataMember(Name = "ipsec_vpn_path", EmitDefaultValue = true)]
        public virtual PolicyTraceflowObservationIpsecVpn IpsecVpnPath
        {
            get { return _IpsecVpnPath; }
            // Deserialization also goes through this setter, so a value read from JSON is written
            // out again by ToJson. Assigning null still sets the flag, and because
            // EmitDefaultValue is true the output then contains "ipsec_vpn_path": null.
            set { _flagIpsecVpnPath = true; _IpsecVpnPath = value; }
        }

        /// <summary>
        /// Returns true if IpsecVpnPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpsecVpnPath()
        {
            // False until the setter runs once. A freshly constructed instance therefore omits
            // ipsec_vpn_path entirely.
            return _flagIpsecVpnPath;
        }

        /// <summary>
        /// Gets or Sets JumptoRulePath
        /// </summary>
        [DataMember(Name = "jumpto_rule_path", EmitDefaultValue = true)]
        public virtual string JumptoRulePath { get; private set; }

        /// <summary>
        /// Returns false as JumptoRulePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeJumptoRulePath()
        {
            // Always false, so jumpto_rule_path is read but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets L2RulePath
        /// </summary>
        [DataMember(Name = "l2_rule_path", EmitDefaultValue = true)]
        public virtual string L2RulePath { get; private set; }

        /// <summary>
        /// Returns false as L2RulePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL2RulePath()
        {
            // Always false, so l2_rule_path is read but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets NatRulePath
        /// </summary>
        [DataMember(Name = "nat_rule_path", EmitDefaultValue = true)]
        public virtual string NatRulePath { get; private set; }

        /// <summary>
        /// Returns false as NatRulePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNatRulePath()
        {
            // Always false, so nat_rule_path is read but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets SegmentPortPath
        /// </summary>
        [DataMember(Name = "segment_port_path", EmitDefaultValue = true)]
        public virtual string SegmentPortPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPortPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPortPath()
        {
            // Always false, so segment_port_path is read but never written. Of this type's own
            // nine fields, only ipsec_vpn_path can appear in ToJson.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented text. Wrapper Equals compares its stored string against exactly this
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument gives false.
            return Equals(input as PolicyTraceflowObservationForwardedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationForwardedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationForwardedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationForwardedLogical input)
        {
            // A null input is unequal rather than throwing.
            if (input == null)
            {
                return false;
            }
            // Strings match when both are null or equal by ordinal comparison. IpsecVpnPath is
            // compared through its own Equals, which compares SessionPath and VtiPath. The
            // assigned flag plays no part, so an unset value and an explicitly set null compare
            // equal.
            return base.Equals(input) &&
                (
                    AclRulePath == input.AclRulePath ||
                    (AclRulePath != null &&
                    AclRulePath.Equals(input.AclRulePath))
                ) && 
                base.Equals(input) &&
                (
                    ComponentPath == input.ComponentPath ||
                    (ComponentPath != null &&
                    ComponentPath.Equals(input.ComponentPath))
                ) && 
                base.Equals(input) &&
                (
                    DstComponentPath == input.DstComponentPath ||
                    (DstComponentPath != null &&
                    DstComponentPath.Equals(input.DstComponentPath))
                ) && 
                base.Equals(input) &&
                (
                    InterfacePath == input.InterfacePath ||
                    (InterfacePath != null &&
                    InterfacePath.Equals(input.InterfacePath))
                ) && 
                base.Equals(input) &&
                (
                    IpsecVpnPath == input.IpsecVpnPath ||
                    (IpsecVpnPath != null &&
                    IpsecVpnPath.Equals(input.IpsecVpnPath))
                ) && 
                base.Equals(input) &&
                (
                    JumptoRulePath == input.JumptoRulePath ||
                    (JumptoRulePath != null &&
                    JumptoRulePath.Equals(input.JumptoRulePath))
                ) && 
                base.Equals(input) &&
                (
                    L2RulePath == input.L2RulePath ||
                    (L2RulePath != null &&
                    L2RulePath.Equals(input.L2RulePath))
                ) && 
                base.Equals(input) &&
                (
                    NatRulePath == input.NatRulePath ||
                    (NatRulePath != null &&
                    NatRulePath.Equals(input.NatRulePath))
                ) && 
                base.Equals(input) &&
                (
                    SegmentPortPath == input.SegmentPortPath ||
                    (SegmentPortPath != null &&
                    SegmentPortPath.Equals(input.SegmentPortPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash first, then each non-null member folded as hash*59+memberHash in
            // declaration order. For example, a base of 41 and an IpsecVpnPath hash of 2430 give
            // 41*59+2430 = 4849. Null members are skipped, and overflow wraps silently.
            int hashCode = base.GetHashCode();
                if (AclRulePath != null)
                    hashCode = hashCode * 59 + AclRulePath.GetHashCode();
                if (ComponentPath != null)
                    hashCode = hashCode * 59 + ComponentPath.GetHashCode();
                if (DstComponentPath != null)
                    hashCode = hashCode * 59 + DstComponentPath.GetHashCode();
                if (InterfacePath != null)
                    hashCode = hashCode * 59 + InterfacePath.GetHashCode();
                if (IpsecVpnPath != null)
                    hashCode = hashCode * 59 + IpsecVpnPath.GetHashCode();
                if (JumptoRulePath != null)
                    hashCode = hashCode * 59 + JumptoRulePath.GetHashCode();
                if (L2RulePath != null)
                    hashCode = hashCode * 59 + L2RulePath.GetHashCode();
                if (NatRulePath != null)
                    hashCode = hashCode * 59 + NatRulePath.GetHashCode();
                if (SegmentPortPath != null)
                    hashCode = hashCode * 59 + SegmentPortPath.GetHashCode();
            // Changing the fold order changes the hash even for identical values.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Inherited results are yielded first. IpsecVpnPath is not validated here even though
            // it is a nested object.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
                // AclRulePath (string) readonly property can only deserialize, no need for validation.
                // ComponentPath (string) readonly property can only deserialize, no need for validation.
                // DstComponentPath (string) readonly property can only deserialize, no need for validation.
                // InterfacePath (string) readonly property can only deserialize, no need for validation.
                // JumptoRulePath (string) readonly property can only deserialize, no need for validation.
                // L2RulePath (string) readonly property can only deserialize, no need for validation.
                // NatRulePath (string) readonly property can only deserialize, no need for validation.
                // SegmentPortPath (string) readonly property can only deserialize, no need for validation.
            yield break;
        }
    }
}
