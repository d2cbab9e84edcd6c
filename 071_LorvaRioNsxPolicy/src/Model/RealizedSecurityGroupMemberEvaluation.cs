using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// This object stores realized NSGroup member evaluation.
    /// </summary>
    [DataContract(Name = "RealizedSecurityGroupMemberEvaluation")]
    public class RealizedSecurityGroupMemberEvaluation : PolicyRealizedResource, IEquatable<RealizedSecurityGroupMemberEvaluation>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor used by Newtonsoft deserialization.
        /// </summary>
        [JsonConstructor]
        public RealizedSecurityGroupMemberEvaluation() {
        }

        /// <summary>
        /// This is the total member count of the NSGroup.
        /// </summary>
        /// <value>This is the total member count of the NSGroup.</value>
        [DataMember(Name = "member_count", EmitDefaultValue = true)]
        public virtual long MemberCount { get; private set; }

        /// <summary>
        /// member_count is never emitted, so ToJson drops it even when it is non-zero.
        /// </summary>
        public bool ShouldSerializeMemberCount() {
            return false;
        }

        /// <summary>
        /// Realized virtual machines that are members of the group
        /// </summary>
        [DataMember(Name = "virtual_machines", EmitDefaultValue = true)]
        public virtual List<RealizedVirtualMachine> VirtualMachines { get; private set; }

        /// <summary>
        /// virtual_machines is never emitted either.
        /// </summary>
        public bool ShouldSerializeVirtualMachines() {
            return false;
        }

        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            // Indented JSON without the suppressed fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as RealizedSecurityGroupMemberEvaluation);
        }

        /// <summary>
        /// Returns true if RealizedSecurityGroupMemberEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedSecurityGroupMemberEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedSecurityGroupMemberEvaluation input) {
            if (input == null)
                return false;
            // MemberCount is a non-nullable long, so its two checks reduce to plain value
            // equality; the VM lists must share a reference or hold equal items in the same order.
            return base.Equals((PolicyRealizedResource)input) &&
                (MemberCount == input.MemberCount || MemberCount.Equals(input.MemberCount)) &&
                (VirtualMachines == input.VirtualMachines ||
                 VirtualMachines != null && input.VirtualMachines != null && VirtualMachines.SequenceEqual(input.VirtualMachines));
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The base hash is computed first and then each field is folded in by multiplying by
            // 59; int arithmetic may overflow and wrap, which is harmless in the default unchecked
            // context.
            int hashCode = base.GetHashCode();
            // MemberCount is always folded in; a long hashes to the XOR of its two halves, so for
            // a count of 3 the step is h * 59 + 3.
            hashCode = hashCode * 59 + MemberCount.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (VirtualMachines != null)
                foreach (var item in VirtualMachines)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
        #endregion deserialization and serialization
    }

    /// <summary>
    /// Wraps raw evaluation JSON. MemberCount and VirtualMachines are hidden with new, so they
    /// throw only when accessed through the wrapper type.
    /// </summary>
    public class RealizedSecurityGroupMemberEvaluationJsonWrapper : RealizedSecurityGroupMemberEvaluation, IJsonWrapper {
        private readonly string _jsonString;
        public RealizedSecurityGroupMemberEvaluationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new long MemberCount {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new List<RealizedVirtualMachine> VirtualMachines {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
           return _jsonString;
        }
        /// <summary>
        /// Compares this object to the input Json string
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns> The result to compare this object to the input Json string</returns>
        public override bool Equals(object input) {
            return Equals(input as RealizedSecurityGroupMemberEvaluation);
        }

        /// <summary>
        /// Returns true if RealizedSecurityGroupMemberEvaluation instances are equal
        /// </summary>
        /// <param name="other">Instance of RealizedSecurityGroupMemberEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedSecurityGroupMemberEvaluation input) {
            if (input == null)
                return false;
            // Ordinal, case-insensitive comparison with the other object's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, while Equals ignores case; null text throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never validated.
            yield break;
        }
        #endregion deserialization and serialization
    }

}
