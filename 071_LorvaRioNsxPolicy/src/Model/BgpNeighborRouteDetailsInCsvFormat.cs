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
/// Contains all BGP neighbor routes in csv format. Optionally, edge node VM ID to transport node ID mapping can also be retrieved.
/// </summary> 
    [DataContract(Name = "BgpNeighborRouteDetailsInCsvFormat")]
    public class BgpNeighborRouteDetailsInCsvFormat : CsvListResult, IEquatable<BgpNeighborRouteDetailsInCsvFormat>, IValidatableObject
    {
       
        /// <summary>
        /// constructor
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRouteDetailsInCsvFormat() : base()
        {
            
        }


        /// <summary>
        /// Null until assigned; stays null when the response carries no "results" key.
        /// </summary>
        private List<BgpNeighborRouteDetailsCsvRecord> _Results;
        /// <summary>
        /// Becomes true on any set, null included, and controls whether "results" is written.
        /// </summary>
        private bool _flagResults = false;

        /// <summary>
        /// Get or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<BgpNeighborRouteDetailsCsvRecord> Results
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
            // Unlike the required list in BgpNeighborConfigListResult, "results" is optional here,
            // so leaving it out is allowed by the contract.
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
            return this.Equals(input as BgpNeighborRouteDetailsInCsvFormat);
        }

        /// <summary>
        /// Returns true if BgpNeighborRouteDetailsInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRouteDetailsInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRouteDetailsInCsvFormat input)
        {
            if (input == null)
                return false;
            // Items are compared in order with BgpNeighborRouteDetailsCsvRecord.Equals. A null
            // list and an empty list are different.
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
            // Only the base CsvListResult checks are reported; the items in Results are not
            // validated.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
