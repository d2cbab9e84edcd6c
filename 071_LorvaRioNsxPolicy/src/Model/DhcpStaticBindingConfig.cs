using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Polymorphic base class. JsonSubtypes reads "resource_type" during deserialization to pick
    /// the V4 or V6 subtype, so the discriminator string must match the KnownSubType names.
    /// </summary>
    [DataContract(Name = "DhcpStaticBindingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(DhcpV4StaticBindingConfig), "DhcpV4StaticBindingConfig")]
    [JsonSubtypes.KnownSubType(typeof(DhcpV6StaticBindingConfig), "DhcpV6StaticBindingConfig")]
    public class DhcpStaticBindingConfig :  PolicyConfigResource, IEquatable<DhcpStaticBindingConfig>, IValidatableObject
    {






        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum DhcpV4StaticBindingConfig for value: DhcpV4StaticBindingConfig
            /// </summary>
            [EnumMember(Value = "DhcpV4StaticBindingConfig")]
            DhcpV4StaticBindingConfig = 1,
            
            /// <summary>
            /// Enum DhcpV6StaticBindingConfig for value: DhcpV6StaticBindingConfig
            /// </summary>
            [EnumMember(Value = "DhcpV6StaticBindingConfig")]
            DhcpV6StaticBindingConfig = 2        }
        /// <summary>
        /// The enum starts at 1, so a new instance holds 0 until ResourceType is assigned. While
        /// the flag is false, resource_type is left out of the JSON.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// DHCP entity resource type
        /// </summary>
        /// <value>DHCP entity resource type</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { 
                _ResourceType = value;
                 _flagResourceType = true;
                }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceType has been set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        [JsonConstructorAttribute]
        public DhcpStaticBindingConfig() { }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpStaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfig input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Both the PolicyConfigResource fields and ResourceType must match.
            if (base.Equals((PolicyConfigResource) input))
            {
                if (
    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                )
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // There is no unchecked block, so this follows the project's overflow-check
                // setting.
                return base.GetHashCode() * 59 + this.ResourceType.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) { yield return x; }
        }
    }

    /// <summary>
    /// Holds a DhcpStaticBindingConfig as a raw JSON text. ResourceType is overridden and throws,
    /// including when reached through a base reference.
    /// </summary>
    public class DhcpStaticBindingConfigJsonWrapper : DhcpStaticBindingConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public override ResourceTypeEnum ResourceType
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

        public DhcpStaticBindingConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpStaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpStaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStaticBindingConfig input)
        {
            if (input == null)
                return false;
            // Case-insensitive text comparison against the other side's ToJson.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the text, which avoids the throwing ResourceType.
            return this.ToJson().GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated.
            yield break;
        }
    }
}
