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
    /// Holds Ipv6 address and mac address pair. 
    /// </summary>
    [DataContract(Name = "Ipv6MacPair")]
    public class Ipv6MacPair : System.IEquatable<Ipv6MacPair>, IValidatableObject
    {
        /// <summary>
        /// Ipv6 is marked required but starts unset, so a new instance omits it until it is
        /// assigned.
        /// </summary>
        [JsonConstructor]
        public Ipv6MacPair()
        {
        }

        /// <summary>
        /// Ipv6 address.
        /// </summary>
        /// <value>Ipv6 address.</value>
        [DataMember(Name = "ipv6", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Ipv6
        {
            get { return _Ipv6;}
            // Setting marks the field for output; since IsRequired is true, a deserialized payload
            // without this key is rejected by Newtonsoft.Json.
            set { _Ipv6 = value; _flagIpv6 = true; }
        }
        private string _Ipv6;
        private bool _flagIpv6;
        /// <summary>
        /// Returns true if Ipv6 has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpv6()
        {
            // Controls output only; the required marking affects reading, not writing.
            return _flagIpv6;
        }

        /// <summary>
        /// Mac address.
        /// </summary>
        /// <value>Mac address.</value>
        [DataMember(Name = "mac", EmitDefaultValue = true)]
        public virtual string Mac
        {
            get { return _Mac;}
            set { _Mac = value; _flagMac = true; }
        }
        private string _Mac;
        private bool _flagMac;
        /// <summary>
        /// Returns true if Mac has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMac()
        {
            return _flagMac;
        }
               
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject((Ipv6MacPair)this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6MacPair);
        }

        /// <summary>
        /// Returns true if Ipv6MacPair instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6MacPair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6MacPair input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-sensitive string comparison, so MAC or address text differing only in
            // letter case compares unequal.
            return 
                (
                    this.Ipv6 == input.Ipv6 ||
                    (this.Ipv6 != null &&
                    this.Ipv6.Equals(input.Ipv6))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped; both null gives 41.
            int hashCode = 41;
                if (this.Ipv6 != null)
                    hashCode = (hashCode * 59) + this.Ipv6.GetHashCode();
                if (this.Mac != null)
                    hashCode = (hashCode * 59) + this.Mac.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The address and MAC formats are not checked here.
            yield break;
        }
    }

    /// <summary>
    /// A handy wrapper class around the json string. If the request or response content type
    /// is not application/json then the generated bindings code expect the sdk user to pass in
    /// an instance of JsonWrapper class which has the actual REST representation of the
    /// content json string.
    /// </summary>
    public class Ipv6MacPairJsonWrapper : Ipv6MacPair, IJsonWrapper
    {

        /// <summary>
        /// Raw payload kept verbatim; may be null.
        /// </summary>
        private readonly string _jsonString = null;
        /// <summary>
        /// Wraps the internal jsonString
        /// </summary>
        /// <param name="jsonString">The actual REST payload result</param>
        /// <returns>Ipv6MacPairJsonWrapper</returns>
        public Ipv6MacPairJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Ipv6 address.
        /// </summary>
        /// <value>Ipv6 address.</value>
        public new string Ipv6
        {
            // Throws through the wrapper type; base-typed access bypasses this.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Mac address.
        /// </summary>
        /// <value>Mac address.</value>
        public new string Mac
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
            return this.Equals(input as Ipv6MacPair);
        }

        /// <summary>
        /// Returns true if Ipv6MacPair instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6MacPair to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Ipv6MacPair input)
        {
            if (input == null)
            {
                return false;
            }
            // Text match that ignores case; the other side's ToJson is indented JSON, so
            // formatting must match exactly.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the payload is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always reports no errors, including for a missing Ipv6.
            yield break;
        }

    }

}
