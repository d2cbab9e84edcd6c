/*
 * Holds a list of Domains items and two boolean fields, includeAllDomains and includeFreeHosts,
 * serialized with Newtonsoft.Json. Each setter flags its field, so the ShouldSerialize methods
 * limit output to assigned fields. A null list is dropped, while an assigned false boolean is
 * still written. Equals compares the list element by element in order, plus both booleans, and
 * GetHashCode mixes all three.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

	[DataContract(Name = "HealthSummaryScope")]
	public class HealthSummaryScope : IEquatable<HealthSummaryScope>, IValidatableObject { 
		/// <summary>
		/// Stores the caller's list reference. Adding to or removing from that list afterwards
		/// changes what ToJson writes and what Equals sees, without touching the flag.
		/// </summary>
		private List<Domains> _Domains;
		private bool _flagDomains;
		private bool _IncludeAllDomains;
		private bool _flagIncludeAllDomains;
		private bool _IncludeFreeHosts;
		private bool _flagIncludeFreeHosts;

        [JsonConstructorAttribute]
		public HealthSummaryScope() {}

        /// <summary>
        /// EmitDefaultValue = false drops a null list, but an empty list is still written as [].
        /// </summary>
        [DataMember(Name = "domains", EmitDefaultValue = false)]
        public virtual List<Domains> Domains { 
			get {
			    return this._Domains;
			}

			set {
				this._Domains = value;
                this._flagDomains = true;
            }
		}

        public bool ShouldSerializeDomains() {
            return this._flagDomains;
        }

        [DataMember(Name = "includeAllDomains", EmitDefaultValue = true)]
        public virtual bool IncludeAllDomains { 
			get {
			    return this._IncludeAllDomains;
			}

			set {
				this._IncludeAllDomains = value;
                this._flagIncludeAllDomains = true;
            }
		}

        public bool ShouldSerializeIncludeAllDomains() {
            return this._flagIncludeAllDomains;
        }

        [DataMember(Name = "includeFreeHosts", EmitDefaultValue = true)]
        public virtual bool IncludeFreeHosts { 
			get {
			    return this._IncludeFreeHosts;
			}

			set {
				this._IncludeFreeHosts = value;
                this._flagIncludeFreeHosts = true;
            }
		}

        public bool ShouldSerializeIncludeFreeHosts() {
            return this._flagIncludeFreeHosts;
        }

        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as HealthSummaryScope);
        }

        public bool Equals(HealthSummaryScope input) {
            if (input == null) {
                return false;
            }
            // Domains must hold the same items in the same order, each compared by its own Equals,
            // so [a, b] and [b, a] are unequal. A null list equals only a null list.
            return 
                (
                    this.Domains == input.Domains ||
                    (this.Domains != null &&
                    input.Domains != null &&
                    this.Domains.SequenceEqual(input.Domains))
                ) && 
                (
                    this.IncludeAllDomains == input.IncludeAllDomains ||
                    (this.IncludeAllDomains.Equals(input.IncludeAllDomains))
                ) && 
                (
                    this.IncludeFreeHosts == input.IncludeFreeHosts ||
                    (this.IncludeFreeHosts.Equals(input.IncludeFreeHosts))
                );
        }

        public override int GetHashCode() {
            int hashCode = 41;
            // A null list adds nothing; otherwise the list's own GetHashCode is used. Both
            // booleans are then folded in as 1 or 0.
            if (this.Domains != null) {
                hashCode = (hashCode * 59) + this.Domains.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.IncludeAllDomains.GetHashCode();
            hashCode = (hashCode * 59) + this.IncludeFreeHosts.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Yields nothing, so the list's entries are not checked either.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
