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
    /// This class contains the query results for the tier-0 query requests
    /// </summary>
    [DataContract(Name = "Tier0ListResult")]
    public class Tier0ListResult : ListResult, IEquatable<Tier0ListResult>, IValidatableObject
    {
        /// <summary>
        /// The flag records whether Results was assigned; the list itself may still be null.
        /// </summary>
        private bool _flagResults;
        private List<Tier0> _Results;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0ListResult() : base()
        {
        }

        /// <summary>
        /// Results of the query as tier-0
        /// </summary>
        /// <value>Results of the query as tier-0</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<Tier0> Results
        {
            get { return _Results; }
            // Stores the caller's list reference; later changes to that list are reflected in
            // serialization and equality.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns false until Results is assigned, even though the contract marks "results" as
        /// required.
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
            return this.Equals(input as Tier0ListResult);
        }

        /// <summary>
        /// Returns true if Tier0ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0ListResult input) 
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference or both non-null with equal
            // elements in the same order; null never equals an empty list.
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
                // Starts from the ListResult hash so shared base fields contribute.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Only base validation runs; the Tier0 items in Results are not validated.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
