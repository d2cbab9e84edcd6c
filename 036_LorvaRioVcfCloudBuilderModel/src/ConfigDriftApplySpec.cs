using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// The config drift specification object for apply methods
    /// </summary>
    [DataContract(Name = "ConfigDriftApplySpec")]

    public class ConfigDriftApplySpec : IEquatable<ConfigDriftApplySpec>, IValidatableObject
    {
        /// <summary>
        /// Each entry pairs a resource with the drift ids to reconcile for it. The list is held by
        /// reference.
        /// </summary>
        private List<ReconciliationForResource> _ReconciliationForResources;

        private bool _flagReconciliationForResources;

        /// <summary>
        /// A fresh spec serializes as "{}", with no reconciliation list.
        /// </summary>
        [JsonConstructor]

        public ConfigDriftApplySpec()
        {
        }
        /// <summary>
        /// Association of resource ID and corresponding drift ID list
        /// </summary>
        /// <value>Association of resource ID and corresponding drift ID list</value>
        [DataMember(Name = "reconciliationForResources", EmitDefaultValue = false)]
        public virtual List<ReconciliationForResource> ReconciliationForResources
        {
            get { return _ReconciliationForResources; }
            set
            {
                _ReconciliationForResources = value;
                // The flag is raised for null or empty lists too, giving null or [] in the JSON.
                _flagReconciliationForResources = true;
            }
        }

        /// <summary>
        /// Returns whether ReconciliationForResources has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReconciliationForResources()
        {
            return _flagReconciliationForResources;
        }

        /// <summary>
        /// Get the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Entries are serialized in list order, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigDriftApplySpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of ConfigDriftApplySpec to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigDriftApplySpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Order-sensitive element comparison. Two null lists are equal, and a null list never
            // equals an empty one.
            return
                (
                    this.ReconciliationForResources == input.ReconciliationForResources ||
                    (this.ReconciliationForResources != null && input.ReconciliationForResources != null && 
                    this.ReconciliationForResources.SequenceEqual(input.ReconciliationForResources))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list contributes the hashes of its entries, in order.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ReconciliationForResources != null)
                {
                    foreach (var item in this.ReconciliationForResources)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so nothing is reported.
            yield break;
        }

    }
}
