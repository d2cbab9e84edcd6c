using Newtonsoft.Json;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Any results of query are stored in list which can be accessed with results property
    /// </summary>
    [DataContract(Name = "Tier0RouteMapListResult")]
    public class Tier0RouteMapListResult : ListResult, IEquatable<Tier0RouteMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Results here holds Tier0RouteMap items; flagged separately from whether the list is
        /// null.
        /// </summary>
        private bool _flagResults;
        private List<Tier0RouteMap> _Results;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0RouteMapListResult() : base()
        {
        }

        /// <summary>
        /// List of results captured as tier-0 routemap
        /// </summary>
        /// <value>List of results captured as tier-0 routemap</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<Tier0RouteMap> Results
        {
            // Returns the stored reference; callers can mutate the list in place.
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns false until Results is assigned, so "results" is omitted despite IsRequired.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0RouteMapListResult);
        }

        /// <summary>
        /// Returns true if Tier0RouteMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteMapListResult input) 
        {
            if (input == null)
                return false;

            // An empty list and a null list are unequal; order matters.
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
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            unchecked
            {
                // Starts from the ListResult hash so the base paging fields count.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Items in Results are not validated individually.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
