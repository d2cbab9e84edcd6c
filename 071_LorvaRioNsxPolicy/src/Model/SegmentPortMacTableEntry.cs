using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Segment port MAC address entry
    /// </summary>
    [DataContract(Name= "SegmentPortMacTableEntry")]
    public class SegmentPortMacTableEntry :  IEquatable<SegmentPortMacTableEntry>, IValidatableObject
    {
        /// <summary>
        /// Type of MAC address  <br><ul><li><code>LEARNED</code>, a learned MAC address</li><li><code>STATIC</code>, a user-configured static MAC address</li></ul>
        /// </summary>
        /// <value>Type of MAC address  <br><ul><li><code>LEARNED</code>, a learned MAC address</li><li><code>STATIC</code>, a user-configured static MAC address</li></ul></value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MacTypeEnum
        {
            /// <summary>
            /// Enum STATIC for value: STATIC
            /// </summary>
            
            [EnumMember(Value = "STATIC")]
            STATIC = 1,
            /// <summary>
            /// Enum LEARNED for value: LEARNED
            /// </summary>
            
            [EnumMember(Value = "LEARNED")]
            LEARNED = 2
        }
        /// <summary>
        /// Type of MAC address  <br><ul><li><code>LEARNED</code>, a learned MAC address</li><li><code>STATIC</code>, a user-configured static MAC address</li></ul>
        /// </summary>
        /// <value>Type of MAC address  <br><ul><li><code>LEARNED</code>, a learned MAC address</li><li><code>STATIC</code>, a user-configured static MAC address</li></ul></value>
        private MacTypeEnum _MacType;
        /// <summary>
        /// Needed because default(MacTypeEnum) is 0, which names neither STATIC nor LEARNED.
        /// </summary>
        private bool _flagMacType;

        /// <summary>
        /// Type of MAC address <br><ul><li><code>LEARNED</code>, a learned MAC address</li><li><code>STATIC</code>, a user-configured static MAC address</li></ul>
        /// </summary>
        /// <value>Type of MAC address <br><ul><li><code>LEARNED</code>, a learned MAC address</li><li><code>STATIC</code>, a user-configured static MAC address</li></ul></value>
        [DataMember(Name="mac_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual MacTypeEnum MacType { 
            get
            {
                return _MacType;
            }
            set
            {
                _MacType = value;
                _flagMacType = true;
            }
        }

        /// <summary>
        /// Keeps an unset mac_type out of the JSON instead of writing the number 0.
        /// </summary>
        public bool ShouldSerializeMacType()
        {
            return _flagMacType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortMacTableEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortMacTableEntry() { }
        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// MAC address of the VM connected to the specified segment port
        /// </summary>
        /// <value>MAC address of the VM connected to the specified segment port</value>
        [DataMember(Name="mac_address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string MacAddress { 
            get
            {
                return _MacAddress;
            }
            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        /// <summary>
        /// Json.NET picks this up by name to decide whether mac_address is written.
        /// </summary>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortMacTableEntry);
        }
        /// <summary>
        /// Returns true if SegmentPortMacTableEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortMacTableEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortMacTableEntry input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // This type has no base, so equality covers just these two fields.
            return 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                (
                    this.MacType == input.MacType ||
                    this.MacType.Equals(input.MacType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and adds MacAddress only when it is non-null, then MacType.
            int hashCode = 41;
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                hashCode = (hashCode * 59) + this.MacType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so Validate never reports a missing required field.
            yield break;
        }
    }

    /// <summary>
    /// Json serialized string wrapper
    /// </summary>
    public class SegmentPortMacTableEntryJsonWrapper : SegmentPortMacTableEntry, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Throws through every reference type, so base GetHashCode run on the wrapper fails
        /// here.
        /// </summary>
        public override MacTypeEnum MacType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public SegmentPortMacTableEntryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public new string MacAddress
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as SegmentPortMacTableEntry);

        /// <summary>
        /// A null input gives false before ToJson is called.
        /// </summary>
        public new bool Equals(SegmentPortMacTableEntry input) => input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
