using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Address Range based on Start IP and End IP
    /// </summary>
    public class StaticIpAllocationJsonWrapper : StaticIpAllocation, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The wrapped JSON is the only state; Enabled on this class always throws.
        /// </summary>
        private readonly string _jsonString;

        public StaticIpAllocationJsonWrapper(string jsonString)
            : base() 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of IP ranges
        /// </summary>
        /// <value>List of IP ranges</value.
        public bool Enabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-StaticIpAllocation arguments compare unequal.
            return Equals(input as StaticIpAllocation);
        }

        /// <summary>
        /// Returns true if StaticIpAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpAllocation input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case, so "Enabled": TRUE and "enabled": true match as text; whitespace and
            // key order must still be identical.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the text; a null string throws.
            return _jsonString.GetHashCode();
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
