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
    /// A required list of IP addresses. It is written out only after the list is assigned.
    /// </summary>
    [DataContract(Name = "IPAddressList")]
    public  class IPAddressList : IEquatable<IPAddressList>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, should be used by Newtonsoft.Json for deserialization
        /// </summary>
        [JsonConstructor]
        public IPAddressList()
        { }
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// List of IP addresses
        /// </summary>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> IpAddresses
        {
            // Returns the stored list itself, not a copy.
            get { return _IpAddresses;}
            set {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }
        /// <summary>
        /// An unassigned list is left out of the JSON even though the data member marks it
        /// required.
        /// </summary>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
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
            return this.Equals(input as IPAddressList);
        }
        


        /// <summary>
        /// Returns true if IPAddressList instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddressList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddressList input)
        {
            if (input == null)
            {
                return false;
            }
            // Null equals only null, and order counts: the same addresses in a different order are
            // unequal.
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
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
                // Each address is hashed in order, so equal address lists give equal hashes.
                foreach (string address in this.IpAddresses)
                {
                    hashCode = (hashCode * 59) + (address == null ? 0 : address.GetHashCode());
                }
            }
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
    /// Holds an IPAddressList as raw JSON text; IpAddresses throws.
    /// </summary>
    public class IPAddressListJsonWrapper : IPAddressList, IJsonWrapper
    {

        //Readonly String variable that can only be set in its constructor
        private readonly string _jsonString;

        public IPAddressListJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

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
            return this.Equals(input as IPAddressList);
        }

        /// <summary>
        /// Returns true if IPAddressList instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddressList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddressList input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text against the other object's ToJson output with case ignored.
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
