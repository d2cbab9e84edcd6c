namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using ValidationAttribute = System.ComponentModel.DataAnnotations.ValidationAttribute;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;

                    /// <summary>
                    /// On reading, JsonSubtypes picks the concrete class from the "resource_type"
                    /// value. Any other value leaves the base type.
                    /// </summary>
                    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
                        [JsonSubtypes.KnownSubType(typeof(IpAddressPoolBlockSubnet), "IpAddressPoolBlockSubnet")]
                        [JsonSubtypes.KnownSubType(typeof(IpAddressPoolStaticSubnet), "IpAddressPoolStaticSubnet")]
        [DataContract(Name = "IpAddressPoolSubnet")]

        public class IpAddressPoolSubnet : PolicyConfigResource, IEquatable<IpAddressPoolSubnet>, IValidatableObject {
        /// <summary>
        /// The enum values start at 1, so the default value 0 matches no member. An unset
        /// ResourceType is never sent, because of its flag.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        
        {
                    /// <summary>
                    /// Enum IpAddressPoolBlockSubnetEnum for IpAddressPoolBlockSubnet
                    /// </summary>
                    [EnumMember(Value = "IpAddressPoolBlockSubnet")]
                    IpAddressPoolBlockSubnet = 1,
                    /// <summary>
                    /// Enum IpAddressPoolStaticSubnetEnum for IpAddressPoolStaticSubnet
                    /// </summary>
                    [EnumMember(Value = "IpAddressPoolStaticSubnet")]
                    IpAddressPoolStaticSubnet = 2
        }

        /// <summary>
        /// Each property pairs a value field with a flag. The flag records whether the setter ran,
        /// so only fields that were set are written out.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Subtype of IpAddressPoolSubnet
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // Setting the flag even when the value is the default makes an explicit default
                // value be sent.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Renaming this
            // method or the property silently changes the JSON that is sent.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPoolSubnet" /> class
        /// </summary>
        /// <var>IpAddressPoolSubnet.ResourceTypeEnum ResourceType = new IpAddressPoolSubnet.ResourceTypeEnum()</var>
        [JsonConstructorAttribute]
        public IpAddressPoolSubnet() : base () {
        }

        /// <summary>
        /// For a bool, false cannot be told apart from unset except through the flag that follows.
        /// </summary>
        private bool _SyncRealization;
        private bool _flagSyncRealization;
        /// <summary>
        /// Flag to indicate whether to wait until the <cref see=\"CommonEntity\"> is propagated to the data plane
        /// </summary>
        [DataMember(Name = "sync_realization", EmitDefaultValue = true)]
        public virtual bool SyncRealization {
            get {
                return _SyncRealization;
            }
            set {
                _SyncRealization = value;
                _flagSyncRealization = true;
            }
        }
        /// <summary>
        /// Returns true if SyncRealization has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSyncRealization() {
            return _flagSyncRealization;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The output is indented, so any text compared against a wrapper must match this
            // formatting exactly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as IpAddressPoolSubnet);
        }

        /// <summary>
        /// Returns true if IpAddressPoolSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSubnet input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Equality ignores the set flags. An instance that was never set equals one explicitly
            // set to the defaults.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) && 
                (
                    this.SyncRealization == input.SyncRealization ||
                    (this.SyncRealization.Equals(input.SyncRealization))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // The hash starts from the base hash so that it agrees with Equals, which also
                // calls base.Equals.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                hashCode = hashCode * 59 + this.SyncRealization.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // This class adds no limits of its own and only passes on the base results.
            foreach (IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }
    }

}
