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
    public class PolicyTraceflowObservationIpsecVpnJsonWrapper : PolicyTraceflowObservationIpsecVpn, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text; all members below return or compare it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of a JsonWrapper with a json string
        /// </summary>
        /// <param name="jsonString">json representation of the object</param>
        public PolicyTraceflowObservationIpsecVpnJsonWrapper(string jsonString)
        {
            // A null jsonString is stored as given, and GetHashCode then throws
            // NullReferenceException.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties. They throw only when the object is typed as the wrapper;
        /// through the base type the getters return null.
        /// </summary>
        public new string SessionPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string VtiPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                         set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Overrides the virtual base ToJson, so the stored text is returned even when the call
        /// goes through a base-typed reference.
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
            // Anything other than a PolicyTraceflowObservationIpsecVpn gives false.
            return Equals(input as PolicyTraceflowObservationIpsecVpn);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationIpsecVpn instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationIpsecVpn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationIpsecVpn input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive comparison against the other side's ToJson. A deserialized base
            // instance serializes as an empty indented object, so only stored text in that exact
            // form matches it.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because there are no parsed values to validate.
            yield break;
        }
    }
}
