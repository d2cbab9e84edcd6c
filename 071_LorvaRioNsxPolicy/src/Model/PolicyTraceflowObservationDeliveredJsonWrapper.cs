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
    public class PolicyTraceflowObservationDeliveredJsonWrapper : PolicyTraceflowObservationDelivered, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as received; every member below reads it back instead of any
        /// parsed field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of a JsonWrapper with a json string
        /// </summary>
        /// <param name="jsonString">json representation of the object</param>
        public PolicyTraceflowObservationDeliveredJsonWrapper(string jsonString)
        {
            // A null jsonString is stored as given, and GetHashCode then throws
            // NullReferenceException.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with 'new'. They throw only when the object is
        /// typed as the wrapper, while code holding a base-typed reference still reaches the base
        /// properties.
        /// </summary>
        public new string InterfacePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string ParentPortPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string SegmentPortPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Returns the stored text verbatim, so no serialization runs and the original formatting
        /// and casing are kept.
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
            // Any object that is not a PolicyTraceflowObservationDelivered, null included, casts
            // to null and compares unequal.
            return Equals(input as PolicyTraceflowObservationDelivered);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationDelivered instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationDelivered to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationDelivered input)
        {
            if (input == null)
            {
                return false;
            }
            // This compares raw text, ignoring case, against the other object's ToJson. A plain
            // instance serializes indented, so the stored text must match that layout character
            // for character to count as equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text only, with a case-sensitive string hash.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapper holds no parsed values to check.
            yield break;
        }
    }
}
