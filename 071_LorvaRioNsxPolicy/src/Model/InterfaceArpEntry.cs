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
    /// Standalone ARP entry with the same two fields as the CSV record but no base class.
    /// </summary>
    [DataContract(Name = "InterfaceArpEntry")]
    public class InterfaceArpEntry : IEquatable<InterfaceArpEntry>, IValidatableObject
    {
        /// <summary>
        /// Flags let unset fields be left out of the JSON.
        /// </summary>
        private string _Ip;
        private bool _flagIp;
        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// A default c'tor for this class.
        /// </summary>
        /// <remarks>This default c'tor is intended for use by JSON deserialization logic. It is generally not intended to be called from user code.</remarks>
        [JsonConstructor]
        public InterfaceArpEntry()
        {}

        /// <summary>
        /// The IP address of the neighbour.
        /// </summary>
        /// <value>The IP address of the neighbour.</value>
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Ip
        {
            get
            {
                return _Ip;
            }
            // Any assignment, null included, marks ip for output.
            set
            {
                _Ip = value;
                _flagIp = true;
            }
        }

        /// <summary>
        /// Returns true if Ip has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIp()
        {
            // ip is omitted until set, despite IsRequired.
            return _flagIp;
        }

        /// <summary>
        /// The MAC address of the neighbour.
        /// </summary>
        /// <value>The MAC address of the neighbour.</value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacAddress
        {
            get
            {
                return _MacAddress;
            }
            // Any assignment, null included, marks mac_address for output.
            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        /// <summary>
        /// Returns true if MacAddress has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMacAddress()
        {
            // mac_address is omitted until set.
            return _flagMacAddress;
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
            return this.Equals(input as InterfaceArpEntry);
        }

        /// <summary>
        /// Returns true if InterfaceArpEntry instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InterfaceArpEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpEntry input)
        {
            if (input == null)
                return false;

            // Ordinal comparison of both strings; null matches only null.
            return 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps; with both fields null the hash is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Ip != null)
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields and address formats are not checked.
            yield break;
        }
    }
    /// <summary>
    /// InterfaceArpEntryJsonWrapper.
    /// </summary>
    /// <remarks>This object is only used to wrap Json string. Non of the properties are used in anyway</remarks> 
    public class InterfaceArpEntryJsonWrapper: InterfaceArpEntry, IJsonWrapper
    {
		/// <summary>
		/// Only the raw JSON is held; the typed properties throw.
		/// </summary>
		private readonly string _jsonString;

        public InterfaceArpEntryJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        /// <summary>
        /// The IP address of the neighbour.
        /// </summary>
        /// <value>The IP address of the neighbour.</value>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new string Ip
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
        /// The MAC address of the neighbour.
        /// </summary>
        /// <value>The MAC address of the neighbour.</value>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new string MacAddress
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
            return this.Equals(input as InterfaceArpEntry);
        }

        /// <summary>
        /// Returns true if InterfaceArpEntry instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InterfaceArpEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpEntry input)
        {
			if (input == null)
				return false;

			// Case-insensitive text comparison, whitespace-sensitive.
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
