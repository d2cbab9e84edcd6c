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
    /// Stands in for ChildVniPoolConfig with a JSON string that was already built, and never parses
    /// it.
    /// </summary>
    public class ChildVniPoolConfigJsonWrapper : ChildVniPoolConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as passed and is not checked.
        /// </summary>
        public ChildVniPoolConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set VniPoolConfig
        /// </summary>
        public VniPoolConfig VniPoolConfig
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
        /// The text is returned verbatim, without serialization.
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
            // Any other type becomes null after the cast, so the result is false.
            return this.Equals(input as ChildVniPoolConfig);
        }

        /// <summary>
        /// Returns true if ChildVniPoolConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVniPoolConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVniPoolConfig input)
        {
            if (input == null)
                return false;

            // The stored string is compared, ordinally and without case, to the other side's
            // ToJson. Differences in whitespace or order count as unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is based only on the stored string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, and the base checks are skipped.
            yield break;
        }
    }
}
