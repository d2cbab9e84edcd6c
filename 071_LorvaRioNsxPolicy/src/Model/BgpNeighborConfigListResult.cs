using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using System.Collections;

namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Wrapper class for list of BgpNeighborConfig.
/// </summary>
    [DataContract(Name = "BgpNeighborConfigListResult")]
    public class BgpNeighborConfigListResult : ListResult, IEquatable<BgpNeighborConfigListResult>, IValidatableObject
    {
       
        /// <summary>
        /// constructor
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborConfigListResult() : base()
        {
            
        }


        /// <summary>
        /// A null list is possible both before any set and after an explicit set to null.
        /// </summary>
        private List<BgpNeighborConfig> _Results;
        /// <summary>
        /// Records whether Results was ever assigned, so serialization can tell a property that was
        /// never set apart from one set to null.
        /// </summary>
        private bool _flagResults = false;

        /// <summary>
        /// Get or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BgpNeighborConfig> Results
        {
            get { return _Results; }
            set { _Results = value;
                this._flagResults = true; }
        }

        /// <summary>
        /// Method for ShouldSerializeResults
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls this by naming convention. Until the setter runs, "results" is
            // left out of the JSON even though the contract marks it as required.
            return _flagResults;
        }

        /// <summary>
        /// Returns a JSON string representation of object
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
              return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overriding Equals method
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborConfigListResult);
        }

        /// <summary>
        /// Returns true if BgpNeighborConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborConfigListResult input)
        {
            if (input == null)
                return false;
            // Two null lists count as equal, but one null and one empty list do not. Non-null
            // lists must hold equal items in the same order, compared with each item's Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                     input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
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
            // Adds no checks of its own; only what the base ListResult reports is passed through.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
