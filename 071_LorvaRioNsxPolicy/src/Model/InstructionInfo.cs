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
    /// Every field is read-only server data that is never sent back in JSON.
    /// </summary>
    [DataContract(Name = "InstructionInfo")]
    public class InstructionInfo : IEquatable<InstructionInfo>, IValidatableObject
    {
        /// <summary>
        /// A default c'tor for this class.
        /// </summary>
        /// <remarks>This default c'tor is intended for use by JSON deserialization logic. It is generally not intended to be called from user code.</remarks>
        [JsonConstructor]
        public InstructionInfo()
        {}

        /// <summary>
        /// Gets Actions
        /// </summary>
        [DataMember(Name = "actions", EmitDefaultValue = true)]
        public virtual List<string> Actions
        {
            // Filled by deserialization through the private setter.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Actions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeActions()
        {
            // Always false, so actions never appear in ToJson output.
            return false;
        }


        /// <summary>
        /// Gets Fields
        /// </summary>
        [DataMember(Name = "fields", EmitDefaultValue = true)]
        public virtual List<string> Fields
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Fields should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFields()
        {
            // Always false, so fields never appear in ToJson output.
            return false;
        }


        /// <summary>
        /// Gets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Always false, so the id is never serialized.
            return false;
        }


        /// <summary>
        /// Gets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Always false, so the name is never serialized.
            return false;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string</returns>
		public virtual string ToJson()
		{
			// With all members suppressed, any instance serializes to an empty object.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param nullable="false" name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InstructionInfo);
        }

        /// <summary>
        /// Returns true if InstructionInfo instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InstructionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InstructionInfo input)
        {
            if (input == null)
                return false;

            // Both lists must match element by element in order; null matches only null.
            return 
                (
                    this.Actions == input.Actions ||
                    this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) && 
                (
                    this.Fields == input.Fields ||
                    this.Fields != null &&
                    input.Fields != null &&
                    this.Fields.SequenceEqual(input.Fields)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Actions != null)
                    foreach (var item in this.Actions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Fields != null)
                    foreach (var item in this.Fields)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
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
    /// InstructionInfoJsonWrapper.
    /// </summary>
    /// <remarks>This object is only used to wrap Json string. Non of the properties are used in anyway</remarks> 
    public class InstructionInfoJsonWrapper: InstructionInfo, IJsonWrapper
    {
		/// <summary>
		/// The wrapped text is the only data; property access throws.
		/// </summary>
		private readonly string _jsonString;

        public InstructionInfoJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        /// <summary>
        /// Gets Actions
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new List<string> Actions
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
        /// Gets Fields
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new List<string> Fields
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
        /// Gets Id
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new string Id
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
        /// Gets Name
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new string Name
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
			// Returns the stored text without reformatting.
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
            return this.Equals(input as InstructionInfo);
        }

        /// <summary>
        /// Returns true if InstructionInfo instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InstructionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InstructionInfo input)
        {
			if (input == null)
				return false;

			// Case-insensitive but whitespace-sensitive text comparison against the other object's
			// ToJson.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
			// Case-sensitive hash, so case-differing equal wrappers can land in different buckets.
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
