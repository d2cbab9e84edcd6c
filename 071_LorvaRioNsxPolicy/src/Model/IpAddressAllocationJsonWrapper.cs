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
    public class IpAddressAllocationJsonWrapper : IpAddressAllocation, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw allocation JSON. Unlike the typed class, it can carry allocated_ip outward.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The content of the Json string
        /// </summary>
        public IpAddressAllocationJsonWrapper(string jsonString)
        {
            // Stored as given without a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from IpAddressAllocation
        /// </summary>
        public new string AllocatedIp
        {
            get
            {
                // Hiding applies only to wrapper-typed access; base-typed code reads the base
                // fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from IpAddressAllocation
        /// </summary>
        public new string AllocationIp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from IpAddressAllocation
        /// </summary>
        public new bool SyncRealization
        {
            get
            {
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
            // Matches any IpAddressAllocation whose JSON text compares equal.
            return this.Equals(input as IpAddressAllocation);
        }

        /// <summary>
        /// Returns true if IpAddressAllocationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressAllocationJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressAllocation input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text comparison. Because a typed instance omits allocated_ip, it
            // differs from wrapped text that contains it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped for wrapped text.
            yield break;
        }
    }

}
