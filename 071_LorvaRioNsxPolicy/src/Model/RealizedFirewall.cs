using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Realized Firewall additional information about a desired entity
    /// </summary>
    [DataContract(Name = "RealizedFirewall")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(RealizedFirewallSection), "RealizedFirewallSection")]
    public class RealizedFirewall : PolicyRealizedResource, IEquatable<RealizedFirewall>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum RealizedFirewallSection for value: RealizedFirewallSection
            /// </summary>
            [EnumMember(Value = "RealizedFirewallSection")]
            RealizedFirewallSection = 1
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // Defaults to 0, which is not a defined member (the only member is 1), until it is
            // assigned or deserialized.
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                // Only setting the property marks it for output, so an unset object omits
                // "resource_type".
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this to decide whether "resource_type" is emitted.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewall" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedFirewall() : base()
        {
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on this class reads "resource_type" to pick
            // RealizedFirewallSection when deserializing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as RealizedFirewall);
        }

        /// <summary>
        /// Returns true if RealizedFirewall instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewall to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewall input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The second test repeats the first for a non-nullable enum, so equality comes down to
            // `==`.
            return base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // The enum is always hashed, including when it still holds the unset value 0.
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// Validates RealizedFirewall Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
            {
                yield return value;
            }
            yield break;
        }
    }

    public class RealizedFirewallJsonWrapper : RealizedFirewall, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This is a true override, so every read or write of ResourceType throws, including
        /// through a base reference.
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public RealizedFirewallJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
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
            return this.Equals(input as RealizedFirewall);
        }

        /// <summary>
        /// Returns true if RealizedFirewall instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewall to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RealizedFirewall input)
        {
            if (input == null)
                return false;

            // The match ignores case and uses the other side's serialized text.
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
        /// Validates RealizedFirewall Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped.
            yield break;
        }

    }

}
