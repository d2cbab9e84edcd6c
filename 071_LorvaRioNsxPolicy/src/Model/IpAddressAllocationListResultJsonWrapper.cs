using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is only used to wrap Json string
    /// </summary>
    public class IpAddressAllocationListResultJsonWrapper : IpAddressAllocationListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw text for a whole page, kept unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The content of the Json string
        /// </summary>
        public IpAddressAllocationListResultJsonWrapper(string jsonString)
        {
            // Stored without checks; a null string breaks GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from IpAddressAllocationListResult
        /// </summary>
        public new List<IpAddressAllocation> Results
        {
            get
            {
                // Throws only through a wrapper-typed reference; base-typed access reaches the
                // base's unset list.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // A typed list result is equal if its serialized text matches.
            return this.Equals(input as IpAddressAllocationListResult);
        }

        /// <summary>
        /// Returns true if IpAddressAllocationListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressAllocationListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressAllocationListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case but not whitespace or element order in the text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Neither the wrapped page nor its elements are validated.
            yield break;
        }
    }

}
