using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// This object stores realized NSGroup member evaluation.
    /// </summary>
    public class RealizedNSGroupMemberEvaluationJsonWrapper : RealizedNSGroupMemberEvaluation, IJsonWrapper {
        /// <summary>
        /// Holds the raw text exactly as passed in; it is never parsed, checked or copied, so a
        /// null string is stored as null.
        /// </summary>
        private readonly string _jsonString;
        public RealizedNSGroupMemberEvaluationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<RealizedLogicalPort> LogicalPorts {
            // Every property throws on both get and set, so any reader of this wrapper must go
            // through ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<RealizedLogicalSwitch> LogicalSwitches {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public long MemberCount {
            // MemberCount throws like the lists do; the wrapper holds no numeric state, not even a
            // default zero.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<RealizedVirtualMachine> VirtualMachines {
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
        /// <summary>
        /// GetJson and ToJson return the same stored text, unchanged.
        /// </summary>
        public string GetJson() {
           return _jsonString;
        }
        /// <summary>
        /// Compares this object to the input Json string
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns> The result to compare this object to the input Json string</returns>
        public override bool Equals(object input) {
            // An object that is not a RealizedNSGroupMemberEvaluation becomes null here and so
            // compares unequal.
            return Equals(input as RealizedNSGroupMemberEvaluation);
        }

        /// <summary>
        /// Returns true if RealizedNSGroupMemberEvaluation instances are equal
        /// </summary>
        /// <param name="other">Instance of RealizedNSGroupMemberEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedNSGroupMemberEvaluation input) {
            if (input == null)
                return false;
            // Equality compares the stored text with the other object's ToJson output ordinally
            // and ignoring case, so whitespace or key order differences make two otherwise equal
            // documents unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the exact text and is case-sensitive, while Equals ignores case;
            // two wrappers that differ only in letter case are equal but can hash differently. A
            // null string throws here.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The raw text is never inspected, so validation always reports nothing.
            yield break;
        }
        #endregion deserialization and serialization
    }

}
