using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Flood Protection Profiles
    /// </summary>
    [DataContract(Name = "FloodProtectionProfileListResult")]
    public class FloodProtectionProfileListResult : ListResult, IEquatable<FloodProtectionProfileListResult>, IValidatableObject
    {
        private List<FloodProtectionProfile> _Results;
        /// <summary>
        /// Tracks assignment separately from the value, so null-but-assigned is still written while
        /// never-assigned is skipped.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<FloodProtectionProfile> Results
        {
            get
            {
                return _Results;
            }
            
            set
            {
                _Results = value;
                // Set on every assignment and never reset.
                _flagResults = true;
            }
        }

        [JsonConstructorAttribute]
        public FloodProtectionProfileListResult() { }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention to decide whether "results" appears in
        /// the output.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        public override string ToJson() {
		    return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FloodProtectionProfileListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FloodProtectionProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileListResult input)
        {
            if (input == null)
                return false;

            // Same rule as the binding list: the base fields must match, and Results must be the
            // same reference or have the same elements in the same order. Null is not equal to
            // empty.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine
                // Base hash first; a null Results contributes nothing.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base ListResult validation applies.
            foreach (var x in base.Validate()) {
            yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class to wrap json string as a subclass of FloodProtectionProfileListResult. This class is
    /// needed in the circumstance where the derived class is In many situation, API defines the return
    /// type as a base type as the return type of the operation. However the actual returned type could be one
    /// of the derived types. In these cases, the default deserialize behavior is to deserialize into the
    /// base type and properties in derived type will be lost.
    ///
    /// By defining a wrapper derived type and the operation deserializer will be able to deserialize the json
    /// string into the derived type and users will be able to retrieve derived type specific properties.
    ///
    /// Note: the derived class MUST have one and only one constructor which takes a string as the only argument.
    /// </summary>
    /// <param name="jsonString">the Json string to be wrapped.</param>
    public class FloodProtectionProfileListResultJsonWrapper : FloodProtectionProfileListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text for a derived result type; it is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        public FloodProtectionProfileListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        // Hides due to being overridden. Not used.
        public new List<FloodProtectionProfile> Results {
            // Throws on any access, since nothing from the JSON is parsed into this property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// Returns the stored text, which is not normalized.
        /// </summary>
        public override string ToJson() {
		    return _jsonString;
        }

        public string GetJson() {
		    return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FloodProtectionProfileListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FloodProtectionProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FloodProtectionProfileListResult input)
        {
            if (input == null)
                return false;

            // Ignores letter case but not formatting. A plain instance matches only if its
            // indented output is textually identical apart from case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is performed on wrapped text.
            yield break;
        }
    }
}
