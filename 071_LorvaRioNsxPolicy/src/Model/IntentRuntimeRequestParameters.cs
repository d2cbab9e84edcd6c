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
    /// Request body naming an intent path and an optional site path.
    /// </summary>
    [DataContract(Name = "IntentRuntimeRequestParameters")]
    public class IntentRuntimeRequestParameters : IEquatable<IntentRuntimeRequestParameters>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a flag so unset values are left out rather than sent as null.
        /// </summary>
        private string _IntentPath;
        private bool _flagIntentPath;
        private string _SitePath;
        private bool _flagSitePath;

        /// <summary>
        /// A default c'tor for this class.
        /// </summary>
        /// <remarks>This default c'tor is intended for use by JSON deserialization logic. It is generally not intended to be called from user code.</remarks>
        [JsonConstructor]
        public IntentRuntimeRequestParameters()
        {}

        /// <summary>
        /// Gets or Sets IntentPath
        /// </summary>
        [DataMember(Name = "intent_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IntentPath
        {
            // Returns null when never set.
            get
            {
                return _IntentPath;
            }
            // Setting null marks the field set, so intent_path is then sent as null.
            set
            {
                _IntentPath = value;
                _flagIntentPath = true;
            }
        }

        /// <summary>
        /// Returns true if IntentPath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIntentPath()
        {
            // An unset intent_path is omitted even though IsRequired is true.
            return _flagIntentPath;
        }

        /// <summary>
        /// Gets or Sets SitePath
        /// </summary>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath
        {
            get
            {
                return _SitePath;
            }
            // Any assignment, null included, causes site_path to be written.
            set
            {
                _SitePath = value;
                _flagSitePath = true;
            }
        }

        /// <summary>
        /// Returns true if SitePath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSitePath()
        {
            // Omits site_path until it has been assigned.
            return _flagSitePath;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string</returns>
		public virtual string ToJson()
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
            return this.Equals(input as IntentRuntimeRequestParameters);
        }

        /// <summary>
        /// Returns true if IntentRuntimeRequestParameters instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of IntentRuntimeRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntentRuntimeRequestParameters input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive match on both paths; null matches only null.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps; null fields are skipped, so all-null instances hash to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IntentPath != null)
                    hashCode = (hashCode * 59) + this.IntentPath.GetHashCode();
                if (this.SitePath != null)
                    hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the required intent path.
            yield break;
        }
    }
    /// <summary>
    /// IntentRuntimeRequestParametersJsonWrapper.
    /// </summary>
    /// <remarks>This object is only used to wrap Json string. Non of the properties are used in anyway</remarks> 
    public class IntentRuntimeRequestParametersJsonWrapper: IntentRuntimeRequestParameters, IJsonWrapper
    {
		/// <summary>
		/// Only the raw JSON is kept; both typed properties throw.
		/// </summary>
		private readonly string _jsonString;

        public IntentRuntimeRequestParametersJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        /// <summary>
        /// Gets or Sets IntentPath
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new string IntentPath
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
        /// Gets or Sets SitePath
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new string SitePath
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
            return this.Equals(input as IntentRuntimeRequestParameters);
        }

        /// <summary>
        /// Returns true if IntentRuntimeRequestParameters instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of IntentRuntimeRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntentRuntimeRequestParameters input)
        {
			if (input == null)
				return false;

			// Case-insensitive text equality, which also treats path case differences as equal,
			// unlike the base Equals.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
			// Case-sensitive hash while Equals ignores case.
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
