/*
 * Holds a description, a name and a list of NsxtHostSwitchConfig entries, and exchanges them as
 * JSON through Newtonsoft.Json. Each setter flags its property so ToJson emits only what was
 * assigned, and name and nsxtHostSwitchConfigs are required when JSON is read. Equality compares
 * the strings ordinally and the list element by element in order. The hash folds in the non-null
 * fields.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using global::System.Runtime.Serialization;

    [DataContract(Name = "StretchClusterNetworkProfile")]
    public class StretchClusterNetworkProfile : IEquatable<StretchClusterNetworkProfile>, IValidatableObject {
        [JsonConstructor]
        public StretchClusterNetworkProfile() {
        }

        /// <summary>
        /// Raised by the Description setter and never cleared; ShouldSerializeDescription returns
        /// it.
        /// </summary>
        private bool _flagDescription;
        private string _Description;

        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description {
            get { return this._Description; }
            set {
                this._Description = value;
                this._flagDescription = true;
            }
        }

        public bool ShouldSerializeDescription() {
            return this._flagDescription;
        }

        private bool _flagName;
        private string _Name;

        /// <summary>
        /// IsRequired makes Newtonsoft.Json fail when reading JSON that lacks a name key; writing
        /// still follows the flag.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name {
            get { return this._Name; }
            set {
                this._Name = value;
                this._flagName = true;
            }
        }

        public bool ShouldSerializeName() {
            return this._flagName;
        }

        private bool _flagNsxtHostSwitchConfigs;
        private List<NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;

        /// <summary>
        /// Also required on read. The setter stores the caller's list by reference, so later
        /// changes to that list show up in ToJson and Equals.
        /// </summary>
        [DataMember(Name = "nsxtHostSwitchConfigs", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs {
            get { return this._NsxtHostSwitchConfigs; }
            set {
                this._NsxtHostSwitchConfigs = value;
                this._flagNsxtHostSwitchConfigs = true;
            }
        }

        public bool ShouldSerializeNsxtHostSwitchConfigs() {
            return this._flagNsxtHostSwitchConfigs;
        }

        /// <summary>
        /// Writes only assigned properties in indented form; a profile whose setters never ran
        /// serializes as {}.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as StretchClusterNetworkProfile);
        }

        public bool Equals(StretchClusterNetworkProfile input) {
            if (input == null) {
                return false;
            }
            // Strings match when both are null or ordinally equal. The list matches when it is the
            // same instance, or when both lists are non-null and pairwise equal in order by each
            // element's Equals. So [a, b] and [b, a] differ, and null never matches an empty list.
            return
                (
                    this.Description == input.Description ||
                    this.Description != null &&
                    this.Description.Equals(input.Description)
                ) &&
                (
                    this.Name == input.Name ||
                    this.Name != null &&
                    this.Name.Equals(input.Name)
                ) &&
                (
                    this.NsxtHostSwitchConfigs == input.NsxtHostSwitchConfigs ||
                    this.NsxtHostSwitchConfigs != null &&
                    input.NsxtHostSwitchConfigs != null &&
                    this.NsxtHostSwitchConfigs.SequenceEqual(input.NsxtHostSwitchConfigs)
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Null fields are skipped. With only Name set, the result is 41*59 +
                // Name.GetHashCode(); each further set field multiplies by 59 and adds its hash,
                // wrapping on overflow.
                int hashCode = 41;
                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Name != null) {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.NsxtHostSwitchConfigs != null) {
                    hashCode = (hashCode * 59) + this.NsxtHostSwitchConfigs.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so neither a missing name nor an empty list produces a validation result
        /// here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
