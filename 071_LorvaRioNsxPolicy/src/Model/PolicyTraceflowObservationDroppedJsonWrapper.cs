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
    public class PolicyTraceflowObservationDroppedJsonWrapper : PolicyTraceflowObservationDropped, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as received; all members below read it back.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of a JsonWrapper with a json string
        /// </summary>
        /// <param name="jsonString">json representation of the object</param>
        public PolicyTraceflowObservationDroppedJsonWrapper(string jsonString)
        {
            // A null jsonString is accepted here, and GetHashCode then throws
            // NullReferenceException.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with 'new' makes these throw only on wrapper-typed access; through a
        /// PolicyTraceflowObservationDropped reference the base property is reached instead.
        /// </summary>
        public new string AclRulePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string InterfacePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string NatRulePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string SegmentPortPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Returns the stored text unchanged, so it may contain the rule and port paths that the
        /// base ToJson never emits.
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
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type, and null, give false.
            return Equals(input as PolicyTraceflowObservationDropped);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDropped instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDropped to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDropped input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text comparison against the other object's ToJson. A deserialized
            // instance omits its four path fields from ToJson, so stored text containing those
            // fields will not match it.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text with a case-sensitive hash.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since no parsed values exist to validate.
            yield break;
        }
    }
}
