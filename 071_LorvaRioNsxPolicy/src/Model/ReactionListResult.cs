using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This type is a single page of Reaction items; paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "ReactionListResult")]
    public class ReactionListResult : ListResult, IEquatable<ReactionListResult>, IValidatableObject
    {

        /// <summary>
        /// Sorted list of items of resource type \&quot;Reaction\&quot; on a particular page in sort order
        /// </summary>
        /// <value>Sorted list of items of resource type \&quot;Reaction\&quot; on a particular page in sort order</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Reaction> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // The flag is raised even for null, so the "results" key is still written in that
                // case.
                _flagResults = true;
            }
        }
        private List<Reaction> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Read by Newtonsoft.Json; "results" is omitted until a value has been assigned.
            return _flagResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReactionListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReactionListResult() : base()
        {
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // The `as` cast turns any other type into null, which then returns false.
            return this.Equals(input as ReactionListResult);
        }

        /// <summary>
        /// Returns true if ReactionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ReactionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReactionListResult input)
        {
            if (input == null)
                return false;

            // Items are compared in order, so the same reactions in a different order are not
            // equal.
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Validates ReactionListResult Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
            {
                // Only the inherited checks run here.
                yield return value;
            }
            yield break;
        }
    }

    /// <summary>
    /// Carries the page as raw JSON text and blocks typed access through this type.
    /// </summary>
    public class ReactionListResultJsonWrapper : ReactionListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public ReactionListResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it; through a ReactionListResult
        /// reference the base getter is used.
        /// </summary>
        public List<Reaction> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
        public override bool Equals(Object input)
        {
            return this.Equals(input as ReactionListResult);
        }

        /// <summary>
        /// Returns true if ReactionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ReactionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ReactionListResult input)
        {
            if (input == null)
                return false;

            // The comparison ignores case; the other side is serialized by its own ToJson.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws when constructed with null, and it is not consistent with the
            // case-insensitive Equals.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates ReactionListResult Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No results are produced, because the base validation is skipped.
            yield break;
        }

    }

}
