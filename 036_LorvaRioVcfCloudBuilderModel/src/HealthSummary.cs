/*
 * Holds a health summary record for JSON exchange through Newtonsoft.Json: seven optional string
 * fields covering a bundle, two timestamps, a description, an id and a status. Every setter stores
 * its value and raises a private flag. The paired ShouldSerialize method returns that flag, so
 * ToJson writes only fields that were assigned, and EmitDefaultValue = false further drops
 * assigned nulls. Equals compares all seven fields by string value, and GetHashCode folds the
 * non-null ones into one number. No field is marked required, and Validate reports no errors.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System.Runtime.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

	[DataContract(Name = "HealthSummary")]
	public class HealthSummary : IEquatable<HealthSummary>, IValidatableObject { 
		/// <summary>
		/// Every field is paired with a flag that only its own setter turns on. Nothing resets a
		/// flag, so assigning null still marks the field as set.
		/// </summary>
		private string _BundleAvailable;
		private bool _flagBundleAvailable;
		private string _BundleName;
		private bool _flagBundleName;
		/// <summary>
		/// Timestamps are kept as plain strings, so no date format is parsed or checked here.
		/// </summary>
		private string _CompletionTimestamp;
		private bool _flagCompletionTimestamp;
		private string _CreationTimestamp;
		private bool _flagCreationTimestamp;
		private string _Description;
		private bool _flagDescription;
		private string _Id;
		private bool _flagId;
		private string _Status;
		private bool _flagStatus;

        [JsonConstructorAttribute]
		public HealthSummary() {}

        /// <summary>
        /// No DataMember in this class sets IsRequired, so any of the seven keys may be absent from
        /// the JSON.
        /// </summary>
        [DataMember(Name = "bundleAvailable", EmitDefaultValue = false)]
        public virtual string BundleAvailable { 
			get {
			    return this._BundleAvailable;
			}

			set {
				this._BundleAvailable = value;
                this._flagBundleAvailable = true;
            }
		}

        /// <summary>
        /// Newtonsoft.Json finds this method through the ShouldSerialize-plus-property-name
        /// pattern. If either name changes, the link breaks and the flag no longer controls output.
        /// </summary>
        public bool ShouldSerializeBundleAvailable() {
            return this._flagBundleAvailable;
        }

        [DataMember(Name = "bundleName", EmitDefaultValue = false)]
        public virtual string BundleName { 
			get {
			    return this._BundleName;
			}

			set {
				this._BundleName = value;
                this._flagBundleName = true;
            }
		}

        public bool ShouldSerializeBundleName() {
            return this._flagBundleName;
        }

        [DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual string CompletionTimestamp { 
			get {
			    return this._CompletionTimestamp;
			}

			set {
				this._CompletionTimestamp = value;
                this._flagCompletionTimestamp = true;
            }
		}

        public bool ShouldSerializeCompletionTimestamp() {
            return this._flagCompletionTimestamp;
        }

        [DataMember(Name = "creationTimestamp", EmitDefaultValue = false)]
        public virtual string CreationTimestamp { 
			get {
			    return this._CreationTimestamp;
			}

			set {
				this._CreationTimestamp = value;
                this._flagCreationTimestamp = true;
            }
		}

        public bool ShouldSerializeCreationTimestamp() {
            return this._flagCreationTimestamp;
        }

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description { 
			get {
			    return this._Description;
			}

			set {
				this._Description = value;
                this._flagDescription = true;
            }
		}

        public bool ShouldSerializeDescription() {
            return this._flagDescription;
        }

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { 
			get {
			    return this._Id;
			}

			set {
				this._Id = value;
                this._flagId = true;
            }
		}

        public bool ShouldSerializeId() {
            return this._flagId;
        }

        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status { 
			get {
			    return this._Status;
			}

			set {
				this._Status = value;
                this._flagStatus = true;
            }
		}

        public bool ShouldSerializeStatus() {
            return this._flagStatus;
        }

        public virtual string ToJson() {
            // Produces indented JSON holding only DataMember properties that are both flagged and
            // non-null, under their camelCase contract names. An untouched instance yields {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as HealthSummary);
        }

        public bool Equals(HealthSummary input) {
            if (input == null) {
                return false;
            }
            // Fields are checked in declaration order, and && stops at the first mismatch. String
            // Equals is ordinal, so "OK" and "ok" in Status make two summaries unequal.
            return 
                (
                    this.BundleAvailable == input.BundleAvailable ||
                    (this.BundleAvailable != null &&
                    this.BundleAvailable.Equals(input.BundleAvailable))
                ) && 
                (
                    this.BundleName == input.BundleName ||
                    (this.BundleName != null &&
                    this.BundleName.Equals(input.BundleName))
                ) && 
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
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        public override int GetHashCode() {
            // With only Id set, the result is 41 * 59 + Id.GetHashCode(). Each further non-null
            // field multiplies the running value by 59 before adding its own hash, so the position
            // of a value affects the result.
            int hashCode = 41;
            if (this.BundleAvailable != null) {
                hashCode = (hashCode * 59) + this.BundleAvailable.GetHashCode();
            }
            if (this.BundleName != null) {
                hashCode = (hashCode * 59) + this.BundleName.GetHashCode();
            }
            if (this.CompletionTimestamp != null) {
                hashCode = (hashCode * 59) + this.CompletionTimestamp.GetHashCode();
            }
            if (this.CreationTimestamp != null) {
                hashCode = (hashCode * 59) + this.CreationTimestamp.GetHashCode();
            }
            if (this.Description != null) {
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
            }
            if (this.Id != null) {
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            }
            if (this.Status != null) {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Always yields an empty sequence, so a summary never reports validation errors.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
