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
    /// An IP address expression. JsonSubtypes reads resource_type to choose which subclass to build
    /// when deserializing.
    /// </summary>
    [DataContract(Name = "IPAddressExpression")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public  class IPAddressExpression : Expression, IEquatable<IPAddressExpression>, IValidatableObject
    {





        /// <summary>
        /// Default constructor, should be used by Newtonsoft.Json for deserialization
        /// </summary>
        [JsonConstructor]
        public IPAddressExpression() : base()
        { }
        /// <summary>
        /// A required field; it is only serialized after it has been assigned, even if assigned
        /// null.
        /// </summary>
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// IP addresses must be within the address_block in Policy.
        /// </summary>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> IpAddresses
        {
            get { return _IpAddresses;}
            set {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }
        
        /// <summary>
        /// Returns the string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as IPAddressExpression);
        }
        


        /// <summary>
        /// Returns true if IPAddressExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddressExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddressExpression input)
        {
            if (input == null)
            {
                return false;
            }

            bool result = true;

            // Inherited expression fields must match before the address list is compared.
            result = result && base.Equals(input);
            // Order counts: the same addresses in a different order are unequal.
            result = result &&
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                );
            

            return result;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.IpAddresses != null)
            {
                // Each address is hashed in order, matching the ordered comparison in Equals.
                foreach (var item in this.IpAddresses)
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
        public override IEnumerable<IValidationResult> Validate()
        {

            // Perform required validation against inherited properties
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// Holds an expression as raw JSON text; IpAddresses throws.
    /// </summary>
    public class IPAddressExpressionJsonWrapper : IPAddressExpression, IJsonWrapper
    {

        //Readonly String variable that can only be set in its constructor
        private readonly string _jsonString;

        public IPAddressExpressionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property, so access through an IPAddressExpression reference returns the
        /// base list.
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
            return this.Equals(input as IPAddressExpression);
        }

        /// <summary>
        /// Returns true if IPAddressExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of IPAddressExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPAddressExpression input)
        {
            if (input == null)
            {
                return false;
            }
            // Relies on the other side's ToJson; text from the server will rarely match the
            // serializer's indented form.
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
