using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DNS Header
    /// </summary>
    [DataContract(Name = "DnsHeader")]
    
    public partial class DnsHeader : System.IEquatable<DnsHeader>, IValidatableObject
    {


        /// <summary>
        /// Defines AddressType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public enum AddressTypeEnum
        {
            
            /// <summary>
            /// Enum V4 for "V4"
            /// </summary>
            [EnumMember(Value = "V4")]
            V4 = 1,
            
            /// <summary>
            /// Enum V6 for "V6"
            /// </summary>
            [EnumMember(Value = "V6")]
            V6 = 2
        }

        
        /// <summary>
        /// Gets or Sets AddressType
        /// </summary>
        [DataMember(Name="address_type", EmitDefaultValue=true)]
        public virtual AddressTypeEnum? AddressType
        {
            // Returns the stored value whether or not it was ever set; an unset property reads as
            // null.
            get{ return _AddressType;}
            // Any assignment marks the property as set, including null, so an explicit null is
            // still sent as "address_type": null.
            set{
                _AddressType = value;
                _flagAddressType = true;
            }
        }
        private AddressTypeEnum? _AddressType;
        private bool _flagAddressType;
        

        /// <summary>
        /// Returns true if AddressType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AddressType was set (boolean)</returns>
        public bool ShouldSerializeAddressType()
        {
             // Json.NET calls ShouldSerialize{Name} by convention, so a property that was never
             // assigned is left out of the JSON entirely.
             return _flagAddressType;
        }
        /// <summary>
        /// Defines MessageType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]

        public enum MessageTypeEnum
        {
            
            /// <summary>
            /// Enum QUERY for "QUERY"
            /// </summary>
            [EnumMember(Value = "QUERY")]
            QUERY = 1,
            
            /// <summary>
            /// Enum RESPONSE for "RESPONSE"
            /// </summary>
            [EnumMember(Value = "RESPONSE")]
            RESPONSE = 2
        }

        
        /// <summary>
        /// Gets or Sets MessageType
        /// </summary>
        [DataMember(Name="message_type", EmitDefaultValue=true)]
        public virtual MessageTypeEnum? MessageType
        {
            get{ return _MessageType;}
            set{
                _MessageType = value;
                _flagMessageType = true;
            }
        }
        private MessageTypeEnum? _MessageType;
        private bool _flagMessageType;
        

        /// <summary>
        /// Returns true if MessageType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether MessageType was set (boolean)</returns>
        public bool ShouldSerializeMessageType()
        {
             // The flag is true only after the setter has run; a default-constructed header sends
             // no "message_type" key.
             return _flagMessageType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsHeader() { }
        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", EmitDefaultValue=true)]
        public virtual string Address
        {
            get{ return _Address;}
            // Assigning null still sets the flag, which separates "clear the address" from "leave
            // the address alone".
            set{
                _Address = value;
                _flagAddress = true;
            }
        }
        private string _Address;
        private bool _flagAddress;

        /// <summary>
        /// Returns true if Address has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Address was set (boolean)</returns>
        public bool ShouldSerializeAddress()
        {
            // With EmitDefaultValue=true the flag alone decides whether "address" appears, not
            // whether the value is null.
            return _flagAddress;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// <remarks>
        /// Json.NET may then be used to serialized the object to JSON
        /// </remarks>
        public virtual string ToJson()
        {
            // Indented formatting is part of the output, so any text compared against this result
            // must match its whitespace and line breaks as well as its values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether or not the objects are equivalent.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsHeader);
        }

        /// <summary>
        /// <para>
        /// Returns true if DnsHeader instances are equal.
        /// </para>
        /// <para>Implements IEquatable</para>
        /// </summary>
        /// <param name="input">Instance of DnsHeader to be compared.</param>
        /// <returns>
        /// <para>Boolean indicating whether or not the objects are equivalent.</para>
        /// <para>Implements IEquatable interface</para>
        /// </returns>
        public bool Equals(DnsHeader input)
        {
            // A null input, or an input of another type cast to null by the object overload, is
            // never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;

            // Address compares ordinally and case-sensitively, and two null addresses count as
            // equal. Nullable enums compare by value, so two unset enums are equal. The set flags
            // are ignored, so an unset property and one explicitly set to null compare equal.
            return 
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) && 
                (
                    this.AddressType == input.AddressType ||
                    (this.AddressType.Equals(input.AddressType))
                ) && 
                (
                    this.MessageType == input.MessageType ||
                    (this.MessageType.Equals(input.MessageType))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash starts at seed 41 and each field multiplies by 59 before adding, so field
            // order changes the result. The arithmetic wraps on overflow unless the build turns on
            // overflow checking.
            int hashCode = 41;

            if (this.Address != null)
                hashCode = hashCode * 59 + this.Address.GetHashCode();

            // A null nullable enum hashes to 0 without throwing, so this needs no null guard,
            // unlike Address.
            hashCode = hashCode * 59 + this.AddressType.GetHashCode();
            
            hashCode = hashCode * 59 + this.MessageType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no limits to check; the sequence is always empty.
            yield break;
        }
    }

    /// <summary>
    /// Holds JSON text as received and returns it unchanged in place of a serialized model; none of
    /// the typed properties carry data.
    /// </summary>
    public class DnsHeaderJsonWrapper : DnsHeader, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// These overrides throw on any access through the model type, so code reading AddressType
        /// from a DnsHeader reference fails when that reference is a wrapper.
        /// </summary>
        public override DnsHeader.AddressTypeEnum? AddressType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override DnsHeader.MessageTypeEnum? MessageType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public DnsHeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Address is hidden with new rather than overridden, so it throws only through a
        /// wrapper-typed reference; a DnsHeader reference reaches the base property.
        /// </summary>
        public new string Address
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text exactly, with no reformatting or validation.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DnsHeader);
        }

        public new bool Equals(DnsHeader input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's ToJson, ordinal and case-insensitive.
            // Two wrappers match only if their texts match. A parsed model matches only if the
            // text equals its indented serialization character for character, apart from letter
            // case.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash ignores case, as Equals does.
            return System.StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never checked, so a wrapper always validates without errors.
            yield break;
        }
    }
}
