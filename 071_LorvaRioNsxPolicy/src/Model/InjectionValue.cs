namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq; 
	using System.Collections.Generic;
	using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
	
    /// <summary>
    /// The resource_type value picks the concrete subtype on deserialization, so a new subtype
    /// needs both a KnownSubType entry and a matching enum member.
    /// </summary>
    [DataContract(Name = "InjectionValue")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
	[JsonSubTypes.JsonSubtypes.KnownSubType(typeof(UnaryOperationBasedInjectionValue), "UnaryOperationBasedInjectionValue")]
    public class InjectionValue : IEquatable<InjectionValue>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        { 
            /// <summary>
            /// Enum UnaryOperationBasedInjectionValue for ResourceType.UnaryOperationBasedInjectionValue
            /// </summary>
            [EnumMember(Value ="UnaryOperationBasedInjectionValue")]
            UnaryOperationBasedInjectionValue = 1,
        }
		
        /// <summary>
        /// Holds the enum default until set; the separate flag records whether a caller assigned
        /// it.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // Returns the enum default even when nothing was set, so check
            // ShouldSerializeResourceType to tell unset from assigned.
            get
            {
                return _ResourceType;
            }
            // Setting any value, including the default, marks the property for serialization.
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft calls this by naming convention; an unset resource_type is left out of
            // the JSON despite IsRequired.
            return _flagResourceType;
        }

        /// <summary>
        /// A default c'tor for this class.
        /// </summary>
        /// <remarks>This default c'tor is intended for use by JSON deserialization logic. It is generally not intended to be called from user code.</remarks>
        [JsonConstructor]
        public InjectionValue()
        {}

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string</returns>
		public virtual string ToJson()
		{
			// Indented output is the form the wrapper classes compare against, so changing
			// formatting affects wrapper equality.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param nullable="false" name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InjectionValue);
        }

        /// <summary>
        /// Returns true if InjectionValue instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InjectionValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InjectionValue input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Enum comparison never involves null, so the Equals branch only repeats the ==
            // result.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow keeps the hash defined for any field value instead of throwing in
            // a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // With one field the result is 41 * 59 + the enum hash, so equal enums always hash
                // alike.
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
            // No rules are checked here; subclasses that override this add their own.
            yield break;
        }
    }
    /// <summary>
    /// InjectionValueJsonWrapper.
    /// </summary>
    /// <remarks>This object is only used to wrap Json string. Non of the properties are used in anyway</remarks> 
    public class InjectionValueJsonWrapper: InjectionValue, IJsonWrapper
    {
		/// <summary>
		/// The wrapper is defined only by this string; every typed property throws instead of
		/// reading it.
		/// </summary>
		private readonly string _jsonString;

        /// <summary>
        /// A null string is stored as given and makes GetHashCode throw later.
        /// </summary>
        public InjectionValueJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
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

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
		public override string ToJson()
		{
			// Returns the stored text unchanged, so it need not match the indented form the base
			// class produces.
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param nullable="false" name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InjectionValue);
        }

        /// <summary>
        /// Returns true if InjectionValue instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InjectionValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InjectionValue input)
        {
			if (input == null)
				return false;

			// Comparison ignores case but not whitespace, so the same data formatted differently
			// counts as unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
			// Hashing is case-sensitive while Equals ignores case, so two equal wrappers can hash
			// differently.
			return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
