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
    /// JsonSubtypes reads the "resource_type" property to choose the concrete subtype when
    /// deserializing.
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationDropped")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyTraceflowObservationDropped : TraceflowObservationDropped, IEquatable<PolicyTraceflowObservationDropped>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationDropped" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyTraceflowObservationDropped() : base()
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
            // Always false, so acl_rule_path is filled by deserialization through the private
            // setter but never written back out. Two instances that differ only here therefore
            // produce identical ToJson text.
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
            // Always false, so interface_path is read in but never written by ToJson.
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
            // Always false, so nat_rule_path is read in but never written by ToJson.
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
            // Always false, so segment_port_path is read in but never written by ToJson.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. Wrapper Equals compares its stored text against this exact string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null casts to null and yields false.
            return Equals(input as PolicyTraceflowObservationDropped);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDropped instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDropped to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDropped input)
        {
            // A null input is unequal rather than throwing.
            if (input == null)
            {
                return false;
            }
            // Each path field matches when both are null or when both strings are equal by
            // ordinal, case-sensitive comparison. The chain stops at the first mismatch. Unlike
            // ToJson, this comparison includes the fields that are never serialized.
            return base.Equals(input) &&
                (
                    AclRulePath == input.AclRulePath ||
                    (AclRulePath != null &&
                    AclRulePath.Equals(input.AclRulePath))
                ) && 
                base.Equals(input) &&
                (
                    InterfacePath == input.InterfacePath ||
                    (InterfacePath != null &&
                    InterfacePath.Equals(input.InterfacePath))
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
            // Starts from the base hash and folds in each non-null path as hash*59+fieldHash. For
            // example, a base hash of 41 and an AclRulePath hash of 7 give 41*59+7 = 2426. A null
            // field is skipped rather than adding 0. Overflow wraps silently in the default
            // unchecked context.
            int hashCode = base.GetHashCode();
                if (AclRulePath != null)
                    hashCode = hashCode * 59 + AclRulePath.GetHashCode();
                if (InterfacePath != null)
                    hashCode = hashCode * 59 + InterfacePath.GetHashCode();
                if (NatRulePath != null)
                    hashCode = hashCode * 59 + NatRulePath.GetHashCode();
                if (SegmentPortPath != null)
                    hashCode = hashCode * 59 + SegmentPortPath.GetHashCode();
            // Field order matters: swapping two folds changes the result for the same values.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first, so callers see inherited problems before any from
            // this type.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
                // AclRulePath (string) readonly property can only deserialize, no need for validation.
                // InterfacePath (string) readonly property can only deserialize, no need for validation.
                // NatRulePath (string) readonly property can only deserialize, no need for validation.
                // SegmentPortPath (string) readonly property can only deserialize, no need for validation.
            yield break;
        }
    }
}
