using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Attributes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Security policy model sent to and read from the policy API. Each settable property keeps a
    /// flag that the matching ShouldSerialize method returns, so Json.NET writes only properties
    /// assigned since construction. Assigning null still counts as set and is written as null.
    /// </summary>
    [DataContract(Name = "SecurityPolicy")]
    
    public class SecurityPolicy : Policy, IEquatable<SecurityPolicy>, IValidatableObject
    {






        
        /// <summary>
        /// Defines ConnectivityPreference
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityPreferenceEnum
        {
            /// <summary>
            /// Enum ALLOWLIST for value: ALLOWLIST
            /// </summary>
            [EnumMember(Value = "ALLOWLIST")]
            ALLOWLIST = 1,
            /// <summary>
            /// Enum DENYLIST for value: DENYLIST
            /// </summary>
            [EnumMember(Value = "DENYLIST")]
            DENYLIST = 2,
            /// <summary>
            /// Enum ALLOWLISTENABLELOGGING for value: ALLOWLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "ALLOWLIST_ENABLE_LOGGING")]
            ALLOWLISTENABLELOGGING = 3,

            /// <summary>
            /// Enum DENYLISTENABLELOGGING for value: DENYLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "DENYLIST_ENABLE_LOGGING")]
            DENYLISTENABLELOGGING = 4,
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5
        }
        /// <summary>
        /// Backing value for ConnectivityPreference. It stays null until assigned, and its flag
        /// stays false until then.
        /// </summary>
        private ConnectivityPreferenceEnum? _ConnectivityPreference;
        
        /// <summary>
        /// Becomes true on any assignment, null included, and nothing here clears it again. After
        /// that, the property is always emitted.
        /// </summary>
        bool _flagConnectivityPreference;

        /// <summary>
        /// * `ALLOWLIST` - Allow only the white list items. * `DENYLIST` - Allow all except the black list items. * `ALLOWLIST#ENABLE#LOGGING` - Allow only the white list items with logging enabled. * `DENYLIST#ENABLE#LOGGING` - Allow all except the black list items with logging enabled. * `NONE` - the pair of white and black list has no preferences applied. 
        /// </summary>
        /// <value>* `ALLOWLIST` - Allow only the white list items. * `DENYLIST` - Allow all except the black list items. * `ALLOWLIST#ENABLE#LOGGING` - Allow only the white list items with logging enabled. * `DENYLIST#ENABLE#LOGGING` - Allow all except the black list items with logging enabled. * `NONE` - the pair of white and black list has no preferences applied. </value>
        [DataMember(Name = "connectivity_preference", EmitDefaultValue = true)]
        public virtual ConnectivityPreferenceEnum? ConnectivityPreference {
            get {
                return _ConnectivityPreference;
            }

            // The setter records that a value was given, separately from the value itself, so an
            // explicit null can be told apart from a property left untouched.
            set {
                _ConnectivityPreference = value;
                _flagConnectivityPreference = true;
            }
        }

        ///<summary>
        /// Returns true if ConnectivityPreference has been set.
        ///</summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectivityPreference()
        {
            // Json.NET finds this method by its name pattern. Renaming the method or the property
            // breaks that match, and the property would then always be serialized.
            return _flagConnectivityPreference;
        }
        /// <summary>
        /// Defines ConnectivityStrategy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityStrategyEnum
        {
            /// <summary>
            /// Enum WHITELIST for value: WHITELIST
            /// </summary>
            [EnumMember(Value = "WHITELIST")]
            WHITELIST = 1,
            /// <summary>
            /// Enum BLACKLIST for value: BLACKLIST
            /// </summary>
            [EnumMember(Value = "BLACKLIST")]
            BLACKLIST = 2,
            /// <summary>
            /// Enum WHITELISTENABLELOGGING for value: WHITELIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "WHITELIST_ENABLE_LOGGING")]
            WHITELISTENABLELOGGING = 3,

            /// <summary>
            /// Enum BLACKLISTENABLELOGGING for value: BLACKLIST_ENABLE_LOGGING
            /// </summary>
            [EnumMember(Value = "BLACKLIST_ENABLE_LOGGING")]
            BLACKLISTENABLELOGGING = 4,
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 5
        }
        /// <summary>
        /// Backing value for ConnectivityStrategy. Its enum values are different from those of
        /// ConnectivityPreference, and the two are stored and sent independently.
        /// </summary>
        private ConnectivityStrategyEnum? _ConnectivityStrategy;
        
        bool _flagConnectivityStrategy;

        /// <summary>
        /// Parameterless constructor used by Json.NET. It leaves every flag false, so a fresh
        /// instance serializes none of the properties declared here.
        /// </summary>
        [JsonConstructor]
        public SecurityPolicy() : base() { }

        /// <summary>
        /// Connectivity strategies are based on whitelist or blacklist. Security policy will be created with default drop/reject and configurable logging * `WHITELIST` - This policy connectivity strategy will auto-create a default drop to allow whitelisting * `BLACKLIST` - This policy connectivity strategy will auto- create a default allow rule to allow blacklisting * `WHITELIST#ENABLE#LOGGING` - Same as WHITELIST, but it will also allow configuration of drop logging * `BLACKLIST#ENABLE#LOGGING` - Same as BLACKLIST, but it will also allow configuration of allow logging * `NONE` - This policy connectivity strategy will not auto-create logging or drop nor allow rules 
        /// </summary>
        /// <value>Connectivity strategies are based on whitelist or blacklist. Security policy will be created with default drop/reject and configurable logging * `WHITELIST` - This policy connectivity strategy will auto-create a default drop to allow whitelisting * `BLACKLIST` - This policy connectivity strategy will auto- create a default allow rule to allow blacklisting * `WHITELIST#ENABLE#LOGGING` - Same as WHITELIST, but it will also allow configuration of drop logging * `BLACKLIST#ENABLE#LOGGING` - Same as BLACKLIST, but it will also allow configuration of allow logging * `NONE` - This policy connectivity strategy will not auto-create logging or drop nor allow rules </value>
        [DataMember(Name = "connectivity_strategy", EmitDefaultValue = true)]
        public virtual ConnectivityStrategyEnum? ConnectivityStrategy {
            get {
                return _ConnectivityStrategy;
            }

            set {
                _ConnectivityStrategy = value;
                _flagConnectivityStrategy = true;
            }
        }

        ///<summary>
        /// Returns true if ConnectivityStrategy has been set.
        ///</summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeConnectivityStrategy()
        {
            return _flagConnectivityStrategy;
        }
        /// <summary>
        /// The list reference is stored as given, so the caller and this object share one list.
        /// Adding items later does not change the flag.
        /// </summary>
        private List<ApplicationConnectivityStrategy> _ApplicationConnectivityStrategy;
        
        bool _flagApplicationConnectivityStrategy;

        /// <summary>
        /// Gets or Sets ApplicationConnectivityStrategy
        /// </summary>
        [DataMember(Name = "application_connectivity_strategy", EmitDefaultValue = true)]
        public virtual List<ApplicationConnectivityStrategy> ApplicationConnectivityStrategy {
            get {
                return _ApplicationConnectivityStrategy;
            }

            set {
                _ApplicationConnectivityStrategy = value;
                _flagApplicationConnectivityStrategy = true;
            }
        }
        ///<summary>
        /// Returns true if ApplicationConnectivityStrategy has been set.
        ///</summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeApplicationConnectivityStrategy()
        {
            return _flagApplicationConnectivityStrategy;
        }

        /// <summary>
        /// Default rule id will be auto created on the backend. This id is used in rule `sequence_number` create/update/delete operations to determine the right sequence number. 
        /// </summary>
        /// <value>Default rule id will be auto created on the backend. This id is used in rule `sequence_number` create/update/delete operations to determine the right sequence number. </value>
        [DataMember(Name = "default_rule_id", EmitDefaultValue = true)]
        public virtual long DefaultRuleId { get; private set; }

        ///<summary>
        /// Returns false as DefaultRuleId should not be serialized given that it's read-only.
        ///</summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDefaultRuleId()
        {
            // DefaultRuleId is read-only, shouldn't be serialized
            return false;
        }
        /// <summary>
        /// A plain bool defaults to false. Only the flag tells an unassigned false apart from an
        /// explicit false, and only an explicit value is sent.
        /// </summary>
        private bool _LoggingEnabled;
        
        bool _flagLoggingEnabled;

        /// <summary>
        /// Enable logging for the security policy, default value set to false. It represents inheritance relationship to all children rules. Thus when enabled false and default rule logging true, default rule will log with true and all other rules will log as false. 
        /// </summary>
        /// <value>Enable logging for the security policy, default value set to false. It represents inheritance relationship to all children rules. Thus when enabled false and default rule logging true, default rule will log with true and all other rules will log as false. </value>
        [DataMember(Name = "logging_enabled", EmitDefaultValue = true)]
        public virtual bool LoggingEnabled {
            get {
                return _LoggingEnabled;
            }

            set {
                _LoggingEnabled = value;
                _flagLoggingEnabled = true;
            }
        }

        ///<summary>
        /// Returns true if LoggingEnabled has been set.
        ///</summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoggingEnabled()
        {
            return _flagLoggingEnabled;
        }
        /// <summary>
        /// The rule list is held by reference, just like ApplicationConnectivityStrategy.
        /// </summary>
        private List<Rule> _Rules;
        
        bool _flagRules;

        /// <summary>
        /// List of rules.
        /// </summary>
        /// <value>List of rules.</value>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual List<Rule> Rules {
            get {
                return _Rules;
            }

            set {
                _Rules = value;
                _flagRules = true;
            }
        }

        ///<summary>
        /// Returns true if Rules has been set.
        ///</summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so this output holds only
            // the flagged properties plus whatever the base class emits. DefaultRuleId is never
            // included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityPolicy);
        }

        /// <summary>
        /// Returns true if SecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicy input)
        {
            // A null argument, or an object of another type passed through Equals(object),
            // compares unequal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists match when they are the same reference, or when both are non-null with equal
            // elements in the same order. A null list never matches an empty one. The set flags
            // take no part in equality.
            return base.Equals(input) && 
                (
                    this.ApplicationConnectivityStrategy == input.ApplicationConnectivityStrategy ||
                    this.ApplicationConnectivityStrategy != null &&
                    input.ApplicationConnectivityStrategy != null &&
                    this.ApplicationConnectivityStrategy.SequenceEqual(input.ApplicationConnectivityStrategy)
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectivityPreference == input.ConnectivityPreference ||
                    (this.ConnectivityPreference != null &&
                    this.ConnectivityPreference.Equals(input.ConnectivityPreference))
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectivityStrategy == input.ConnectivityStrategy ||
                    (this.ConnectivityStrategy != null &&
                    this.ConnectivityStrategy.Equals(input.ConnectivityStrategy))
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultRuleId == input.DefaultRuleId ||
                    (this.DefaultRuleId != null &&
                    this.DefaultRuleId.Equals(input.DefaultRuleId))
                ) && 
                base.Equals(input) && 
                (
                    this.LoggingEnabled == input.LoggingEnabled ||
                    (this.LoggingEnabled != null &&
                    this.LoggingEnabled.Equals(input.LoggingEnabled))
                ) && 
                base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, then mixes in each field with factor 59, with overflow
            // allowed to wrap. The lists add a hash of their contents, not their reference hash.
            int hashCode = base.GetHashCode();
                if (this.ApplicationConnectivityStrategy != null)
                  foreach (var item in this.ApplicationConnectivityStrategy)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.ConnectivityPreference.GetHashCode();
                hashCode = (hashCode * 59) + this.ConnectivityStrategy.GetHashCode();
                hashCode = (hashCode * 59) + this.DefaultRuleId.GetHashCode();
                hashCode = (hashCode * 59) + this.LoggingEnabled.GetHashCode();
                if (this.Rules != null)
                  foreach (var item in this.Rules)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own. It only passes on the results from the base validation.
            foreach (IValidationResult validResult in base.Validate())
            {
                yield return validResult;
            }
            yield break;
        }
    }

    /// <summary>
    /// Json wrapper class
    /// </summary>
    public class SecurityPolicyJsonWrapper : SecurityPolicy, IJsonWrapper
    {
        #region Private members
        /// <summary>
        /// Raw JSON exactly as given. It is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Public properties
        /// <summary>
        /// Gets or Sets ConnectivityPreference
        /// </summary>
        public override ConnectivityPreferenceEnum? ConnectivityPreference
        {
            // Every property accessor on the wrapper throws. Code that reads a wrapper's fields
            // fails instead of seeing empty values.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Connectivity strategies are based on whitelist or blacklist. Security policy will be created with default drop/reject and configurable logging * `WHITELIST` - This policy connectivity strategy will auto-create a default drop to allow whitelisting * `BLACKLIST` - This policy connectivity strategy will auto- create a default allow rule to allow blacklisting * `WHITELIST#ENABLE#LOGGING` - Same as WHITELIST, but it will also allow configuration of drop logging * `BLACKLIST#ENABLE#LOGGING` - Same as BLACKLIST, but it will also allow configuration of allow logging * `NONE` - This policy connectivity strategy will not auto-create logging or drop nor allow rules 
        /// </summary>
        /// <value>Connectivity strategies are based on whitelist or blacklist. Security policy will be created with default drop/reject and configurable logging * `WHITELIST` - This policy connectivity strategy will auto-create a default drop to allow whitelisting * `BLACKLIST` - This policy connectivity strategy will auto- create a default allow rule to allow blacklisting * `WHITELIST#ENABLE#LOGGING` - Same as WHITELIST, but it will also allow configuration of drop logging * `BLACKLIST#ENABLE#LOGGING` - Same as BLACKLIST, but it will also allow configuration of allow logging * `NONE` - This policy connectivity strategy will not auto-create logging or drop nor allow rules </value>
        public override ConnectivityStrategyEnum? ConnectivityStrategy
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Wrap json string in order to utilize serialization/deserialization lib's functionality
        /// </summary>
        public SecurityPolicyJsonWrapper(string jsonString)
        {
            // The string is stored without any parsing, so invalid JSON or null is accepted here.
            // A null string makes GetHashCode throw.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ApplicationConnectivityStrategy
        /// </summary>
        public List<ApplicationConnectivityStrategy> ApplicationConnectivityStrategy
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Default rule id will be auto created on the backend. This id is used in rule `sequence_number` create/update/delete operations to determine the right sequence number. 
        /// </summary>
        /// <value>Default rule id will be auto created on the backend. This id is used in rule `sequence_number` create/update/delete operations to determine the right sequence number. </value>
        public long DefaultRuleId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Enable logging for the security policy, default value set to false. It represents inheritance relationship to all children rules. Thus when enabled false and default rule logging true, default rule will log with true and all other rules will log as false. 
        /// </summary>
        /// <value>Enable logging for the security policy, default value set to false. It represents inheritance relationship to all children rules. Thus when enabled false and default rule logging true, default rule will log with true and all other rules will log as false. </value>
        public bool LoggingEnabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// List of rules.
        /// </summary>
        /// <value>List of rules.</value>
        public List<Rule> Rules
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns property JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compares only against a SecurityPolicy or a subclass of it. Anything else gives
            // false.
            return Equals(input as SecurityPolicy);
        }

        /// <summary>
        /// Returns true if SecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SecurityPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison against the other object's ToJson, ignoring case. Differences in
            // whitespace or key order make two policies unequal even when they mean the same
            // thing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text and respects case, while Equals ignores case. Two
            // wrappers that differ only in case are equal but can hash differently.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty result. The base validation is not run for wrapped JSON.
            IList<IValidationResult> validationResults = new List<IValidationResult>();
            return validationResults;
        }
    }
}
