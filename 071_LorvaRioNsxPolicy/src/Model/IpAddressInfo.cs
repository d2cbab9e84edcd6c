/*
 * AUTO GENERATED CODE. DO NOT MODIFY.
 */

using System;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;

using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IP addresses reported for a VM and where they came from. Both fields are read only and never
    /// serialized.
    /// </summary>
    [DataContract(Name = "IpAddressInfo")]
    public  class IpAddressInfo : IEquatable<IpAddressInfo>, IValidatableObject
    {
        /// <summary>
        /// Enum used in ip_address_allocation.
        /// 	Used By - Policy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum { 
            /// <summary>
            /// The wire value is VM_TOOLS, while the C# name has no underscore.
            /// </summary>
            [EnumMember(Value = "VM_TOOLS")]
            VMTOOLS = 1
        }
            
        /// <summary>
        /// Source IP of this VM
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual SourceEnum? Source { get; set; }
        /// <summary>
        /// Always false, so Source is never sent even though it has a public setter.
        /// </summary>
        public bool ShouldSerializeSource()
        {
            return false;
        }
        /// <summary>
        /// Default constructor, should be used by Newtonsoft.Json for deserialization
        /// </summary>
        [JsonConstructor]
        public IpAddressInfo()
        { }
        /// <summary>
        /// IP addresses
        /// </summary>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = true)]
        public virtual List<string> IpAddresses { get; private set; }
        /// <summary>
        /// Always false, matching the private setter: the list only arrives from JSON.
        /// </summary>
        public bool ShouldSerializeIpAddresses()
        {
            return false;
        }
        /// <summary>
        /// Returns the string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>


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
            return this.Equals(input as IpAddressInfo);
        }
        


        /// <summary>
        /// Returns true if IpAddressInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Both the address list, compared in order, and the source must match.
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null && this.Source.Equals(input.Source))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.IpAddresses != null)
            {
                foreach (string address in this.IpAddresses)
                {
                    hashCode = (hashCode * 59) + (address == null ? 0 : address.GetHashCode());
                }
            }
            // A nullable enum hashes to 0 when it is null, so no check is needed.
            hashCode = (hashCode * 59) + this.Source.GetHashCode();
            return hashCode;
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
    /// Holds address info as raw JSON text; the typed properties throw.
    /// </summary>
    public class IpAddressInfoJsonWrapper : IpAddressInfo, IJsonWrapper
    {

        //Readonly String variable that can only be set in its constructor
        private readonly string _jsonString;


        /// <summary>
        /// Source is overridden, so it throws even when read through an IpAddressInfo reference.
        /// </summary>
        public override Nullable<SourceEnum> Source
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IpAddressInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// IpAddresses only hides the base property, so access through the base type does not
        /// throw.
        /// </summary>
        public List<string> IpAddresses
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        }



        /// <summary>
        /// Returns the string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressInfo);
        }

        /// <summary>
        /// Returns true if IpAddressInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive comparison of the raw text with the other object's JSON.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when built from null text.
            return this._jsonString.GetHashCode();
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
