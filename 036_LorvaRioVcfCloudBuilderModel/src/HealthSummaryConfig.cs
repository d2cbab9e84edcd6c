/*
 * Carries two boolean options, force and skipKnownHostCheck, as a JSON object. Setters flag a
 * field as assigned, and the ShouldSerialize methods let Newtonsoft.Json write only assigned
 * fields. Because EmitDefaultValue = true, an assigned false is still written. Equality compares
 * both values, and the hash combines them.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System.Runtime.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

	[DataContract(Name = "HealthSummaryConfig")]
	public class HealthSummaryConfig : IEquatable<HealthSummaryConfig>, IValidatableObject { 
		/// <summary>
		/// An unassigned option reads as false, the same as one set to false. Only _flagForce tells
		/// them apart, and only for serialization.
		/// </summary>
		private bool _Force;
		private bool _flagForce;
		private bool _SkipKnownHostCheck;
		private bool _flagSkipKnownHostCheck;

        [JsonConstructorAttribute]
		public HealthSummaryConfig() {}

        [DataMember(Name = "force", EmitDefaultValue = true)]
        public virtual bool Force { 
			get {
			    return this._Force;
			}

			set {
				this._Force = value;
                this._flagForce = true;
            }
		}

        public bool ShouldSerializeForce() {
            return this._flagForce;
        }

        [DataMember(Name = "skipKnownHostCheck", EmitDefaultValue = true)]
        public virtual bool SkipKnownHostCheck { 
			get {
			    return this._SkipKnownHostCheck;
			}

			set {
				this._SkipKnownHostCheck = value;
                this._flagSkipKnownHostCheck = true;
            }
		}

        public bool ShouldSerializeSkipKnownHostCheck() {
            return this._flagSkipKnownHostCheck;
        }

        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as HealthSummaryConfig);
        }

        public bool Equals(HealthSummaryConfig input) {
            if (input == null) {
                return false;
            }
            // Both options must match. The assignment flags are not compared, so an unset Force
            // equals one set to false.
            return 
                (
                    this.Force == input.Force ||
                    (this.Force.Equals(input.Force))
                ) && 
                (
                    this.SkipKnownHostCheck == input.SkipKnownHostCheck ||
                    (this.SkipKnownHostCheck.Equals(input.SkipKnownHostCheck))
                );
        }

        public override int GetHashCode() {
            // bool hashes are 1 for true and 0 for false. Force = true with SkipKnownHostCheck =
            // false gives (41 * 59 + 1) * 59 + 0 = 142780, and both false gives 142721.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Force.GetHashCode();
            hashCode = (hashCode * 59) + this.SkipKnownHostCheck.GetHashCode();
            return hashCode;
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
