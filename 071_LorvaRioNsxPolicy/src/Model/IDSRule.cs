namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IdsRule
    /// </summary>
    [DataContract(Name = "IdsRule")]
    public class IdsRule : BaseRule, IEquatable<IdsRule>, IValidatableObject
    {






        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum DETECT for value: DETECT
            /// </summary>
            [EnumMember(Value = "DETECT")]
            DETECT = 1,

            /// <summary>
            /// Enum DETECTPREVENT for value: DETECT_PREVENT
            /// </summary>
            [EnumMember(Value = "DETECT_PREVENT")]
            DETECTPREVENT = 2
        }

        // Backing fields to track if properties have been set.
        private ActionEnum? _Action;
        /// <summary>
        /// Set by the Action setter, even when the value is null, so the field is then written as
        /// JSON null.
        /// </summary>
        private bool _flagAction;

        /// <summary>
        /// actions to take against the detected intrusions.
        /// </summary>
        /// <value>actions to take against the detected intrusions.</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action
        {
            get { return this._Action; }
            // The nullable enum is written through StringEnumConverter, so DETECTPREVENT goes out
            // as "DETECT_PREVENT".
            set { this._Action = value; this._flagAction = true; }
        }

        /// <summary>
        /// Returns true if Action has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAction()
        {
            // An Action that was never assigned is left out of the JSON; the server then applies
            // whatever it does for a missing field.
            return this._flagAction;
        }

        /// <summary>
        /// Value indicating how should packet be considered if oversubscribed.
        /// </summary>
        /// <value>Value indicating how should packet be considered if oversubscribed.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OversubscriptionEnum
        {
            /// <summary>
            /// Enum BYPASSED for value: BYPASSED
            /// </summary>
            [EnumMember(Value = "BYPASSED")]
            BYPASSED = 1,

            /// <summary>
            /// Enum DROPPED for value: DROPPED
            /// </summary>
            [EnumMember(Value = "DROPPED")]
            DROPPED = 2,

            /// <summary>
            /// Enum INHERITGLOBAL for value: INHERIT_GLOBAL
            /// </summary>
            [EnumMember(Value = "INHERIT_GLOBAL")]
            INHERITGLOBAL = 3
        }

        // Backing fields to track if properties have been set.
        private OversubscriptionEnum? _Oversubscription;
        /// <summary>
        /// Records an explicit assignment separately from the value, so null and never-set
        /// serialize differently.
        /// </summary>
        private bool _flagOversubscription;

        /// <summary>
        /// Behaviour of partner service when it is oversubscribed.
        /// </summary>
        /// <value>Behaviour of partner service when it is oversubscribed.</value>
        [DataMember(Name = "oversubscription", EmitDefaultValue = true)]
        public virtual OversubscriptionEnum? Oversubscription
        {
            get { return this._Oversubscription; }
            // INHERITGLOBAL is written as "INHERIT_GLOBAL", following its EnumMember value.
            set { this._Oversubscription = value; this._flagOversubscription = true; }
        }

        /// <summary>
        /// Returns true if Oversubscription has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOversubscription()
        {
            // Read by Newtonsoft.Json by name to decide whether "oversubscription" is emitted.
            return this._flagOversubscription;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsRule" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsRule() : base()
        {
        }

        // Backing fields to track if properties have been set.
        private List<string> _IdsProfiles;
        /// <summary>
        /// Tracks whether IdsProfiles was assigned. An empty list that was assigned is still sent,
        /// as [].
        /// </summary>
        private bool _flagIdsProfiles;

        /// <summary>
        /// IDS profile is the relationship to the IDS signatures. Referring to a ids profile defines a rule for all the signatures referred by the profile.  This would imply adding a rule for each signature within IDS feature. A distributed policy rule with predefined IDS profile can be applied to all applicable workloads, including Virtual machines, Management  VRNI, IAAS which are running on the same host. This feature is supported only for North South security policy.
        /// </summary>
        /// <value>IDS profile is the relationship to the IDS signatures. Referring to a ids profile defines a rule for all the signatures referred by the profile.  This would imply adding a rule for each signature within IDS feature. A distributed policy rule with predefined IDS profile can be applied to all applicable workloads, including Virtual machines, Management  VRNI, IAAS which are running on the same host. This feature is supported only for North South security policy.</value>
        [DataMember(Name = "ids_profiles", EmitDefaultValue = true)]
        public virtual List<string> IdsProfiles
        {
            get { return this._IdsProfiles; }
            // Keeps the caller's list reference without copying it.
            set { this._IdsProfiles = value; this._flagIdsProfiles = true; }
        }

        /// <summary>
        /// Returns true if IdsProfiles has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIdsProfiles()
        {
            // Skips "ids_profiles" in the output until the setter has run.
            return this._flagIdsProfiles;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the inherited fields too, each subject to its own ShouldSerialize rule.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Other types, and null, come back unequal through the failed cast.
            return this.Equals(input as IdsRule);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of IdsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRule input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }

            // The base fields must match before any field of this class is checked. The same
            // base.Equals call is repeated before each field group, so it runs up to three times.
            return base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) &&
                base.Equals(input) &&
                (
                    this.IdsProfiles == input.IdsProfiles ||
                    (this.IdsProfiles != null &&
                    input.IdsProfiles != null &&
                    this.IdsProfiles.SequenceEqual(input.IdsProfiles))
                ) &&
                base.Equals(input) &&
                (
                    this.Oversubscription == input.Oversubscription ||
                    (this.Oversubscription != null &&
                    this.Oversubscription.Equals(input.Oversubscription))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from the base hash so that the inherited fields contribute.
                int hashCode = base.GetHashCode();
                // A null Action hashes as 0, so it still advances the hash; this differs from
                // IdsProfiles, which is skipped when null.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.IdsProfiles != null)
                {
                    // Folds in each entry in order, matching the sequence comparison in Equals.
                    foreach (var item in this.IdsProfiles)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                // Folded in last, so changing the order of these steps changes every hash value.
                hashCode = (hashCode * 59) + this.Oversubscription.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class's messages unchanged; this class adds no rules of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// IdsRuleJsonWrapper
    /// </summary>
    public class IdsRuleJsonWrapper : IdsRule, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON; the typed fields inherited from IdsRule stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the virtual property, so even code typed as IdsRule that reads Action on a
        /// wrapper throws NotSupportedException.
        /// </summary>
        public override IdsRule.ActionEnum? Action
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Also an override, so base-typed access throws. This includes IdsRule.GetHashCode if
        /// it is ever reached on a wrapper.
        /// </summary>
        public override IdsRule.OversubscriptionEnum? Oversubscription
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsRuleJsonWrapper" />class.
        /// </summary>
        /// <param name="jsonString">Json constant containing all the properties for the model to be wrapped.</param>
        public IdsRuleJsonWrapper(string jsonString) : base()
        {
            // Stored without validation. The base constructor runs first and sets nothing.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// IdsProfiles is hidden rather than overridden, so access through the IdsRule type reaches
        /// the base getter and returns null.
        /// </summary>
        public List<string> IdsProfiles
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // The raw text takes the place of serialization, so the overridden Action getter is
            // never called on this path.
            return this._jsonString;
        }

        /// <summary>
        /// GetJson
        /// </summary>
        /// <returns>String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsRuleJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Wrappers and plain rules can compare equal when their JSON text matches.
            return this.Equals(input as IdsRule);
        }

        /// <summary>
        /// Returns true if this instance is equal to the other instance
        /// </summary>
        /// <param name="input">Instance of IdsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsRule input)
        {
            if (input == null)
            {
                return false;
            }
            // Logic to compare this.jsonString with input.jsonString
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built from null text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation, which would otherwise read the throwing overridden
            // properties.
            yield break;
        }
    }
}
