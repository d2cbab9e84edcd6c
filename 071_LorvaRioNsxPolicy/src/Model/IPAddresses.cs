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
    /// A bare list of IP address strings. Its only property is named with a leading underscore.
    /// </summary>
    [DataContract(Name = "IPAddresses")]
    public  class IPAddresses : IEquatable<IPAddresses>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, should be used by Newtonsoft.Json for deserialization
        /// </summary>
        [JsonConstructor]
        public IPAddresses()
        { }
        /// <summary>
        /// The double underscore follows from prefixing the property name _IpAddresses; the JSON
        /// key is still ip_addresses.
        /// </summary>
        private List<string> __IpAddresses;
        private bool _flag_IpAddresses;

        [DataMember(Name = "ip_addresses", EmitDefaultValue = true)]
        public virtual List<string> _IpAddresses
        {
            get { return __IpAddresses;}
            set {
                __IpAddresses = value;
                _flag_IpAddresses = true;
            }
        }
        /// <summary>
        /// The name must match the property exactly, leading underscore included, for
        /// Newtonsoft.Json to call it.
        /// </summary>
        public bool ShouldSerialize_IpAddresses()
        {
            return _flag_IpAddresses;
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
            return this.Equals(input as IPAddresses);
        }
        


        /// <summary>
        /// Returns true if IPAddresses instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddresses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddresses input)
        {
            if (input == null)
            {
                return false;
            }
            // A null list equals only another null list; an empty list is not the same as null.
            return 
                (
                    this._IpAddresses == input._IpAddresses ||
                    this._IpAddresses != null &&
                    input._IpAddresses != null &&
                    this._IpAddresses.SequenceEqual(input._IpAddresses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this._IpAddresses != null)
            {
                // A content-based list hash, so two objects that are equal by contents
                // hash alike.
                foreach (var item in this._IpAddresses)
                {
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
    /// Holds IPAddresses as raw JSON text; _IpAddresses throws.
    /// </summary>
    public class IPAddressesJsonWrapper : IPAddresses, IJsonWrapper
    {

        //Readonly String variable that can only be set in its constructor
        private readonly string _jsonString;

        public IPAddressesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public List<string> _IpAddresses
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
            return this.Equals(input as IPAddresses);
        }

        /// <summary>
        /// Returns true if IPAddresses instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddresses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddresses input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text comparison against the other object's ToJson output.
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
