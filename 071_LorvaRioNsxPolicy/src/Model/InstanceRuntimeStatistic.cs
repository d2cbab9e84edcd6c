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
    /// All fields are read-only server output: they are filled by deserialization and never written
    /// back.
    /// </summary>
    [DataContract(Name = "InstanceRuntimeStatistic")]
    public class InstanceRuntimeStatistic : IEquatable<InstanceRuntimeStatistic>, IValidatableObject
    {
        /// <summary>
        /// A default c'tor for this class.
        /// </summary>
        /// <remarks>This default c'tor is intended for use by JSON deserialization logic. It is generally not intended to be called from user code.</remarks>
        [JsonConstructor]
        public InstanceRuntimeStatistic()
        {}

        /// <summary>
        /// Gets InterfaceStatistics
        /// </summary>
        [DataMember(Name = "interface_statistics", EmitDefaultValue = true)]
        public virtual List<RuntimeInterfaceStatistics> InterfaceStatistics
        {
            // A private setter still lets Newtonsoft fill the value because the member carries
            // DataMember.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as InterfaceStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterfaceStatistics()
        {
            // Always false, so ToJson drops this list even when it holds data.
            return false;
        }


        /// <summary>
        /// Gets PrimaryRuntimeStats
        /// </summary>
        [DataMember(Name = "primary_runtime_stats", EmitDefaultValue = true)]
        public virtual bool PrimaryRuntimeStats
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as PrimaryRuntimeStats should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrimaryRuntimeStats()
        {
            // Always false, so ToJson omits the flag whatever its value.
            return false;
        }


        /// <summary>
        /// Gets RuntimeId
        /// </summary>
        [DataMember(Name = "runtime_id", EmitDefaultValue = true)]
        public virtual string RuntimeId
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as RuntimeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuntimeId()
        {
            // Always false; the id is received but never sent.
            return false;
        }


        /// <summary>
        /// Gets RuntimeName
        /// </summary>
        [DataMember(Name = "runtime_name", EmitDefaultValue = true)]
        public virtual string RuntimeName
        {
            get;
            private set;
        }
        /// <summary>
        /// Returns false as RuntimeName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuntimeName()
        {
            // Always false; the name is received but never sent.
            return false;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string</returns>
		public virtual string ToJson()
		{
			// Because every ShouldSerialize method returns false, this yields an empty JSON object
			// for any instance.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param nullable="false" name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InstanceRuntimeStatistic);
        }

        /// <summary>
        /// Returns true if InstanceRuntimeStatistic instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InstanceRuntimeStatistic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InstanceRuntimeStatistic input)
        {
            if (input == null)
                return false;

            // Lists match when both are null or both hold equal elements in the same order; one
            // null and one empty list differ.
            return 
                (
                    this.InterfaceStatistics == input.InterfaceStatistics ||
                    this.InterfaceStatistics != null &&
                    input.InterfaceStatistics != null &&
                    this.InterfaceStatistics.SequenceEqual(input.InterfaceStatistics)
                ) && 
                (
                    this.PrimaryRuntimeStats == input.PrimaryRuntimeStats ||
                    this.PrimaryRuntimeStats.Equals(input.PrimaryRuntimeStats)
                ) && 
                (
                    this.RuntimeId == input.RuntimeId ||
                    (this.RuntimeId != null &&
                    this.RuntimeId.Equals(input.RuntimeId))
                ) && 
                (
                    this.RuntimeName == input.RuntimeName ||
                    (this.RuntimeName != null &&
                    this.RuntimeName.Equals(input.RuntimeName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow keeps the hash defined however large the running product grows.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.InterfaceStatistics != null)
                    foreach (var item in this.InterfaceStatistics)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // The bool always contributes, since it cannot be null.
                hashCode = (hashCode * 59) + this.PrimaryRuntimeStats.GetHashCode();
                if (this.RuntimeId != null)
                    hashCode = (hashCode * 59) + this.RuntimeId.GetHashCode();
                if (this.RuntimeName != null)
                    hashCode = (hashCode * 59) + this.RuntimeName.GetHashCode();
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
    /// InstanceRuntimeStatisticJsonWrapper.
    /// </summary>
    /// <remarks>This object is only used to wrap Json string. Non of the properties are used in anyway</remarks> 
    public class InstanceRuntimeStatisticJsonWrapper: InstanceRuntimeStatistic, IJsonWrapper
    {
		/// <summary>
		/// Only this string carries the wrapper's data; the typed properties throw.
		/// </summary>
		private readonly string _jsonString;

        public InstanceRuntimeStatisticJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        /// <summary>
        /// Gets InterfaceStatistics
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new List<RuntimeInterfaceStatistics> InterfaceStatistics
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
        /// Gets PrimaryRuntimeStats
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new bool PrimaryRuntimeStats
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
        /// Gets RuntimeId
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new string RuntimeId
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
        /// Gets RuntimeName
        /// </summary>
        /// <exception cref="NotSupportedException">This object is only used to wrap Json string. None of the properties are used in anyway</exception> 
        public new string RuntimeName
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
			// Stored text is returned unchanged, bypassing serialization.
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
            return this.Equals(input as InstanceRuntimeStatistic);
        }

        /// <summary>
        /// Returns true if InstanceRuntimeStatistic instances are equal
        /// </summary>
        /// <param nullable="false" name="input">Instance of InstanceRuntimeStatistic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InstanceRuntimeStatistic input)
        {
			if (input == null)
				return false;

			// Case-insensitive text match; the other side's ToJson is an empty object unless it is
			// also a wrapper.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
			// Case-sensitive hash, while Equals ignores case.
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
