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
    /// Adds ip and mac_address to the fields CsvRecord already holds.
    /// </summary>
    [DataContract(Name = "InterfaceArpCsvRecord")]
    public class InterfaceArpCsvRecord : CsvRecord, IEquatable<InterfaceArpCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// Each value has a set flag so unset fields are left out of the JSON.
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
        public InterfaceArpCsvRecord()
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
            // ip is omitted until set, even though IsRequired is true.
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
            // Comparing to a CsvRecord that is not this type yields false.
            return this.Equals(input as InterfaceArpCsvRecord);
        }

        /// <summary>
        /// Returns true if InterfaceArpCsvRecord instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InterfaceArpCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpCsvRecord input)
        {
            if (input == null)
                return false;

            // base.Equals runs twice; the second call gives the same answer, so only the two
            // string fields decide beyond the first.
            return base.Equals(input) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && base.Equals(input) && 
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash so inherited fields count.
                int hashCode = base.GetHashCode();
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base results are returned; ip and MAC format are not checked.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
    /// <summary>
    /// InterfaceArpCsvRecordJsonWrapper.
    /// </summary>
    /// <remarks>This object is only used to wrap Json string. Non of the properties are used in anyway</remarks> 
    public class InterfaceArpCsvRecordJsonWrapper: InterfaceArpCsvRecord, IJsonWrapper
    {
		/// <summary>
		/// The raw JSON is the wrapper's only state.
		/// </summary>
		private readonly string _jsonString;

        public InterfaceArpCsvRecordJsonWrapper(string jsonString) {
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
            return this.Equals(input as InterfaceArpCsvRecord);
        }

        /// <summary>
        /// Returns true if InterfaceArpCsvRecord instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InterfaceArpCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterfaceArpCsvRecord input)
        {
			if (input == null)
				return false;

			// Case-insensitive comparison, so MAC addresses differing only in case match here but
			// not in the base Equals.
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
