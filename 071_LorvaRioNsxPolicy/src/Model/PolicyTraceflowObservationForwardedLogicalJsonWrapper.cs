/*
 * Holds a raw JSON string in place of a forwarded-logical traceflow observation and passes for
 * one, since it derives from PolicyTraceflowObservationForwardedLogical. All of its data is one
 * readonly string set once by the constructor. ToJson and GetJson return that string unchanged,
 * equality compares it with the other object's ToJson output, and the hash comes from the string.
 * Each model property is hidden by a member that throws.
 */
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
    public class PolicyTraceflowObservationForwardedLogicalJsonWrapper : PolicyTraceflowObservationForwardedLogical, IJsonWrapper
    {
        /// <summary>
        /// The only state; every member that returns data reads this field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of a JsonWrapper with a json string
        /// </summary>
        /// <param name="jsonString">json representation of the object</param>
        public PolicyTraceflowObservationForwardedLogicalJsonWrapper(string jsonString)
        {
            // Stored as given with no parsing, so malformed JSON is only noticed by whatever later
            // reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These `new` members hide the base properties only when accessed through the wrapper's
        /// own type; a base-class reference still reaches the base getters, which return null
        /// because the wrapper never sets them.
        /// </summary>
        public new string AclRulePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string ComponentPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string DstComponentPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string InterfacePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Setting IpsecVpnPath through the wrapper type throws, so the base flag that marks it for
        /// serialization is never raised.
        /// </summary>
        public new PolicyTraceflowObservationIpsecVpn IpsecVpnPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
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
        /// Overrides the serializer-based ToJson, so a caller holding this as the base type gets
        /// the input text back exactly, not a re-serialized object.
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
            // The `as` cast yields null for any object that is not a
            // PolicyTraceflowObservationForwardedLogical or subtype, which the next overload turns
            // into false.
            return Equals(input as PolicyTraceflowObservationForwardedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationForwardedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationForwardedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationForwardedLogical input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain instance's ToJson is indented output without its read-only paths, while
            // another wrapper gives its raw string; e.g. wrappers holding {"A":1} and {"a":1}
            // compare equal because the ordinal comparison ignores case.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and does not run base validation, as the wrapper holds no parsed
            // properties to check.
            yield break;
        }
    }
}
