using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Listing of MAC addresses to be used for mac switching and can also be used as IP block listing.
    /// </summary>
    public class MACAddressListJsonWrapper : MACAddressList ,IJsonWrapper
    {
        /// <summary>
        /// Held verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="MACAddressListJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public MACAddressListJsonWrapper(string jsonString)
        {
            // Null or malformed text is accepted here without complaint.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<string> MacAddresses
        {
            // Hides the base property, so reads through a MACAddressList reference reach the base
            // list, not this exception.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Assignment through the wrapper type always throws.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Returns the string presentation of MACAddressListJsonWrapper
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Overrides the virtual base ToJson, so even base-typed callers get the raw text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string</returns>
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
            // Non-MACAddressList input becomes null and returns false.
            return this.Equals(input as MACAddressList);
        }

        /// <summary>
        /// Returns true if MACAddressList instances are equal
        /// </summary>
        /// <param name="input">Instance of MACAddressList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MACAddressList input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison against the other object's JSON. Indentation and
            // key order must also match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a case-sensitive hash while Equals ignores case. A null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for MACAddressListJsonWrapper</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }
    }

}
