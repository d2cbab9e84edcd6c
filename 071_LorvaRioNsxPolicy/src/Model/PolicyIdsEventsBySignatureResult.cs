using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Events summarized by signature sorted by the given sort options. If no sort options are given then the list is sorted by severity.
    /// </summary>
    [DataContract(Name = "PolicyIdsEventsBySignatureResult")]
    public class PolicyIdsEventsBySignatureResult : ListResult, IEquatable<PolicyIdsEventsBySignatureResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, primarily used by frameworks such as Newtonsoft.Json.
        /// If you're writing your own code, be aware that all writable properties of this object will not be set by this constructor automatically. You will have to set them explicitly.
        /// </summary>
        [JsonConstructor]
        public PolicyIdsEventsBySignatureResult() : base() { }
        /// <summary>
        /// List of signature summaries.
        /// </summary>
        /// <value>List of signature summaries.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyIdsEventsBySignature> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // results is read from JSON but never written. ToJson emits only what the ListResult
            // members allow.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the ListResult ToJson, so the serialization covers both the inherited
            // members and results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of any other type, or null, give false.
            return this.Equals(input as PolicyIdsEventsBySignatureResult);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventsBySignatureResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventsBySignatureResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventsBySignatureResult input)
        {
            // A null argument returns false before base.Equals is reached.
            if (input == null)
                return false;

            // The inherited ListResult fields must match first. The results lists must then match
            // element by element, which calls PolicyIdsEventsBySignature.Equals on each pair.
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
        public override int GetHashCode()
        {
            // unchecked lets the mixing wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash folds the inherited fields in first. A null Results
                // then leaves that value unchanged.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (PolicyIdsEventsBySignature item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Validate the properties of this instance.
        /// Do not use this method directly. Instead, use the ModelValidationUtil to validate WHOLE objects.
        /// </summary>
        /// <remarks>
        /// The primary reason this method is public is to implement <see cref="T:System.ComponentModel.DataAnnotations.IValidatableObject" />.
        /// Using the interface yields challenges to AOT-compilation, so it has been replaced with a custom set of classes, interfaces and utility methods.
        /// </remarks>
        /// <returns>Validation exceptions</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This adds no checks of its own and passes through whatever ListResult reports, in
            // the same order.
            foreach(IValidationResult x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// JSON wrapper class
    ///
    /// This class is used to wrap pre-serialized JSON into a usable .NET object.
    /// You can use the object like a normal API object and its contents will be emitted as raw JSON.
    /// On deserialization, this time the original JSON is retained, too. This means it is not a replacement for "normal" usage!
    ///
    /// One possible usage for this is improving performance by serializing/deserializing on demand as opposed to unexpectedly
    /// up-front.
    ///
    /// BEWARE! YOU HAVE TO KEEP DATA CONSISTENCY YOURSELF! THIS CLASS WILL NOT DO IT FOR YOU!
    /// Like, at all. I mean it.
    /// </summary>
    public class PolicyIdsEventsBySignatureResultJsonWrapper : PolicyIdsEventsBySignatureResult, Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept verbatim and is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Use the original JSON string for later serialization.
        /// </summary>
        /// <param name="jsonString">The original, raw JSON string</param>
        public PolicyIdsEventsBySignatureResultJsonWrapper(string jsonString) : base()
        {
            // The base constructor runs first and sets nothing, so the inherited ListResult
            // members keep their defaults.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of signature summaries.
        /// </summary>
        /// <value>List of signature summaries.</value>
        public new List<PolicyIdsEventsBySignature> Results { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets the string presentation of the object
        /// returns: String presentation of the object
        ///
        /// Returns the wrapped JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text exactly, instead of serializing the ListResult members.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the original, wrapped JSON string.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Forwwards the comparison to the string itself.
        /// </summary>
        public override bool Equals(object input)
        {
            // Non-matching types, or null, compare unequal.
            return this.Equals(input as PolicyIdsEventsBySignatureResult);
        }

        /// <summary>
        /// Forwards the comparison to the string itself.
        /// </summary>
        public bool Equals(PolicyIdsEventsBySignatureResult input)
        {
            // The comparison is ordinal and ignores case, so JSON differing only in letter case is
            // treated as equal.
            if (input == null)
                return false;

            // Since both wrapper should have the same original Json string they should be considered equal
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Forwwards the GetHashCode operation to the string itself
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Forwarded to internal string
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// No additional properties are used for the event other than the classes content itself.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Does not call base.Validate, so checks from ListResult are not run for a wrapper.
            yield break;
        }
    }
}
