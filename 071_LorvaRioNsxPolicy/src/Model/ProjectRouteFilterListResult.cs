namespace LorvaRio.Nsx.Policy.Model
{
    using LorvaRio.Nsx.Policy.Model;

    using System;
    using System.Collections.Generic;
    using System.Linq;

    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A page of ProjectRouteFilter items on top of the ListResult base.
    /// </summary>
    [DataContract(Name = "ProjectRouteFilterListResult")]
    public class ProjectRouteFilterListResult : ListResult,  IEquatable<ProjectRouteFilterListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Project route filter results
        /// </summary>
        /// <value>Project route filter results</value>
        private List<ProjectRouteFilter> _Results;
        /// <summary>
        /// Records whether Results was assigned, including an assignment of null.
        /// </summary>
        private bool _flagResults;


        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectRouteFilterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProjectRouteFilterListResult()
        {
        }

        /// <summary>
        /// Project route filter results
        /// </summary>
        /// <value>Project route filter results</value>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ProjectRouteFilter> Results { 
            get { 
                return this._Results;
            } set {
                _Results = value;
                // The list is kept by reference.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Whether to serialize Results (boolean)</returns>
        public bool ShouldSerializeResults()
        {
          // If Results is never assigned, the required results field is left out of the JSON.
          return this._flagResults;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProjectRouteFilterListResult);
        }

        /// <summary>
        /// Returns true if ProjectRouteFilterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectRouteFilterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectRouteFilterListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Items are compared in order with ProjectRouteFilter.Equals. Two null lists count as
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
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // The list instance's hash is used, not one built from its items.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation for properties
            foreach (var x in base.Validate())
                yield return x;
            // The items in Results are not validated one by one here.
            yield break;
        }
    }
}
