using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// One page of severity entries; paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = @"PolicyUrlReputationSeverityListResult")]
    public class PolicyUrlReputationSeverityListResult : ListResult, IEquatable<PolicyUrlReputationSeverityListResult>, IValidatableObject {

        /// <summary>
        /// List of results
        /// </summary>
        [DataMember(Name = @"results", IsRequired=true, EmitDefaultValue=true)]
        virtual public List<PolicyUrlReputationSeverity> Results {
             get {
                return _Results;
            }
                set {
                // Assigning null sets the flag too, so "results": null is written.
                _Results = value;
                _flagResults = true;
                } 
        }

        private List<PolicyUrlReputationSeverity> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Used default constructor.
        /// </summary>
        [JsonConstructor]
        public PolicyUrlReputationSeverityListResult() { }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Wrapper equality compares against this indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyUrlReputationSeverityListResult);
        }



        /// <summary>
        /// Returns true if PolicyUrlReputationSeverityListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlReputationSeverityListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlReputationSeverityListResult input) {
            if (input == null)
                return false;

            return true
                && (
                    base.Equals(input)
                )
                && (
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Elements of Results are not validated; only the base result is returned.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }

    }

    public class PolicyUrlReputationSeverityListResultJsonWrapper : PolicyUrlReputationSeverityListResult, IJsonWrapper {

        private readonly string _jsonString;
        public PolicyUrlReputationSeverityListResultJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// Hidden with new, so this throw is reached only through the wrapper type.
        /// </summary>
        public new List<PolicyUrlReputationSeverity> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
            => _jsonString;

        public override bool Equals(object input)
            => Equals(input as PolicyUrlReputationSeverityListResult);

        public bool Equals(PolicyUrlReputationSeverityListResult input) {
            if (input == null) {
                return false;
            }

            // Equal only when the other object's ToJson text matches this text apart from letter
            // case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-sensitive hash; throws if the held text is null.
        /// </summary>
        public override int GetHashCode()
            => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
