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
    /// Uses a prebuilt JSON string as a ChildVMTagReplicationPolicy. The text is never parsed into
    /// the typed property.
    /// </summary>
    public class ChildVMTagReplicationPolicyJsonWrapper : ChildVMTagReplicationPolicy, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The argument is stored as given, without validation, and is returned by both ToJson and
        /// GetJson.
        /// </summary>
        public ChildVMTagReplicationPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set VMTagReplicationPolicy
        /// </summary>
        public VMTagReplicationPolicy VMTagReplicationPolicy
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
        /// The stored text is returned directly instead of serializing the object.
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
            // A mismatched type casts to null, and the comparison then yields false.
            return this.Equals(input as ChildVMTagReplicationPolicy);
        }

        /// <summary>
        /// Returns true if ChildVMTagReplicationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVMTagReplicationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVMTagReplicationPolicy input)
        {
            if (input == null)
                return false;

            // Equality is decided by comparing text, ordinally and ignoring case, against the
            // other object's ToJson. A typed instance yields indented output, so its formatting
            // must line up with the stored string for a match.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is computed from the wrapped text alone.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always empty, and the base validation is bypassed as well.
            yield break;
        }
    }
}
