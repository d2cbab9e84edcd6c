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
    /// An array of integers
    /// </summary>
    [DataContract(Name = "IntegerArrayConstraintValue")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class IntegerArrayConstraintValue : ConstraintValue, IEquatable<IntegerArrayConstraintValue>, IValidatableObject
    {
        /// <summary>
        /// Stays null until assigned; the flag tracks whether assignment happened.
        /// </summary>
        private List<int> _Values;
        private bool _flagValues;

        /// <summary>
        /// A default c'tor for this class.
        /// </summary>
        /// <remarks>This default c'tor is intended for use by JSON deserialization logic. It is generally not intended to be called from user code.</remarks>
        [JsonConstructor]
        public IntegerArrayConstraintValue()
        {}

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<int> Values
        {
            // Returns null when never set, so callers must check before enumerating.
            get
            {
                return _Values;
            }
            // Assigning null still marks the property set, so values is then written as null.
            set
            {
                _Values = value;
                _flagValues = true;
            }
        }

        /// <summary>
        /// Returns true if Values has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            // Leaves values out entirely when unset, despite IsRequired.
            return _flagValues;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string</returns>
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param nullable="false" name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Equals(object) dispatches through this type, so comparing to a plain ConstraintValue
            // returns false.
            return this.Equals(input as IntegerArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if IntegerArrayConstraintValue instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of IntegerArrayConstraintValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntegerArrayConstraintValue input)
        {
            if (input == null)
                return false;

            // The base fields must match first, then the lists in order; [1,2] and [2,1] are
            // unequal.
            return base.Equals(input) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base hash so inherited fields contribute.
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Values != null)
                    foreach (var item in this.Values)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base result; no rules are added for values.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
    /// <summary>
    /// IntegerArrayConstraintValueJsonWrapper.
    /// </summary>
    /// <remarks>This object is only used to wrap Json string. Non of the properties are used in anyway</remarks> 
    public class IntegerArrayConstraintValueJsonWrapper: IntegerArrayConstraintValue, IJsonWrapper
    {
		/// <summary>
		/// The wrapper holds only raw JSON; its typed values property throws.
		/// </summary>
		private readonly string _jsonString;

        public IntegerArrayConstraintValueJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new List<int> Values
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
            return this.Equals(input as IntegerArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if IntegerArrayConstraintValue instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of IntegerArrayConstraintValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntegerArrayConstraintValue input)
        {
			if (input == null)
				return false;

			// Case-insensitive text comparison; formatting differences make wrappers unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
			// Case-sensitive hash, unlike Equals.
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
