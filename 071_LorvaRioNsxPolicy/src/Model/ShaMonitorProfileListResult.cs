using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of monitor profiles. Paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "ShaMonitorProfileListResult")]
    public class ShaMonitorProfileListResult : ListResult, IEquatable<ShaMonitorProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Results is emitted only after assignment, even when the assigned value is null.
        /// </summary>
        private List<ShaMonitorProfile> _Results;
        private bool _flagResults;
        
        [JsonConstructor]
        public ShaMonitorProfileListResult() {
        }
        
        /// <summary>
        /// List of monitor profiles
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ShaMonitorProfile> Results { 
            get { 
                return this._Results;
            }	
            set { 
                this._Results = value;
                // Setting the value flags it for output. Unassigned stays out of the JSON.
                this._flagResults = true;
            }
        }
        public bool ShouldSerializeResults() {
            return this._flagResults;
        }

        /// <summary>
        /// Returns the JSON String presentation of the property
        /// Note that this method can not be renamed, otherwise it would not be
        /// considered while serializing the enclosing type
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaMonitorProfileListResult);
        }
        
        public bool Equals(ShaMonitorProfileListResult input) {
            if (input == null) {
                return false;
            }
            // Base paging fields must match, and the profiles must match in order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }
        
        public override int GetHashCode() {
            // The list adds its items' hashes, so equal contents in separate lists give the
            // same hash.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
}
