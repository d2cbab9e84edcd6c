/*
 * Holds two boolean fields, precheckReport and summaryReport, as a JSON object. Setters record
 * assignment, so ShouldSerialize lets Newtonsoft.Json write a field only once it has been
 * assigned; because EmitDefaultValue is true, an assigned false is written too. ToJson gives
 * indented output, Equals and GetHashCode use both values, and Validate reports nothing.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System.Runtime.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

	[DataContract(Name = "HealthSummaryIncludeItems")]
	public class HealthSummaryIncludeItems : IEquatable<HealthSummaryIncludeItems>, IValidatableObject { 
		private bool _PrecheckReport;
		private bool _flagPrecheckReport;
		private bool _SummaryReport;
		private bool _flagSummaryReport;

        [JsonConstructorAttribute]
		public HealthSummaryIncludeItems() {}

        /// <summary>
        /// After PrecheckReport = false, the output contains "precheckReport": false. If the setter
        /// was never called, the key is absent.
        /// </summary>
        [DataMember(Name = "precheckReport", EmitDefaultValue = true)]
        public virtual bool PrecheckReport { 
			get {
			    return this._PrecheckReport;
			}

			set {
				this._PrecheckReport = value;
                this._flagPrecheckReport = true;
            }
		}

        public bool ShouldSerializePrecheckReport() {
            return this._flagPrecheckReport;
        }

        [DataMember(Name = "summaryReport", EmitDefaultValue = true)]
        public virtual bool SummaryReport { 
			get {
			    return this._SummaryReport;
			}

			set {
				this._SummaryReport = value;
                this._flagSummaryReport = true;
            }
		}

        public bool ShouldSerializeSummaryReport() {
            return this._flagSummaryReport;
        }

        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as HealthSummaryIncludeItems);
        }

        public bool Equals(HealthSummaryIncludeItems input) {
            if (input == null) {
                return false;
            }
            // Compares the two values only, so an unassigned field and one set to false are equal.
            return 
                (
                    this.PrecheckReport == input.PrecheckReport ||
                    (this.PrecheckReport.Equals(input.PrecheckReport))
                ) && 
                (
                    this.SummaryReport == input.SummaryReport ||
                    (this.SummaryReport.Equals(input.SummaryReport))
                );
        }

        public override int GetHashCode() {
            int hashCode = 41;
            // Order matters. PrecheckReport true with SummaryReport false gives (41 * 59 + 1) * 59
            // = 142780, while the reverse gives 41 * 59 * 59 + 1 = 142722.
            hashCode = (hashCode * 59) + this.PrecheckReport.GetHashCode();
            hashCode = (hashCode * 59) + this.SummaryReport.GetHashCode();
            return hashCode;
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
