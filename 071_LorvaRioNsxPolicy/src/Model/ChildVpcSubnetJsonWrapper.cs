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
    /// Wraps a prebuilt JSON string as a ChildVpcSubnet and never parses it.
    /// </summary>
    public class ChildVpcSubnetJsonWrapper : ChildVpcSubnet, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without a check, and becomes the serialized form.
        /// </summary>
        public ChildVpcSubnetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set VpcSubnet
        /// </summary>
        public VpcSubnet VpcSubnet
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
        /// The stored text is returned verbatim instead of being serialized.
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
            // A non-ChildVpcSubnet argument casts to null, which yields false.
            return this.Equals(input as ChildVpcSubnet);
        }

        /// <summary>
        /// Returns true if ChildVpcSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcSubnet input)
        {
            if (input == null)
                return false;

            // The stored string is compared, ordinally and ignoring case, with the other side's
            // ToJson. A typed instance produces indented JSON.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the wrapped string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No results are produced, and the base validation is skipped.
            yield break;
        }
    }
}
