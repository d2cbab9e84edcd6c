namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// One page of runbooks; the paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "OdsDynamicRunbookListResult")]
    public class OdsDynamicRunbookListResult : ListResult, IEquatable<OdsDynamicRunbookListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsDynamicRunbookListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsDynamicRunbookListResult()
        {
        }

        private List<OdsDynamicRunbook> _Results;
        /// <summary>
        /// Set on assignment, so results is written only after it has been set.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// The results.
        /// </summary>        
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<OdsDynamicRunbook> Results 
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Indicates whether to serialize property results
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Returns a JSON formatted string that represents this object.
        /// Indented for ease of readability.
        /// </summary>
        /// <returns>a JSON formatted string</returns>
        public override string ToJson() 
        {
            // Each runbook in the list is serialized under its own flags.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsDynamicRunbookListResult);
        }

        /// <summary>
        /// Returns true if OdsDynamicRunbookListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsDynamicRunbookListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsDynamicRunbookListResult input)
        {
            if (input == null)
                return false;

            // Runbooks compare element by element in order, so a reordered list is unequal.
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
            // The list hashes by its items, so equal contents give the same hash code.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks apply.
            foreach (var x in base.Validate()) 
            {
                yield return x;
            }

    
        }
    }
}
