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
    /// JsonSubtypes dispatches on "resource_type" to pick the concrete type during deserialization.
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationDroppedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyTraceflowObservationDroppedLogical : TraceflowObservationDroppedLogical, IEquatable<PolicyTraceflowObservationDroppedLogical>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationDroppedLogical" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyTraceflowObservationDroppedLogical() : base()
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
            // Always false, so acl_rule_path survives deserialization through the private setter
            // but is dropped from ToJson.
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
            // Always false, so component_path is read in but never written back out.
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
            // Always false, so interface_path is read in but never written back out.
            return false;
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
            // Always false, so jumpto_rule_path is read in but never written back out.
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
            // Always false, so l2_rule_path is read in but never written back out.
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
            // Always false, so nat_rule_path is read in but never written back out.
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
            // Always false, so segment_port_path is read in but never written back out. As a
            // result ToJson carries none of this type's own seven fields.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented text. Wrapper Equals compares its stored string against this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any other type yields false.
            return Equals(input as PolicyTraceflowObservationDroppedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDroppedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDroppedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDroppedLogical input)
        {
            // A null input is unequal rather than throwing.
            if (input == null)
            {
                return false;
            }
            // All seven paths must match, either both null or equal by ordinal comparison;
            // evaluation stops at the first mismatch. These fields count toward equality even
            // though ToJson leaves them out.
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
                    InterfacePath == input.InterfacePath ||
                    (InterfacePath != null &&
                    InterfacePath.Equals(input.InterfacePath))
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
            // Base hash first, then each non-null path folded as hash*59+fieldHash in declaration
            // order. For example, a base of 41 with only ComponentPath set and hashing to 3 gives
            // 41*59+3 = 2422. Null fields are skipped, and overflow wraps without error.
            int hashCode = base.GetHashCode();
                if (AclRulePath != null)
                    hashCode = hashCode * 59 + AclRulePath.GetHashCode();
                if (ComponentPath != null)
                    hashCode = hashCode * 59 + ComponentPath.GetHashCode();
                if (InterfacePath != null)
                    hashCode = hashCode * 59 + InterfacePath.GetHashCode();
                if (JumptoRulePath != null)
                    hashCode = hashCode * 59 + JumptoRulePath.GetHashCode();
                if (L2RulePath != null)
                    hashCode = hashCode * 59 + L2RulePath.GetHashCode();
                if (NatRulePath != null)
                    hashCode = hashCode * 59 + NatRulePath.GetHashCode();
                if (SegmentPortPath != null)
                    hashCode = hashCode * 59 + SegmentPortPath.GetHashCode();
            // Reordering the folds above changes the hash for identical values.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Inherited results come out before anything this type adds.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
                // AclRulePath (string) readonly property can only deserialize, no need for validation.
                // ComponentPath (string) readonly property can only deserialize, no need for validation.
                // InterfacePath (string) readonly property can only deserialize, no need for validation.
                // JumptoRulePath (string) readonly property can only deserialize, no need for validation.
                // L2RulePath (string) readonly property can only deserialize, no need for validation.
                // NatRulePath (string) readonly property can only deserialize, no need for validation.
                // SegmentPortPath (string) readonly property can only deserialize, no need for validation.
            yield break;
        }
    }
}
