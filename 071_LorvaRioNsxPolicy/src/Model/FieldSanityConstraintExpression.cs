using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Field Sanity Constraint is used for common field checks. Valid checks are 1. Check if field contains IPV4 CIDRs 2. Check if field contains IPV4 IPs 3. Check if field contains IPV6 CIDRs 4. Check if field contains IPV6 IPs 5. Check if field contains Private IPs 6. Check if field contains Public IPs
    /// </summary>
    [DataContract(Name = "FieldSanityConstraintExpression")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class FieldSanityConstraintExpression : ConstraintExpression, IEquatable<FieldSanityConstraintExpression>, IValidatableObject {





        /// <summary>
        /// Gets or Sets Checks
        /// </summary>
        [DataMember(Name = "checks", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<ChecksEnum> Checks {
            // Any assignment, even null, marks the field as set so it is serialized.
            get {
                return _Checks;
            }
            set {
                _Checks = value;
                // This flag, not the value, decides serialization; a never-assigned list is
                // omitted, while an assigned null is written.
                _flagChecks = true;
            }
        }

        /// <summary>Backing field for Checks</summary>
        private List<ChecksEnum> _Checks;

        /// <summary>Specific flag for Checks</summary>
        private bool _flagChecks;

        /// <summary>
        /// Returns true if Checks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeChecks() {
            // Lets an unset required field be omitted rather than sent as null.
            return _flagChecks;
        }

        /// <summary>
        /// Operator for joining constraints
        /// </summary>
        /// <value>Operator for joining constraints</value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        virtual public FieldSanityConstraintExpression.OperatorEnum Operator {
            get {
                return _Operator;
            }
            set {
                _Operator = value;
                // Operator is a non-nullable enum whose default 0 is not a named member, so the
                // flag is the only way to tell unset from set.
                _flagOperator = true;
            }
        }

        /// <summary>Backing field for Operator</summary>
        private FieldSanityConstraintExpression.OperatorEnum _Operator;

        /// <summary>Specific flag for Operator</summary>
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperator() {
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldSanityConstraintExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FieldSanityConstraintExpression() {
        }

        /// <summary>
        /// Get String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as FieldSanityConstraintExpression);
        }

        /// <summary>
        /// Returns true if FieldSanityConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldSanityConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldSanityConstraintExpression input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The duplicated base.Equals call has no effect beyond the first. Checks compares in
            // order, so the same checks in a different order are unequal.
            return base.Equals(input) && 
                (
                    this.Checks == input.Checks ||
                    this.Checks != null &&
                    input.Checks != null &&
                    this.Checks.SequenceEqual(input.Checks)
                ) && 
                base.Equals(input) && 
                (
                    this.Operator == input.Operator ||
                    (this.Operator != null &&
                    this.Operator.Equals(input.Operator))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Checks != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Checks)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // An unset Operator contributes the hash of 0.
            hashCode = (hashCode * 59) + this.Operator.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Only base validation runs; a missing required Checks or Operator is not reported
            // here.
            foreach(var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Gets or Sets Checks
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ChecksEnum {
            /// <summary>Enum PUBLICIPS for value: ALL_PUBLIC_IPS</summary>
            [EnumMember(Value = "ALL_PUBLIC_IPS")]
            PUBLICIPS = 1,

            /// <summary>Enum PRIVATEIPS for value: ALL_PRIVATE_IPS</summary>
            [EnumMember(Value = "ALL_PRIVATE_IPS")]
            PRIVATEIPS = 2,

            /// <summary>Enum IPV6CIDRS for value: ALL_IPV6_CIDRS</summary>
            [EnumMember(Value = "ALL_IPV6_CIDRS")]
            IPV6CIDRS = 3,

            /// <summary>Enum IPV6IPS for value: ALL_IPV6_IPS</summary>
            [EnumMember(Value = "ALL_IPV6_IPS")]
            IPV6IPS = 4,

            /// <summary>Enum IPV4CIDRS for value: ALL_IPV4_CIDRS</summary>
            [EnumMember(Value = "ALL_IPV4_CIDRS")]
            IPV4CIDRS = 5,

            /// <summary>Enum IPV4IPS for value: ALL_IPV4_IPS</summary>
            [EnumMember(Value = "ALL_IPV4_IPS")]
            IPV4IPS = 6
        }

        /// <summary>
        /// Operator for joining constraints
        /// </summary>
        /// <value>Operator for joining constraints</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum {
            /// <summary>Enum OR for value: OR</summary>
            [EnumMember(Value = "OR")]
            OR = 1,

            /// <summary>Enum AND for value: AND</summary>
            [EnumMember(Value = "AND")]
            AND = 2
        }
    }
}
