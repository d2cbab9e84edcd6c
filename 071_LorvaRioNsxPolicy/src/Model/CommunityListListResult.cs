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
    /// Response of community list list result
    /// </summary>
    /// 
    [DataContract(Name = "CommunityListListResult")]
    public  class CommunityListListResult : ListResult, IEquatable<CommunityListListResult>, IValidatableObject
    {
        /// <summary>
        /// Tracked like the other models. The results are omitted from JSON until assigned.
        /// </summary>
        private List<CommunityList> _Results;
        private bool _flagResults;


        
        /// <summary>
        /// CommunityListListResult()
        /// </summary>
        /// 
        [JsonConstructor]
        public CommunityListListResult()
        {
        }
        /// <summary>
        /// Paginated list of all community lists for infra
        /// </summary>
        /// 
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue = true)]
        public virtual List<CommunityList> Results
        {
            get
            {
               return _Results;
            }

            // Stores the caller's list reference without copying.
            set 
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name to decide whether "results" is written.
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
            return Equals(input as CommunityListListResult);
        }

        /// <summary>
        /// Returns true if CommunityListListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityListListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityListListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Base paging fields must match, and then the lists must match in order.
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
            // Only the inherited checks run.
            foreach(var x in  base.Validate()) yield return x;
            yield break;
        }
      }
}
