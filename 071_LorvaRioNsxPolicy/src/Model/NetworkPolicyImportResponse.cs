/*
 * Holds the outcome of a network policy import: two lists of ImportErrorMessage, a request count
 * and a success count. Each value has a flag that its setter turns on, so ToJson writes only the
 * assigned fields. Equality compares both lists element by element in order along with both
 * counts, and the hash folds in the same values in the same order.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "NetworkPolicyImportResponse")]
    public class NetworkPolicyImportResponse : IEquatable<NetworkPolicyImportResponse>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public NetworkPolicyImportResponse() { }
        /// <summary>
        /// Errors and ErrorsGeneral have the same element type but are compared and hashed
        /// separately, in that order.
        /// </summary>
        private System.Collections.Generic.List<ImportErrorMessage> _Errors;
        private bool _flagErrors;
        
        [DataMember(EmitDefaultValue = true, Name = "errors")]
        public virtual System.Collections.Generic.List<ImportErrorMessage> Errors
        {
            get { return _Errors; }
            set
            {
                _Errors = value;
                _flagErrors = true;
            }
        }
        /// <summary>
        /// The errors field is written only after Errors has been assigned, even if it was assigned
        /// null.
        /// </summary>
        public bool ShouldSerializeErrors() { return _flagErrors; }
        private System.Collections.Generic.List<ImportErrorMessage> _ErrorsGeneral;
        private bool _flagErrorsGeneral;
        
        [DataMember(EmitDefaultValue = true, Name = "errors_general")]
        public virtual System.Collections.Generic.List<ImportErrorMessage> ErrorsGeneral
        {
            get { return _ErrorsGeneral; }
            set
            {
                _ErrorsGeneral = value;
                _flagErrorsGeneral = true;
            }
        }
        public bool ShouldSerializeErrorsGeneral() { return _flagErrorsGeneral; }
        /// <summary>
        /// The counts are ints that default to 0. Their flags separate "never set" from an explicit
        /// 0 when serializing.
        /// </summary>
        private int _RequestCount;
        private bool _flagRequestCount;
        
        [DataMember(EmitDefaultValue = true, Name = "request_count")]
        public virtual int RequestCount
        {
            get { return _RequestCount; }
            set
            {
                _RequestCount = value;
                _flagRequestCount = true;
            }
        }
        public bool ShouldSerializeRequestCount() { return _flagRequestCount; }
        private int _SuccessCount;
        private bool _flagSuccessCount;
        
        [DataMember(EmitDefaultValue = true, Name = "success_count")]
        public virtual int SuccessCount
        {
            get { return _SuccessCount; }
            set
            {
                _SuccessCount = value;
                _flagSuccessCount = true;
            }
        }
        public bool ShouldSerializeSuccessCount() { return _flagSuccessCount; }
        /// <summary>
        /// Serializes with indentation and writes only the flagged fields. Each ImportErrorMessage
        /// is serialized by its own rules.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a NetworkPolicyImportResponse becomes null through the cast
            // and compares unequal.
            return this.Equals(input as NetworkPolicyImportResponse);
        }

        /// <summary>
        /// Returns true if NetworkPolicyImportResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPolicyImportResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkPolicyImportResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Each list matches when both are the same reference, including both null, or when
            // both are non-null and SequenceEqual finds equal messages in the same order using
            // each element's own Equals. A null list never equals an empty one. The counts must
            // match exactly.
            return 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.ErrorsGeneral == input.ErrorsGeneral ||
                    this.ErrorsGeneral != null &&
                    input.ErrorsGeneral != null &&
                    this.ErrorsGeneral.SequenceEqual(input.ErrorsGeneral)
                ) && 
                (
                    this.RequestCount == input.RequestCount ||
                    this.RequestCount.Equals(input.RequestCount)
                ) && 
                (
                    this.SuccessCount == input.SuccessCount ||
                    this.SuccessCount.Equals(input.SuccessCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and every Errors item is folded in order as hash * 59 +
                // item hash, with a null item counting as 0.
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // ErrorsGeneral items continue the same running hash. A null or empty list adds
                // nothing.
                if (this.ErrorsGeneral != null)
                    foreach (var item in this.ErrorsGeneral)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                    // The counts are always folded in. With both lists null and both counts 0, the
                    // result is 41, then 2419, then 142721.
                    hashCode = hashCode * 59 + this.RequestCount.GetHashCode();
                
                    hashCode = hashCode * 59 + this.SuccessCount.GetHashCode();
                
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing. Counts are not compared with each other or with the number of listed
        /// errors.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
