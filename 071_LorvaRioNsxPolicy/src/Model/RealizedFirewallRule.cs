using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Realized Firewall Rule additional information about a desired entity
    /// </summary>
    [DataContract(Name = "RealizedFirewallRule")]
    public class RealizedFirewallRule : PolicyRealizedResource, IEquatable<RealizedFirewallRule>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,

            /// <summary>
            /// Enum REJECT for value: REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3

        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action { get; set; }
        /// <summary>
        /// Returns false as Action should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Action is never written out, but it can still be read from input.
            return false;
        }

        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum IN for value: IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,

            /// <summary>
            /// Enum OUT for value: OUT
            /// </summary>
            [EnumMember(Value = "OUT")]
            OUT = 2,

            /// <summary>
            /// Enum IN_OUT for value: IN_OUT
            /// </summary>
            [EnumMember(Value = "IN_OUT")]
            INOUT = 3

        }

        /// <summary>
        /// Gets or Sets Direction
        /// </summary>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction { get; set; }
        /// <summary>
        /// Returns false as Direction should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            // Direction is never written out either.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewallRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedFirewallRule() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Destinations
        /// </summary>
        [DataMember(Name = "destinations", EmitDefaultValue = true)]
        public virtual List<ResourceReference> Destinations { get; private set; }
        /// <summary>
        /// Returns false as Destinations should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestinations()
        {
            // This holds for every read-only member below: they are deserialized but never
            // serialized.
            return false;
        }

        /// <summary>
        /// False when firewall rule is enforced, True when firewall rule is disabled.
        /// </summary>
        /// <value>False when firewall rule is enforced, True when firewall rule is disabled.</value>
        [DataMember(Name = "disabled", EmitDefaultValue = true)]
        public virtual bool Disabled { get; private set; }
        /// <summary>
        /// Returns false as Disabled should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisabled()
        {
            // A missing "disabled" value leaves false, which means the rule is enforced.
            return false;
        }

        /// <summary>
        /// Gets or Sets Services
        /// </summary>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public virtual List<ResourceReference> Services { get; private set; }
        /// <summary>
        /// Returns false as Services should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServices()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Sources
        /// </summary>
        [DataMember(Name = "sources", EmitDefaultValue = true)]
        public virtual List<ResourceReference> Sources { get; private set; }
        /// <summary>
        /// Returns false as Sources should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSources()
        {
            return false;
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as RealizedFirewallRule);
        }

        /// <summary>
        /// Returns true if RealizedFirewallRule instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewallRule input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // For nullable enums, `==` already treats two nulls as equal. Equals is reached only
            // when they differ and returns false, so it adds nothing.
            return base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) &&
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) &&
                (
                    this.Direction == input.Direction ||
                    this.Direction.Equals(input.Direction)
                ) &&
                (
                    this.Disabled == input.Disabled ||
                    this.Disabled.Equals(input.Disabled)
                ) &&
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) &&
                (
                    this.Sources == input.Sources ||
                    this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null nullable enum hashes to 0, so an unset value still contributes to the hash.
            hashCode = hashCode * 59 + this.Action.GetHashCode();
            if (this.Destinations != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Destinations)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = hashCode * 59 + this.Direction.GetHashCode();
            hashCode = hashCode * 59 + this.Disabled.GetHashCode();
            if (this.Services != null)
            {
                foreach (var item in this.Services)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Sources != null)
            {
                foreach (var item in this.Sources)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Validates RealizedFirewallRule Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
            {
                // Only the inherited checks run.
                yield return value;
            }
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON holder for a firewall rule.
    /// </summary>
    public class RealizedFirewallRuleJsonWrapper : RealizedFirewallRule, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// These are true overrides, so Action and Direction throw even through a
        /// RealizedFirewallRule reference.
        /// </summary>
        public override ActionEnum? Action
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override DirectionEnum? Direction
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public RealizedFirewallRuleJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The base members here are hidden, not overridden, so base-typed access to them still
        /// works.
        /// </summary>
        public List<ResourceReference> Destinations
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public bool Disabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<ResourceReference> Services
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<ResourceReference> Sources
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as RealizedFirewallRule);
        }

        /// <summary>
        /// Returns true if RealizedFirewallRule instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallRule to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RealizedFirewallRule input)
        {
            if (input == null)
                return false;

            // The match ignores case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the stored text is null.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates RealizedFirewallRule Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No validation is done.
            yield break;
        }

    }

}
