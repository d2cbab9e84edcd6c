using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// CredentialExpirationCheck
    /// </summary>
    [DataContract(Name = "CredentialExpirationCheck")]
    public class CredentialExpirationCheck : IEquatable<CredentialExpirationCheck>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialExpirationCheck" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CredentialExpirationCheck() {
        }

        /// <summary>
        /// Gets or Sets CompletionTimestamp
        /// </summary>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual string CompletionTimestamp {
            get {
                return _CompletionTimestamp;
            }
            set {
                _CompletionTimestamp = value;
                _flagCompletionTimestamp = true;
            }
        }
        private string _CompletionTimestamp;
        private bool _flagCompletionTimestamp;

        /// <summary>
        /// Returns true if CompletionTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCompletionTimestamp() {
            return _flagCompletionTimestamp;
        }

        /// <summary>
        /// Gets or Sets CreationTimestamp
        /// </summary>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = false)]
        public virtual string CreationTimestamp {
            get {
                return _CreationTimestamp;
            }
            set {
                _CreationTimestamp = value;
                _flagCreationTimestamp = true;
            }
        }
        private string _CreationTimestamp;
        private bool _flagCreationTimestamp;

        /// <summary>
        /// Returns true if CreationTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreationTimestamp() {
            return _flagCreationTimestamp;
        }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        public virtual List<Error> Errors {
            get {
                return _Errors;
            }
            // Assigning null still flags Errors as set, so "errors": null is written.
            set {
                _Errors = value;
                _flagErrors = true;
            }
        }
        private List<Error> _Errors;
        private bool _flagErrors;

        /// <summary>
        /// Returns true if Errors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeErrors() {
            return _flagErrors;
        }

        /// <summary>
        /// Gets or Sets Expiry
        /// </summary>
        [DataMember(Name = "expiry", EmitDefaultValue = false)]
        public virtual ExpirationDetails Expiry {
            get {
                return _Expiry;
            }
            set {
                _Expiry = value;
                _flagExpiry = true;
            }
        }
        private ExpirationDetails _Expiry;
        private bool _flagExpiry;

        /// <summary>
        /// Returns true if Expiry has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpiry() {
            return _flagExpiry;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        [DataMember(Name = "resource", EmitDefaultValue = false)]
        public virtual AuthenticatedResource Resource {
            get {
                return _Resource;
            }
            set {
                _Resource = value;
                _flagResource = true;
            }
        }
        private AuthenticatedResource _Resource;
        private bool _flagResource;

        /// <summary>
        /// Returns true if Resource has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResource() {
            return _flagResource;
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public virtual string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <remarks>The JSON representation of the object</remarks>
        /// <returns>JSON Representation</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CredentialExpirationCheck);
        }

        /// <summary>
        /// Returns true if Class objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialExpirationCheck input) {
            if (input == null) {
                return false;
            }

            return (
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) &&
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) &&
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors))
                ) &&
                (
                    this.Expiry == input.Expiry ||
                    (this.Expiry != null &&
                    this.Expiry.Equals(input.Expiry))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Resource == input.Resource ||
                    (this.Resource != null &&
                    this.Resource.Equals(input.Resource))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                )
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
                if (this.CompletionTimestamp != null) {
                    hashCode = (hashCode * 59) + this.CompletionTimestamp.GetHashCode();
                }
                if (this.CreationTimestamp != null) {
                    hashCode = (hashCode * 59) + this.CreationTimestamp.GetHashCode();
                }
                // Errors contributes the list object's own GetHashCode, not a value computed from
                // its items.
                if (this.Errors != null) {
                    hashCode = (hashCode * 59) + this.Errors.GetHashCode();
                }
                if (this.Expiry != null) {
                    hashCode = (hashCode * 59) + this.Expiry.GetHashCode();
                }
                if (this.Id != null) {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Resource != null) {
                    hashCode = (hashCode * 59) + this.Resource.GetHashCode();
                }
                if (this.Username != null) {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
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
