using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PortAddressBindingEntry
    /// </summary>
    public  class PortAddressBindingEntryJsonWrapper : PortAddressBindingEntry, IJsonWrapper
    {
        // Wrapper of Json string.
        private readonly string _jsonString;
        /// <summary>
        /// Constructor create json wrapper with jsonString as the Json string.
        /// </summary>
        public PortAddressBindingEntryJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given and is returned by ToJson and GetJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throw exception when IpAddress is used.
        /// </summary>
        /// <value>IpAddress</value>
        // Excludes the Host IP Multicast Address
        public new string IpAddress
        {
            // Declared with new, this only hides the base property. Access through a
            // PortAddressBindingEntry reference reaches the base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throw exception when MacAddress is used.
        /// </summary>
        /// <value>MacAddress</value>
        // Excludes the Host IP Multicast Address
        public new string MacAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throw exception when VlanId is used.
        /// </summary>
        /// <value>VlanId</value>
        // Defaults to 0 if vlan is not specified for learning IP-MAC
        // Maximum vlan id, as per 802.1Q, RFC5517, QinQ
        public new long VlanId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the wrapped text unchanged instead of serializing the properties.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string wrapped by the JsonWrapper
        /// </summary>
        /// <returns>json string wrapped by the JsonWrapper object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortAddressBindingEntry);
        }

        /// <summary>
        /// Returns true if PortAddressBindingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAddressBindingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAddressBindingEntry input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal, case-insensitive text match against the other object's JSON.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// For wrapper doesn't have to validate.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
