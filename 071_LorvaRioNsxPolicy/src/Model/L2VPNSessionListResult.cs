/*
 * Models one page of L2VPNSession items for Json.NET, plus a subclass that carries such a page as
 * ready-made JSON text. The model tracks whether Results was ever assigned, so
 * ShouldSerializeResults can keep an unset list out of the output. It compares and hashes the list
 * by contents on top of the inherited list fields. The wrapper bypasses all of that: ToJson
 * returns its stored string, equality compares text, and validation yields nothing.
 */
namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// One page of sessions; paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "L2VPNSessionListResult")]
    public class L2VPNSessionListResult : ListResult, IEquatable<L2VPNSessionListResult>, IValidatableObject {
        private List<L2VPNSession> _Results;
        /// <summary>
        /// Raised by every assignment, null included, and never cleared; Json.NET checks it through
        /// ShouldSerializeResults, so an untouched page omits the results key.
        /// </summary>
        private bool _flagResults;

        [JsonConstructorAttribute]
        public L2VPNSessionListResult() {
        }

        /// <summary>
        /// Required, yet left out of the JSON until assigned; assigning null still emits it.
        /// </summary>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = true)]
        public virtual List<L2VPNSession> Results {
            get { return _Results; }
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as L2VPNSessionListResult);
        }

        /// <summary>
        /// Base list fields must match, and the results must match in order, element by element,
        /// using each session's Equals.
        /// </summary>
        public bool Equals(L2VPNSessionListResult input) {
            if (input == null) {
                return false;
            }
            // Also equal when both lists are the same reference or both are null; a null list
            // never equals an empty one, and lists of different length fail SequenceEqual.
            return base.Equals((ListResult)input) && 
                (
                    Results == input.Results ||
                    (Results != null && input.Results != null &&
                        Results.SequenceEqual(input.Results)
                    )
                );
        }

        /// <summary>
        /// The list adds a hash of its contents, not its reference hash.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                if (Results != null) {
                    // Each item folds in as hash*59 plus its own hash, with a null item adding 0:
                    // base hash b with items hashing to 3 and 5 gives (b*59+3)*59+5, wrapping on
                    // overflow.
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }

#region JsonWrapper
    }
    
    /// <summary>
    /// Carries a list response as text; its Results property throws when used.
    /// </summary>
    public class L2VPNSessionListResultJsonWrapper : L2VPNSessionListResult, IJsonWrapper {
        private readonly string _jsonString;
        public L2VPNSessionListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so a caller holding this as L2VPNSessionListResult reaches
        /// the base getter and setter, which work on the base field without throwing.
        /// </summary>
        public new System.Collections.Generic.List<L2VPNSession> Results {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override string ToJson() {
            return _jsonString;
        }

        new public string GetJson() {
            return _jsonString;
        }

        override public bool Equals(object input) {
            return Equals(input as L2VPNSessionListResult);
        }

        new public bool Equals(L2VPNSessionListResult input) {
            if (input == null) {
                return false;
            } 
            // The other side's ToJson is indented Json.NET output unless it is a wrapper too, so
            // the texts must match in everything except letter case, whitespace included.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate() {
            // Does not run the base class's validation.
            yield break;
        }
#endregion
    }
}
