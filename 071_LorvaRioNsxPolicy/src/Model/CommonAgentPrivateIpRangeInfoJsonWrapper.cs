using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a ready JSON string in place of typed fields. ToJson returns that string unchanged,
    /// and every property throws.
    /// </summary>
    public class CommonAgentPrivateIpRangeInfoJsonWrapper : CommonAgentPrivateIpRangeInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the virtual property, so reads and writes through a base-class reference also
        /// throw.
        /// </summary>
        public override CommonAgentPrivateIpRangeInfo.AddressTypeEnum AddressType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The string is stored as given, with no parsing or null check. A null string makes
        /// GetHashCode throw.
        /// </summary>
        public CommonAgentPrivateIpRangeInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Not an override: this declaration hides the base property, so the throw happens only
        /// when the call goes through the wrapper type. Through a base reference, the base getter
        /// runs instead.
        /// </summary>
        public string Address
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public long PrefixLength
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
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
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
            return this.Equals(input as CommonAgentPrivateIpRangeInfo);
        }

        /// <summary>
        /// Returns true if CommonAgentPrivateIpRangeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CommonAgentPrivateIpRangeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommonAgentPrivateIpRangeInfo input)
        {
            if (input == null)
                return false;

            // The wrapped text is compared with the other object's ToJson output, ignoring case.
            // Whitespace and key order must therefore match exactly for two objects to be equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text with case kept, while Equals ignores case, so strings that
            // differ only in case can be equal yet hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Validation always passes here, because the wrapped JSON is never parsed.
            yield break;
        }
    }
}
