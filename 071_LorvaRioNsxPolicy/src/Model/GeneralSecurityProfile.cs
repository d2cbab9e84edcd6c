using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// NSX Policy General Security Profile.
    /// </summary>
    [DataContract(Name = "GeneralSecurityProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [KnownSubType(typeof (GatewayGeneralSecurityProfile), "GatewayGeneralSecurityProfile")]
    public partial class GeneralSecurityProfile : PolicyConfigResource, IEquatable<GeneralSecurityProfile>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum GatewayGeneralSecurityProfile for value: GatewayGeneralSecurityProfile
            /// </summary>
            [EnumMember(Value = "GatewayGeneralSecurityProfile")]
            GatewayGeneralSecurityProfile = 1

        }

        /// <summary>
        /// The enum has no member for zero, so until a value is assigned this field holds a value
        /// that JSON cannot name.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Get. Set. 
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                // The flag lets a value that was assigned on purpose be serialized, while one that
                // was never set is left out of the output.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Indicates whether ResourceType has been set
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls ShouldSerializeResourceType by name, so the flag decides
            // whether resource_type is written at all.
            return _flagResourceType;
        }/// <summary>
        /// Initializes a new instance of the <see cref="GeneralSecurityProfile" /> class.
        /// Initializes the fields of the type <see cref="GeneralSecurityProfile" />.
        /// </summary>
        [JsonConstructorAttribute]
        public GeneralSecurityProfile() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class reads resource_type, so the value in this
            // field picks which subtype is built when the text is read back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GeneralSecurityProfile);
        }

        /// <summary>
        /// Returns true if GeneralSecurityProfile instances are equal
        /// </summary> 
        /// <param name="input">Instance of GeneralSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeneralSecurityProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The == test already decides the result for an enum, so the Equals call after it
            // cannot change the outcome.
            return
                base.Equals(input) &&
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
            // Each level mixes its own field into the base hash with factor 59, so objects that
            // are equal under Equals get the same hash.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            return hashCode;
        }
         /// <summary>
        /// Checks for errors
        /// </summary> 
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var x in base.Validate())
            {
                yield return x;
            }
                // This class adds no range rules of its own, so only the base class findings are
                // reported.
                yield break;
        }
    }
}
