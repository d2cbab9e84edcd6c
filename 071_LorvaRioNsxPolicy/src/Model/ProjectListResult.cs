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
    /// A page of Project items on top of the ListResult base. Results is gated by its flag.
    /// </summary>
    [DataContract(Name = "ProjectListResult")]
    public class ProjectListResult : ListResult,  IEquatable<ProjectListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Project list results
        /// </summary>
        /// <value>Project list results</value>
        private List<Project> _Results;
        /// <summary>
        /// Records whether Results was assigned, even if it was assigned null.
        /// </summary>
        private bool _flagResults;


        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProjectListResult()
        {
        }

        /// <summary>
        /// Project list results
        /// </summary>
        /// <value>Project list results</value>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Project> Results { 
            get { 
                return this._Results;
            } set {
                _Results = value;
                // The list is kept by reference, not copied.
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
            return this.Equals(input as ProjectListResult);
        }

        /// <summary>
        /// Returns true if ProjectListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ProjectListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Items are compared in order with each Project's own Equals. Two null lists count as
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
                // This uses the list items' hashes, so equal contents in different lists give
                // the same hash.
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
            // Results is neither checked for presence nor has its items validated here.
            yield break;
        }
    }
}
