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
    /// Wraps a ready-made JSON string as a ChildVpc, and never parses it.
    /// </summary>
    public class ChildVpcJsonWrapper : ChildVpc, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored unchecked and becomes the serialized output.
        /// </summary>
        public ChildVpcJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set Vpc
        /// </summary>
        public Vpc Vpc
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
        /// Returns the stored string untouched instead of serializing.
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
            // A non-ChildVpc argument casts to null, which yields false.
            return this.Equals(input as ChildVpc);
        }

        /// <summary>
        /// Returns true if ChildVpc instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpc input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case, against the other side's ToJson text. A
            // plain ChildVpc emits indented JSON.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the wrapped text only.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, and the base validation is skipped too.
            yield break;
        }
    }
}
