using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

 

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds Ipv6 details of BFD peer. 
    /// </summary>
    [DataContract(Name = "IPv6EndPoint")]
    public class IPv6EndPoint : System.IEquatable<IPv6EndPoint>, IValidatableObject
    {
        /// <summary>
        /// All three properties have private setters, so only deserialization fills them and a
        /// newly constructed instance has them all null.
        /// </summary>
        [JsonConstructor]
        public IPv6EndPoint()
        {
        }

        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        [DataMember(Name = "default_gateway", EmitDefaultValue = true)]
        public virtual string DefaultGateway
        {
            // The private setter still lets Newtonsoft.Json populate this from a response, because
            // the member carries DataMember.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as DefaultGateway should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDefaultGateway()
        {
            // Always false, so this value is read from responses but never written in a request
            // body.
            return false;
        }

        /// <summary>
        /// Gets or Sets Ipv6
        /// </summary>
        [DataMember(Name = "ipv6", EmitDefaultValue = true)]
        public virtual string Ipv6
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Ipv6 should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIpv6()
        {
            // Always false; the address is kept only when deserialized, never sent.
            return false;
        }

        /// <summary>
        /// Gets or Sets PrefixLength
        /// </summary>
        [DataMember(Name = "prefix_length", EmitDefaultValue = true)]
        public virtual string PrefixLength
        {
            // Kept as a string as received, so no numeric range is checked here.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as PrefixLength should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePrefixLength()
        {
            // Always false, so the prefix length is never serialized.
            return false;
        }
               
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because every ShouldSerialize method returns false, this always yields an empty
            // object whatever was deserialized.
            return Newtonsoft.Json.JsonConvert.SerializeObject((IPv6EndPoint)this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv6EndPoint);
        }

        /// <summary>
        /// Returns true if IPv6EndPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6EndPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6EndPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // String comparison is ordinal and case-sensitive, so addresses that differ only in
            // letter case compare unequal.
            return 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null &&
                    this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                (
                    this.Ipv6 == input.Ipv6 ||
                    (this.Ipv6 != null &&
                    this.Ipv6.Equals(input.Ipv6))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped, so every property null gives exactly 41.
            int hashCode = 41;
                if (this.DefaultGateway != null)
                    hashCode = (hashCode * 59) + this.DefaultGateway.GetHashCode();
                if (this.Ipv6 != null)
                    hashCode = (hashCode * 59) + this.Ipv6.GetHashCode();
                if (this.PrefixLength != null)
                    hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to these read-only fields.
            yield break;
        }
    }

    /// <summary>
    /// A handy wrapper class around the json string. If the request or response content type
    /// is not application/json then the generated bindings code expect the sdk user to pass in
    /// an instance of JsonWrapper class which has the actual REST representation of the
    /// content json string.
    /// </summary>
    public class IPv6EndPointJsonWrapper : IPv6EndPoint, IJsonWrapper
    {

        /// <summary>
        /// Raw payload kept verbatim; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString = null;
        /// <summary>
        /// Wraps the internal jsonString
        /// </summary>
        /// <param name="jsonString">The actual REST payload result</param>
        /// <returns>IPv6EndPointJsonWrapper</returns>
        public IPv6EndPointJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        public new string DefaultGateway
        {
            // Both accessors throw when reached through the wrapper type; a base-typed reference
            // reaches the base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Ipv6
        /// </summary>
        public new string Ipv6
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets PrefixLength
        /// </summary>
        public new string PrefixLength
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the underlying json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Gets the underlying json string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as IPv6EndPoint);
        }

        /// <summary>
        /// Returns true if IPv6EndPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6EndPoint to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IPv6EndPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal case-insensitive text match against the other object's ToJson; a plain
            // instance's ToJson here is always an empty object.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the stored string is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper never reports validation errors.
            yield break;
        }

    }

}
