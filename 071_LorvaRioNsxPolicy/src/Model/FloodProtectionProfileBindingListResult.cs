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
    /// Paged collection of Flood Protection Profile Binding Maps
    /// </summary>
    [DataContract(Name = "FloodProtectionProfileBindingListResult")]
    public class FloodProtectionProfileBindingListResult : ListResult, IEquatable<FloodProtectionProfileBindingListResult>, IValidatableObject
    {
        private List<FloodProtectionProfileBindingMap> _Results;
        /// <summary>
        /// Records whether Results was ever assigned, even to null. Without this flag an untouched
        /// list could not be told apart from one explicitly set to null.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<FloodProtectionProfileBindingMap> Results
        {
            get
            {
                return _Results;
            }
            
            set
            {
                _Results = value;
                // The flag is only ever set and never cleared, so once Results is assigned the
                // "results" key stays in the output.
                _flagResults = true;
            }
        }

        [JsonConstructorAttribute]
        public FloodProtectionProfileBindingListResult() { }

        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize&lt;Property&gt; naming pattern.
        /// While it returns false the "results" key is left out entirely; after any assignment, a
        /// null list is written as null. Renaming it silently disables that omission.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Produces indented output, so the text of two equal objects matches only when their
        /// property order and formatting also match.
        /// </summary>
        public override string ToJson() {
		    return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FloodProtectionProfileBindingListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FloodProtectionProfileBindingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileBindingListResult input)
        {
            if (input == null)
                return false;

            // Equal only if the ListResult base fields match and Results are either the same
            // reference (including both null) or hold equal elements in the same order. A null
            // list never equals an empty list.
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
            // unchecked lets the multiply-add wrap around instead of throwing on large values.
            unchecked { // Overflow is fine
                // Starts from the base hash so paging fields also take part. For example, a base
                // hash of 7 and a list hash of 3 give 7*59+3 = 416.
                int hashCode = base.GetHashCode();
                // When Results is null nothing is mixed in, so the hash equals the base hash.
                if (this.Results != null)
                {
                    int listHash = 0;
                    foreach (var item in this.Results)
                        listHash = listHash * 59 + (item != null ? item.GetHashCode() : 0);
                    hashCode = hashCode * 59 + listHash;
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes base validation results through unchanged; this class adds no checks of its
            // own.
            foreach (var x in base.Validate()) {
            yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class to wrap json string as a subclass of FloodProtectionProfileBindingListResult. This class is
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
    public class FloodProtectionProfileBindingListResultJsonWrapper : FloodProtectionProfileBindingListResult, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept exactly as received; serialization, equality and hashing all work
        /// from this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is not parsed or checked here, so any text, including null, is accepted as
        /// is.
        /// </summary>
        public FloodProtectionProfileBindingListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        // Hides due to being overridden. Not used.
        public new List<FloodProtectionProfileBindingMap> Results {
            // Both accessors throw, because the wrapped JSON is never parsed into this property
            // and there is no value to return.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// Returns the stored text unchanged, without re-indenting, so its formatting is whatever
        /// the source supplied.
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
            // Any FloodProtectionProfileBindingListResult, wrapper or not, is compared through its
            // ToJson text.
            return this.Equals(input as FloodProtectionProfileBindingListResult);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FloodProtectionProfileBindingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FloodProtectionProfileBindingListResult input)
        {
            if (input == null)
                return false;

            // Compares ordinally and ignores case, so texts that differ only in letter case are
            // equal. Any whitespace or key-order difference makes them unequal, including against
            // a plain instance's indented output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash depends only on the stored text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapped JSON is never inspected.
            yield break;
        }
    }
}
