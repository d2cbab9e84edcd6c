 /*
  * Holds one security-policy setting and maps it to JSON through Json.NET: a connectivity action
  * chosen from five enum values, a logging switch and a read-only default rule ID. Each settable
  * property records in a paired flag that it was assigned. Json.NET finds the matching
  * ShouldSerialize method by name, so it writes only fields that were assigned. Equality and
  * hashing compare the three property values. When either side is a JSON wrapper, equality instead
  * compares JSON text, ignoring case.
  */
 using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
 
namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "ApplicationConnectivityStrategy")]
    public class ApplicationConnectivityStrategy : IEquatable<ApplicationConnectivityStrategy>, IValidatableObject {

        /// <summary>Defines ApplicationConnectivityStrategy</summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApplicationConnectivityStrategyEnum {
            /// <summary>Enum ALLOWINTRA for ALLOW_INTRA</summary>
            [EnumMember(Value = "ALLOW_INTRA")]
            ALLOWINTRA = 1,
            /// <summary>Enum ALLOWEGRESS for ALLOW_EGRESS</summary>
            [EnumMember(Value = "ALLOW_EGRESS")]
            ALLOWEGRESS = 2,
            /// <summary>Enum ALLOWINGRESS for ALLOW_INGRESS</summary>
            [EnumMember(Value = "ALLOW_INGRESS")]
            ALLOWINGRESS = 3,
            /// <summary>Enum DROPINGRESS for DROP_INGRESS</summary>
            [EnumMember(Value = "DROP_INGRESS")]
            DROPINGRESS = 4,
            /// <summary>Enum DROPEGRESS for DROP_EGRESS</summary>
            [EnumMember(Value = "DROP_EGRESS")]
            DROPEGRESS = 5,
        }

        /// <summary>
        /// The enum members start at 1, so an action that was never assigned holds 0, which no
        /// member names. Its flag stays false, so that 0 is left out of the JSON instead of being
        /// written as a bare number.
        /// </summary>
        private ApplicationConnectivityStrategyEnum __ApplicationConnectivityStrategy;
        /// <summary>
        /// Set only by the property setter and never cleared, so assigning the value the field
        /// already holds still marks it for output.
        /// </summary>
        private bool _flag_ApplicationConnectivityStrategy;
        private bool _LoggingEnabled;
        /// <summary>
        /// False on a fresh instance, so logging_enabled is omitted until assigned, even though the
        /// getter then reports false.
        /// </summary>
        private bool _flagLoggingEnabled;

        /// <summary>Action for ApplicationConnectivityStrategy which is part of this SecurityPolicy.</summary>
        [DataMember(Name = "application_connectivity_strategy", IsRequired = true, EmitDefaultValue = true)]
        virtual public ApplicationConnectivityStrategyEnum _ApplicationConnectivityStrategy {
            get {return __ApplicationConnectivityStrategy;}
            // Every assignment sets the flag, including one made by Json.NET while reading JSON,
            // so a value read in is written back out on the next serialization.
            set {__ApplicationConnectivityStrategy = value;
            _flag_ApplicationConnectivityStrategy = true;}
        }
        /// <summary>
        /// Json.NET calls this by naming convention and skips application_connectivity_strategy
        /// while it returns false.
        /// </summary>
        public bool ShouldSerialize_ApplicationConnectivityStrategy() { return _flag_ApplicationConnectivityStrategy; }

        /// <summary>
        /// Default constructor, used by (De-)Serialization
        /// </summary>
        [JsonConstructor]
        public ApplicationConnectivityStrategy() {}

        /// <summary>the default application rule ID which is pre-installed in the platform. Subsequently these rules can be updated.</summary>
        [DataMember(Name = "default_application_rule_id", EmitDefaultValue = true)]
        virtual public long DefaultApplicationRuleId { get; private set; }
        /// <summary>
        /// Always false, so Json.NET never writes default_application_rule_id, whatever value the
        /// property holds.
        /// </summary>
        public bool ShouldSerializeDefaultApplicationRuleId() { return false; }

        /// <summary>logs rule matches corresponding to the application connectivity strategy rule.</summary>
        [DataMember(Name = "logging_enabled", EmitDefaultValue = true)]
        virtual public bool LoggingEnabled {
            get {return _LoggingEnabled;}
            set {_LoggingEnabled = value;_flagLoggingEnabled = true;}
        }
        public bool ShouldSerializeLoggingEnabled() { return _flagLoggingEnabled; }

        virtual public string ToJson() {
            // Equals compares this indented text when a JSON wrapper is involved. A wrapper's
            // stored text therefore has to match this layout, apart from letter case, to count as
            // equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input) {
            // The as cast turns null or an object of another type into a null argument, which the
            // typed overload rejects.
            return this.Equals(input as ApplicationConnectivityStrategy);
        }

        public bool Equals(ApplicationConnectivityStrategy input) {
            if (input == null)
                return false;
            // Returns before any property is read, so a wrapper's throwing accessors are never
            // reached on this path. The comparison is ordinal and ignores case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // DefaultApplicationRuleId takes part here even though it is never serialized, so two
            // objects with identical JSON output can still compare unequal.
            return (this._ApplicationConnectivityStrategy == input._ApplicationConnectivityStrategy ||
                    this._ApplicationConnectivityStrategy.Equals(input._ApplicationConnectivityStrategy) 
                ) && 
                (
                    this.DefaultApplicationRuleId == input.DefaultApplicationRuleId ||
                    this.DefaultApplicationRuleId.Equals(input.DefaultApplicationRuleId) 
                ) && 
                (
                    this.LoggingEnabled == input.LoggingEnabled ||
                    this.LoggingEnabled.Equals(input.LoggingEnabled) 
                );
        
        }

        override public int GetHashCode() {
            // Lets the multiplications wrap on overflow instead of throwing in a checked build.
            unchecked
            {
                // Example with action ALLOWEGRESS (2), rule ID 0 and logging true: 41*59+2=2421,
                // then 2421*59+0=142839, then 142839*59+1=8427502.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this._ApplicationConnectivityStrategy.GetHashCode();
                hashCode = (hashCode * 59) + this.DefaultApplicationRuleId.GetHashCode();
                hashCode = (hashCode * 59) + this.LoggingEnabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
       virtual public IEnumerable<IValidationResult> Validate() {
            // The model has no range or format rules, so the sequence is always empty.
            yield break;
        }
    }
}
