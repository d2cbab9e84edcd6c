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
    /// Segment port MAC address entry to be stored in CSV file
    /// </summary>
    [DataContract(Name= "SegmentPortMacTableCsvEntry")]
    public class SegmentPortMacTableCsvEntry : CsvRecord,  IEquatable<SegmentPortMacTableCsvEntry>, IValidatableObject
    {
        /// <summary>
        /// Type of MAC address &lt;br&gt;&lt;ul&gt;&lt;li&gt;&lt;code&gt;LEARNED&lt;/code&gt;, a learned MAC
        /// address&lt;/li&gt;&lt;li&gt;&lt;code&gt;STATIC&lt;/code&gt;, a user-configured static MAC address&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Type of MAC address &lt;br&gt;&lt;ul&gt;&lt;li&gt;&lt;code&gt;LEARNED&lt;/code&gt;, a learned MAC
        /// address&lt;/li&gt;&lt;li&gt;&lt;code&gt;STATIC&lt;/code&gt;, a user-configured static MAC address&lt;/li&gt;&lt;/ul&gt;
        /// </value>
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
        /// Type of MAC address &lt;br&gt;&lt;ul&gt;&lt;li&gt;&lt;code&gt;LEARNED&lt;/code&gt;, a learned MAC
        /// address&lt;/li&gt;&lt;li&gt;&lt;code&gt;STATIC&lt;/code&gt;, a user-configured static MAC address&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Type of MAC address &lt;br&gt;&lt;ul&gt;&lt;li&gt;&lt;code&gt;LEARNED&lt;/code&gt;, a learned MAC
        /// address&lt;/li&gt;&lt;li&gt;&lt;code&gt;STATIC&lt;/code&gt;, a user-configured static MAC address&lt;/li&gt;&lt;/ul&gt;
        /// </value>
        private MacTypeEnum _MacType;
        /// <summary>
        /// The flag separates a MacType that was never set from one set to STATIC or LEARNED,
        /// because the enum defaults to 0, which is not a member.
        /// </summary>
        private bool _flagMacType;

        /// <summary>
        /// Type of MAC address &lt;br&gt;&lt;ul&gt;&lt;li&gt;&lt;code&gt;LEARNED&lt;/code&gt;, a learned MAC address&lt;/li&gt;&lt;li&gt;&lt;code&gt;STATIC&lt;/code&gt;, a user-configured static MAC address&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Type of MAC address &lt;br&gt;&lt;ul&gt;&lt;li&gt;&lt;code&gt;LEARNED&lt;/code&gt;, a learned MAC address&lt;/li&gt;&lt;li&gt;&lt;code&gt;STATIC&lt;/code&gt;, a user-configured static MAC address&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name="mac_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual MacTypeEnum MacType { 
            get
            {
                return _MacType;
            }
            set
            {
                _MacType = value;
                // Marks mac_type for output; IsRequired on the DataMember applies only when the
                // property is actually written.
                _flagMacType = true;
            }
        }

        /// <summary>
        /// While unset, mac_type is left out even though it is marked required, so a caller must
        /// assign it before sending.
        /// </summary>
        public bool ShouldSerializeMacType()
        {
            return _flagMacType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortMacTableCsvEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortMacTableCsvEntry() { }
        /// <summary>
        /// Stores the MAC address as the raw string; no format check is made here or in Validate.
        /// </summary>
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
                // Assigning null still sets the flag, so a null mac_address is emitted as JSON
                // null.
                _flagMacAddress = true;
            }
        }

        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as SegmentPortMacTableCsvEntry);
        }
        /// <summary>
        /// Returns true if SegmentPortMacTableCsvEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortMacTableCsvEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortMacTableCsvEntry input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // MacAddress comparison is ordinal and case-sensitive, so the same address written in
            // upper case and in lower case compares unequal.
            return 
                base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && 
                base.Equals(input) && 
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
            int hashCode = base.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                // An unset MacType hashes as the enum value 0.
                hashCode = (hashCode * 59) + this.MacType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the CsvRecord checks run; the required flags on the fields are not enforced
            // here.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }

    /// <summary>
    /// Json serialized string wrapper
    /// </summary>
    public class SegmentPortMacTableCsvEntryJsonWrapper : SegmentPortMacTableCsvEntry, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Overrides the virtual property, so unlike the hidden members, MacType throws even when
        /// reached through a base-class reference, including by the base GetHashCode.
        /// </summary>
        public override MacTypeEnum MacType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public SegmentPortMacTableCsvEntryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so base-typed code still reaches the inherited
        /// MacAddress.
        /// </summary>
        public new string MacAddress
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as SegmentPortMacTableCsvEntry);

        /// <summary>
        /// Calls the other side's ToJson, so comparing two wrappers compares their stored texts
        /// directly.
        /// </summary>
        public new bool Equals(SegmentPortMacTableCsvEntry input) => input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        public override int GetHashCode() => _jsonString.GetHashCode();

    public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
