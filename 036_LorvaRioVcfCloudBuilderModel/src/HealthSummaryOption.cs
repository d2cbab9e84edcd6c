/*
 * Groups a HealthSummaryConfig and a HealthSummaryIncludeItems under the config and include keys,
 * nesting those objects in the JSON it produces. Setters flag each field as assigned, and the
 * ShouldSerialize methods limit output to fields that are assigned and non-null. Equals and
 * GetHashCode delegate to the nested objects' own equality and hashing, and Validate reports
 * nothing.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System.Runtime.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

	[DataContract(Name = "HealthSummaryOption")]
	public class HealthSummaryOption : IEquatable<HealthSummaryOption>, IValidatableObject { 
		/// <summary>
		/// Holds a reference to the caller's object, so later changes to that config show up in
		/// this option's JSON and equality.
		/// </summary>
		private HealthSummaryConfig _Config;
		private bool _flagConfig;
		private HealthSummaryIncludeItems _Include;
		private bool _flagInclude;

        [JsonConstructorAttribute]
		public HealthSummaryOption() {}

        [DataMember(Name = "config", EmitDefaultValue = false)]
        public virtual HealthSummaryConfig Config { 
			get {
			    return this._Config;
			}

			set {
				this._Config = value;
                this._flagConfig = true;
            }
		}

        public bool ShouldSerializeConfig() {
            return this._flagConfig;
        }

        [DataMember(Name = "include", EmitDefaultValue = false)]
        public virtual HealthSummaryIncludeItems Include { 
			get {
			    return this._Include;
			}

			set {
				this._Include = value;
                this._flagInclude = true;
            }
		}

        public bool ShouldSerializeInclude() {
            return this._flagInclude;
        }

        public virtual string ToJson() {
            // Nested objects are serialized with their own DataMember names and ShouldSerialize
            // rules, so only their assigned fields appear inside config and include.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as HealthSummaryOption);
        }

        public bool Equals(HealthSummaryOption input) {
            if (input == null) {
                return false;
            }
            // Each side is equal when both references are the same or both null, or when the
            // nested Equals says so. A null Config on one side only makes the options unequal.
            return 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                    this.Config.Equals(input.Config))
                ) && 
                (
                    this.Include == input.Include ||
                    (this.Include != null &&
                    this.Include.Equals(input.Include))
                );
        }

        public override int GetHashCode() {
            // Uses the nested hashes, so two options whose configs both have Force = true and
            // SkipKnownHostCheck = false hash alike even when the configs are different objects.
            int hashCode = 41;
            if (this.Config != null) {
                hashCode = (hashCode * 59) + this.Config.GetHashCode();
            }
            if (this.Include != null) {
                hashCode = (hashCode * 59) + this.Include.GetHashCode();
            }
            return hashCode;
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
