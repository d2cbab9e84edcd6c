using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads "resource_type" to choose ApiRequestBody or ResourceOperation when
    /// deserializing; an unknown value falls back to Source itself.
    /// </summary>
    [DataContract(Name = "Source")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ApiRequestBody), "ApiRequestBody")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(ResourceOperation), "ResourceOperation")]
    public class Source : IEquatable<Source>, IValidatableObject
    {
        /// <summary>
        /// An enum field defaults to 0, which is not a defined member because the values start at
        /// 1; the flag keeps that 0 from being written unless set.
        /// </summary>
        private Source.ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum ResourceOperation for "ResourceOperation"
            /// </summary>
            [EnumMember(Value = "ResourceOperation")]
            ResourceOperation = 1,
            /// <summary>
            /// Enum ApiRequestBody for "ApiRequestBody"
            /// </summary>
            [EnumMember(Value = "ApiRequestBody")]
            ApiRequestBody = 2,
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual Source.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            // The setter is virtual and the wrapper overrides it to throw, so constructing or
            // deserializing into a SourceJsonWrapper through this property fails.
            set { this._ResourceType = value; this._flagResourceType = true; }
        }
        public bool ShouldSerializeResourceType()
        {
            return this._flagResourceType;
        }

        [JsonConstructorAttribute]
        public Source() { }


        /// <summary>
        /// Convert Source object to string in JSON format
        /// </summary>
        /// <returns>String representation of the Source object in JSON format</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as Source);
        }

        /// <summary>
        /// Returns true if Source instances are equal
        /// </summary>
        /// <param name="input">Instance of Source to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Source input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The second test repeats the first for an enum value; equality depends only on
            // ResourceType.
            return 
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
            unchecked
            {
                int hashCode = 41;
                // unchecked lets 41 * 59 plus the enum hash wrap around instead of throwing when
                // built with overflow checks on.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Json wrapper for scenarios where need to inline sub-property.
    /// </summary>
    public class SourceJsonWrapper : Source, IJsonWrapper
    {
        private readonly System.String _jsonString;

        public SourceJsonWrapper(System.String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Unlike the hiding wrappers, this overrides, so even a Source reference to the wrapper
        /// throws, including in the base GetHashCode.
        /// </summary>
        public override Source.ResourceTypeEnum ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => this._jsonString;

        public string GetJson() => this._jsonString;

        public override bool Equals(System.Object input) => this.Equals(input as Source);

        /// <summary>
        /// Compares against input.ToJson(), which for a wrapper on the other side is its raw text.
        /// </summary>
        public bool Equals(Source input) => input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        public override int GetHashCode() => this._jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
