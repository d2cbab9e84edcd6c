/*
 * Models a health-check task as three JSON fields, id, resourceStatus and status, for
 * Newtonsoft.Json serialization. Each property setter records in a flag that the property was
 * assigned. The matching ShouldSerialize method, which Newtonsoft.Json calls by naming convention,
 * lets a property be written only after its setter has run, so unset fields are left out of ToJson
 * output. Equals and GetHashCode compare and combine the three values, and Validate reports no
 * errors.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

	[DataContract(Name = "HealthCheckTask")]
	public class HealthCheckTask : IEquatable<HealthCheckTask>, IValidatableObject { 
		private string _Id;
		/// <summary>
		/// Set by the Id setter and never cleared. Deserialization assigns through the setter, so a
		/// parsed id also raises it.
		/// </summary>
		private bool _flagId;
		private Dictionary<string,string> _ResourceStatus;
		private bool _flagResourceStatus;
		private string _Status;
		private bool _flagStatus;

        [JsonConstructorAttribute]
		public HealthCheckTask() {}

        /// <summary>
        /// EmitDefaultValue = false also drops a null Id from the output, even after it was
        /// assigned.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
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

        [DataMember(Name = "resourceStatus", IsRequired = true, EmitDefaultValue = false)]
        public virtual Dictionary<string,string> ResourceStatus { 
			get {
			    return this._ResourceStatus;
			}

			set {
				this._ResourceStatus = value;
                this._flagResourceStatus = true;
            }
		}

        public bool ShouldSerializeResourceStatus() {
            return this._flagResourceStatus;
        }

        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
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
            // Because the class is a DataContract, only the DataMember properties are written,
            // under their contract names and in indented form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as HealthCheckTask);
        }

        public bool Equals(HealthCheckTask input) {
            if (input == null) {
                return false;
            }
            // For each field, == covers both-null and same-value strings, and string Equals is
            // ordinal and case-sensitive. ResourceStatus entries are compared pair by pair in
            // enumeration order through SequenceEqual. A null on one side only makes the objects
            // unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.ResourceStatus == input.ResourceStatus ||
                    (this.ResourceStatus != null &&
                    input.ResourceStatus != null &&
                    (this.ResourceStatus.SequenceEqual(input.ResourceStatus)))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        public override int GetHashCode() {
            // Starts at 41 and multiplies by 59 before adding each non-null field's hash; overflow
            // wraps in the default unchecked context. Null fields are skipped, not hashed as zero,
            // so with only Status set the result is 41 * 59 + Status.GetHashCode().
            int hashCode = 41;
            if (this.Id != null) {
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            }
            if (this.ResourceStatus != null) {
                hashCode = (hashCode * 59) + this.ResourceStatus.GetHashCode();
            }
            if (this.Status != null) {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Always yields an empty sequence, so a task never reports validation errors.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
