using System.Runtime;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of TraceflowObservation instances
    /// </summary>
    [DataContract(Name = "TraceflowObservationListResult")]
    public class TraceflowObservationListResult : ListResult, IEquatable<TraceflowObservationListResult>, IValidatableObject {
        /// <summary>
        /// Results plus a flag recording whether the setter was ever called; the flag alone decides
        /// serialization.
        /// </summary>
        private List<TraceflowObservation> _Results;
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationListResult" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TraceflowObservationListResult() {
        }

        /// <summary>
        /// Collection of TraceflowObservation instances
        /// </summary>
        /// <value>Collection of TraceflowObservation instances</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<TraceflowObservation> Results {
            get {
                return _Results;
            }
            // Assigning null still sets the flag, so an explicit null is written out as "results":
            // null.
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
                return Equals(input as TraceflowObservationListResult);
        }

        /// <summary>
        /// Both lists null counts as equal. Otherwise items are compared in order with
        /// SequenceEqual, so the same observations in a different order are unequal.
        /// </summary>
        public bool Equals(TraceflowObservationListResult input) {
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Uses the items' hashes, not the list's own GetHashCode, which is by reference. Two
        /// instances that are equal by SequenceEqual hash alike.
        /// </summary>
        public override int GetHashCode() {
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                 return hashCode;
            }
        }

        /// <summary>
        /// Adds no rules of its own and only passes on the ListResult results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A IJsonWrapper object (for TraceflowObservationListResult). This class is used internally
    /// to short-circuit serialization and deserialization in situation in which we do not
    /// care about the contents of the object. Rather than parse the json, we simply store
    /// it and return it when needed. This is beneficial because we avoid parsing the Json
    /// altogether. Object properties are not supported, but since we never use/parse them
    /// doesn't matter.
    /// </summary>
    public class TraceflowObservationListResultJsonWrapper : TraceflowObservationListResult, IJsonWrapper {

            private readonly string _jsonString;
            public TraceflowObservationListResultJsonWrapper(string jsonString) {
                this._jsonString = jsonString;
            }

            /// <summary>
            /// Hidden with new, so access through a TraceflowObservationListResult reference
            /// reaches the base property instead of throwing.
            /// </summary>
            public new List<TraceflowObservation> Results {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
                return Equals(input as TraceflowObservationListResult);
        }

        public bool Equals(TraceflowObservationListResult input) {
            if (input == null)
                return false;

            // Case-insensitive text comparison against the other side's serialized form; this
            // differs from the base class's item-by-item comparison.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
