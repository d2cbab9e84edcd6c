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
    /// Model for the exported-metric spec. Details and Summary are output-only and never
    /// serialized.
    /// </summary>
    [DataContract(Name = "ShaMonitorExportedMetricSpec")]
    public class ShaMonitorExportedMetricSpec : IEquatable<ShaMonitorExportedMetricSpec>, IValidatableObject
    {
        
        [JsonConstructor]
        public ShaMonitorExportedMetricSpec(){
        }
        
        /// <summary>
        /// List of exported monitor metric detail.
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = true)]
        
        public virtual List<ShaMonitorExportedMetricDetail> Details { get; private set; }
        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails(){
            // Details should not be serialized given that it's read-only
            return false;
        }
            
        /// <summary>
        /// Summary of the derived metric and name.
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        
        public virtual string Summary { get; private set; }
        /// <summary>
        /// Returns false as Summary should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSummary(){
            // Summary should not be serialized given that it's read-only
            return false;
        }
            
        /// <summary>
        /// Returns the JSON String presentation of the property
        /// Note that this method can not be renamed, otherwise it would not be
        /// considered while serializing the enclosing type
        /// </summary>
        /// <returns>JSON String</returns>
        public virtual string ToJson() {
            // Indented output makes ToJson text sensitive to formatting when a wrapper compares
            // against it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaMonitorExportedMetricSpec);
        }
        
        public bool Equals(ShaMonitorExportedMetricSpec input) {
            if (input == null) {
                return false;
            }
            // A list matches by reference or by items in order. A null list and an empty list are
            // unequal.
            return 
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) && 
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
                );
        }
        
        /// <summary>
        /// The Details list adds its items' hashes, so equal content in different list instances
        /// hashes alike.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Summary != null)
                    hashCode = hashCode * 59 + this.Summary.GetHashCode();
            return hashCode;
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
