using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Error message returned by critical params during import operation.
    /// </summary>
    [DataContract(Name = "ImportErrorMessage")]
    
    public class ImportErrorMessage : IEquatable<ImportErrorMessage>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportErrorMessage" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public ImportErrorMessage() {} 
        /// <summary>
        /// Errors and NetworkPolicyId follow the set-flag pattern; only properties that were set go
        /// into the JSON.
        /// </summary>
        private List<ImportErrorMessageDetail> _Errors;
        /// <summary>
        /// Errors from NSX Manager
        /// </summary>
        /// <value>Errors from NSX Manager</value>

        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<ImportErrorMessageDetail> Errors {
            get { return _Errors;}
            set { 
                _Errors = value; 
                // The flag is raised even when null is assigned, so an explicit null is written as
                // "errors": null.
                _flagErrors = true; 
            }
        }
        private bool _flagErrors;
        public bool ShouldSerializeErrors() { 
            return _flagErrors; 
        }
        private string _NetworkPolicyId;
        /// <summary>
        /// Network Policy Id provided by error message
        /// </summary>
        /// <value>Network Policy Id provided by error message</value>

        [DataMember(Name = "network_policy_id", EmitDefaultValue = true)]
        public virtual string NetworkPolicyId {
            get { return _NetworkPolicyId;}
            set { 
                _NetworkPolicyId = value; 
                _flagNetworkPolicyId = true; 
            }
        }
        private bool _flagNetworkPolicyId;
        public bool ShouldSerializeNetworkPolicyId() { 
            return _flagNetworkPolicyId; 
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ImportErrorMessage);
        }

        /// <summary>
        /// Returns true if ImportErrorMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportErrorMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportErrorMessage input) {
            if (input == null)
                return false;

            // Two null lists count as equal. Otherwise the items are compared in order with
            // ImportErrorMessageDetail.Equals, so the same details in a different order are not
            // equal.
            return 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.NetworkPolicyId == input.NetworkPolicyId ||
                    (this.NetworkPolicyId != null &&
                    this.NetworkPolicyId.Equals(input.NetworkPolicyId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A null field is skipped rather than mixed in, so null and an unset value hash
                // alike.
                if (this.NetworkPolicyId != null)
                    hashCode = (hashCode * 59) + this.NetworkPolicyId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
