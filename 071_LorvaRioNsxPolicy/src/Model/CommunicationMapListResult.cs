using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Response of communication map list
    /// </summary>
    /// 
    [DataContract(Name = "CommunicationMapListResult")]
    public  class CommunicationMapListResult : ListResult, IEquatable<CommunicationMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Same set-tracking scheme as the other models. The results are written only after being
        /// assigned.
        /// </summary>
        private List<CommunicationMap> _Results;
        private bool _flagResults;


        
        /// <summary>
        /// CommunicationMapListResult()
        /// </summary>
        /// 
        [JsonConstructor]
        public CommunicationMapListResult()
        {
        }
        /// <summary>
        /// Paginated list of all communication maps for infra
        /// </summary>
        /// 
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = true)]
        public virtual List<CommunicationMap> Results
        {
            // Returns the stored list itself, so callers can change it in place.
            get
            {
               return _Results;
            }

            // The field is marked required for the data contract. Leaving it unassigned still
            // keeps it out of Newtonsoft output, because of the flag.
            set 
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Checked by Newtonsoft.Json before writing "results".
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CommunicationMapListResult);
        }

        /// <summary>
        /// Returns true if CommunicationMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationMapListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Pagination fields from ListResult are compared first. Then the results are compared
            // in order, using each map's own Equals.
            return 
                base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null results list leaves the base hash unchanged.
            int hashCode = base.GetHashCode();

                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Only the base list-result checks apply. The results themselves are not validated
            // here.
            foreach(var x in  base.Validate()) yield return x;
            yield break;
        }
      }
}
