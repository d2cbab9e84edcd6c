using JsonSubTypes;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries an already-serialized JSON string as a ChildVpcIpAddressAllocation. The text is
    /// never parsed into the typed property.
    /// </summary>
    public class ChildVpcIpAddressAllocationJsonWrapper : ChildVpcIpAddressAllocation, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The argument is stored without any check, and it is what both ToJson and GetJson return.
        /// </summary>
        public ChildVpcIpAddressAllocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set VpcIpAddressAllocation
        /// </summary>
        public VpcIpAddressAllocation VpcIpAddressAllocation
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The stored string is emitted verbatim, without the serializer and its indented
        /// formatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // An argument of another type becomes null after the cast, and the comparison yields
            // false.
            return this.Equals(input as ChildVpcIpAddressAllocation);
        }

        /// <summary>
        /// Returns true if ChildVpcIpAddressAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcIpAddressAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcIpAddressAllocation input)
        {
            if (input == null)
                return false;

            // Equality is textual, ordinal and case-insensitive, against the other object's
            // ToJson. Two objects with the same content but different formatting or key order are
            // therefore not equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is derived solely from the stored text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always empty. The base checks are bypassed because no base field holds the data.
            yield break;
        }
    }
}
