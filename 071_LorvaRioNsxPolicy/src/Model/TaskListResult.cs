/*
 * Models one page of TaskProperties items on top of the paging fields inherited from ListResult.
 * The Results setter raises a flag that Newtonsoft.Json reads through ShouldSerializeResults, so a
 * list that was never assigned is left out of ToJson. Equals and GetHashCode combine the base
 * class's results with the list, taken item by item in order. TaskListResultJsonWrapper stores raw
 * JSON text and answers ToJson, equality and hashing from that text alone.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "TaskListResult")]
    public class TaskListResult : ListResult, System.IEquatable<TaskListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Stored by reference, so later edits to the list change this object's JSON, equality and
        /// hash.
        /// </summary>
        private List<TaskProperties> _Results;
        private bool _flagResults;

        // use default constructor for build-in types
        [JsonConstructor]
        public TaskListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<TaskProperties> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Set even when the value is null, so an explicit null is serialized while an
                // untouched property is omitted.
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Provides a human friendly JSON string representation for this object.
        /// </summary>
        /// <returns>String in JSON format.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as TaskListResult);
        }

        /// <summary>
        /// Returns true if TaskListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskListResult input)
        {
            if (input == null) return false;
            // Both null or the same list matches; otherwise both must be non-null with equal items
            // in the same order, so an empty list differs from null.
            return
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each item shifts the running value by 59 before adding its hash, so [a, b] and
                // [b, a] usually hash differently; null items add 0.
                var hashCode = base.GetHashCode();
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Forwards the base results without checking Results.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
    /// <summary>
    /// Only the text passed to the constructor is kept; the hidden Results throws when reached
    /// through a TaskListResultJsonWrapper reference.
    /// </summary>
    public class TaskListResultJsonWrapper : TaskListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public TaskListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<TaskProperties> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as TaskListResult);
        }

        public bool Equals(TaskListResult input)
        {
            if (input == null) return false;
            // Returns false for null; otherwise it compares the texts ignoring case, so a
            // TaskListResult with the same data but different formatting is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Depends only on the stored text, not on the base class's hash.
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results for wrapped JSON.
            yield break;
        }
    }
}
