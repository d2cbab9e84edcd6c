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
    /// Paged list of monitors. Paging fields and their equality come from ListResult.
    /// </summary>
    [DataContract(Name = "ShaMonitorListResult")]
    public class ShaMonitorListResult : ListResult, IEquatable<ShaMonitorListResult>, IValidatableObject
    {
        /// <summary>
        /// Results is written only after its setter has run at least once, even when the value set
        /// is null.
        /// </summary>
        private List<ShaMonitor> _Results;
        private bool _flagResults;
        
        [JsonConstructor]
        public ShaMonitorListResult() {
        }
        
        /// <summary>
        /// List of monitors
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ShaMonitor> Results { 
            get { 
                return this._Results;
            }	
            set { 
                this._Results = value;
                // Setting the property marks it for output. Assigning null still emits "results":
                // null.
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
            return this.Equals(input as ShaMonitorListResult);
        }
        
        public bool Equals(ShaMonitorListResult input) {
            if (input == null) {
                return false;
            }
            // Base fields such as paging data are compared first, and Results is compared by item
            // order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }
        
        public override int GetHashCode() {
            // The hash starts from the base hash, and the list adds its contents rather than its
            // reference hash.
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
