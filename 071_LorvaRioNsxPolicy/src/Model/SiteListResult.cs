using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// One page of a site list query. Paging members and the equality and validation of the base
    /// come from ListResult.
    /// </summary>
    [DataContract(Name = "SiteListResult")]
    public class SiteListResult: ListResult, IEquatable<SiteListResult>, IValidatableObject
    {

        /// <summary>
        /// The flag records an assignment, so "results" is written only after the setter runs. This
        /// holds even though the contract marks the member as required.
        /// </summary>
        private List<Site> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteListResult() {
        }
        /// <summary>
        /// Subset of resources that match the query.
        /// </summary>
        /// <value>Subset of resources that match the query.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Site> Results {
            get {
                return _Results;
            }
            set
            {
                _Results = value;
                // Setting the flag here means that assigning null still emits "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean).</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Overrides the ToJson of ListResult, so base members are serialised alongside results.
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
            return this.Equals(input as SiteListResult);
        }

        /// <summary>
        /// Returns true if SiteListResult instances are equal
        /// </summary>
        /// <param name="input">SiteListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteListResult input) {
            if (input == null) {
                return false;
            }
            // The base comparison runs first, so differing list metadata fails before the results
            // are compared. Results must match item by item in order. A null list and an empty
            // list differ.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so paging fields count towards it before Results is
                // folded in.
                int hashCode = base.GetHashCode();
                if (this.Results != null) {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes on whatever the base reports. This type adds no checks of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// Holds raw JSON for a site list. Its typed members throw when used through the wrapper type.
    /// </summary>
    public class SiteListResultJsonWrapper : SiteListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        public  SiteListResultJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        public new List<Site> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
        public override bool Equals(object input)
        {
            return Equals(input as SiteListResult);
        }
        /// <summary>
        /// Returns true if SiteListResult instances are equal
        /// </summary>
        /// <param name="input">SiteListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SiteListResult input) {
            if (input == null) {
                return false;
            }
            // Equality here is the stored text compared with the other object's ToJson, ignoring
            // case. A formatting difference makes two objects unequal even when their content is
            // the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null string passed to the constructor makes this call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
