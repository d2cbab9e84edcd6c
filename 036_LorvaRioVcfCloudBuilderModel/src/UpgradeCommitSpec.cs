/*
 * Carries a scheduling timestamp kept as plain text and an UpgradeNow switch as a Newtonsoft.Json
 * data contract whose setters mark each property as set, so ToJson writes only assigned ones.
 * Equality and hashing compare the two values, and UpgradeCommitSpecJsonWrapper stands in with raw
 * JSON text that it returns unchanged and compares case-insensitively.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;

    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    using Newtonsoft.Json;

    // Base class definition
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "UpgradeCommitSpec")]
    public class UpgradeCommitSpec : global::System.IEquatable<UpgradeCommitSpec>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// The timestamp stays a string and nothing here parses or checks it, so either form named
        /// in its summary, or any other text, passes through to the JSON unchanged.
        /// </summary>
        private string _ScheduledTimestamp;

        private bool _flagScheduledTimestamp;

        private bool _UpgradeNow;

        private bool _flagUpgradeNow;

        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public UpgradeCommitSpec() { }
    

        /// <summary>
        /// Timestamp to schedule upgrade commit, specified in EPOCH or in string format as &#x60;yyyy-MM-dd HH:mm:ss&#x60;
        /// </summary>
        /// <value>Timestamp to schedule upgrade commit, specified in EPOCH or in string format as &#x60;yyyy-MM-dd HH:mm:ss&#x60;</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="scheduledTimestamp", EmitDefaultValue=false)]
        public virtual string ScheduledTimestamp {
            get {
                return _ScheduledTimestamp;
            }
            set {
                _ScheduledTimestamp = value;
                _flagScheduledTimestamp = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; together with EmitDefaultValue=false, an
        /// unassigned or null timestamp leaves "scheduledTimestamp" out of the output.
        /// </summary>
        public bool ShouldSerializeScheduledTimestamp() {
            return _flagScheduledTimestamp;
        }

        /// <summary>
        /// upgrade commit now
        /// </summary>
        /// <value>upgrade commit now</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="upgradeNow", EmitDefaultValue=true)]
        public virtual bool UpgradeNow {
            get {
                return _UpgradeNow;
            }
            set {
                _UpgradeNow = value;
                _flagUpgradeNow = true;
            }
        }
        /// <summary>
        /// With EmitDefaultValue=true, an assigned false is still written as "upgradeNow": false,
        /// while a never-assigned UpgradeNow is omitted, although Equals sees both as false.
        /// </summary>
        public bool ShouldSerializeUpgradeNow() {
            return _flagUpgradeNow;
        }

        /// <summary>
        /// After only UpgradeNow = true the indented output holds the single key "upgradeNow" with
        /// value true.
        /// </summary>
        public virtual string ToJson() {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as UpgradeCommitSpec);
        }

        /// <summary>
        /// Timestamps must match ordinally, case included, or both be null; the set flags are not
        /// compared.
        /// </summary>
        public bool Equals(UpgradeCommitSpec input) {
            if (input == null)
                return false;

            return 
                (
                    this.ScheduledTimestamp == input.ScheduledTimestamp ||
                    (this.ScheduledTimestamp != null && this.ScheduledTimestamp.Equals(input.ScheduledTimestamp))
                ) && 
                (
                    this.UpgradeNow == input.UpgradeNow ||
                    this.UpgradeNow.Equals(input.UpgradeNow)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // From seed 41 a null timestamp skips its step, leaving 41 * 59 + 1 = 2420 for
                // UpgradeNow true and 2419 for false; a set timestamp first gives 41 * 59 + its
                // hash, which is multiplied by 59 again before the bool is added.
                var hashCode = 41;
                if (this.ScheduledTimestamp != null)
                    hashCode = hashCode * 59 + this.ScheduledTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.UpgradeNow.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so no rule linking the timestamp and UpgradeNow is enforced here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    // Json wrapper with preserved format
    public class UpgradeCommitSpecJsonWrapper : UpgradeCommitSpec, IJsonWrapper {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text unparsed; base fields stay at their defaults.
        /// </summary>
        public UpgradeCommitSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Timestamp to schedule upgrade commit, specified in EPOCH or in string format as &#x60;yyyy-MM-dd HH:mm:ss&#x60;
        /// </summary>
        /// <value>Timestamp to schedule upgrade commit, specified in EPOCH or in string format as &#x60;yyyy-MM-dd HH:mm:ss&#x60;</value>
        public new string ScheduledTimestamp { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// upgrade commit now
        /// </summary>
        /// <value>upgrade commit now</value>
        public new bool UpgradeNow { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as UpgradeCommitSpec);
        }

        /// <summary>
        /// Case-insensitive ordinal match against the other object's ToJson, so a wrapper equals a
        /// plain UpgradeCommitSpec only if the stored text has the same indented layout as that
        /// serialization.
        /// </summary>
        public new bool Equals(UpgradeCommitSpec input) {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the raw string, dependent on its exact characters.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
