using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A JsonWrapper object that keeps the Json input string.
    /// Used to pass to converter to deserialize it into the right polymorphic type.
    /// </summary>
    public class PolicyTraceflowObservationDroppedLogicalJsonWrapper : PolicyTraceflowObservationDroppedLogical, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text; every member below returns or compares this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of a JsonWrapper with a json string
        /// </summary>
        /// <param name="jsonString">json representation of the object</param>
        public PolicyTraceflowObservationDroppedLogicalJsonWrapper(string jsonString)
        {
            // A null jsonString is stored as is, and GetHashCode then throws
            // NullReferenceException.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These 'new' members throw NotSupportedException only when called on a wrapper-typed
        /// reference. Access through the base type reaches the base property and does not throw.
        /// </summary>
        public new string AclRulePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string ComponentPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string InterfacePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string JumptoRulePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string L2RulePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string NatRulePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string SegmentPortPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Returns the original text unchanged rather than serializing, so any formatting or extra
        /// fields in the input are preserved.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get json string supplied to this wrapper.
        /// </summary>
        /// <returns>json string</returns>
        public string GetJson()
        {
            // Gives the same string as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything other than a PolicyTraceflowObservationDroppedLogical, null included, is
            // unequal.
            return Equals(input as PolicyTraceflowObservationDroppedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDroppedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDroppedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDroppedLogical input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison ignoring case, against the other side's ToJson. A regular
            // instance serializes indented and without its seven path fields, so compact input
            // text, or input carrying those fields, does not match it.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored text, computed case-sensitively.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because there are no parsed values behind the wrapper.
            yield break;
        }
    }
}
