using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper : PolicyFirewallFloodProtectionProfileBindingMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        readonly string _jsonString;
        public PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the base property. The base field stays 0 and unset.
        /// </summary>
        public new long SequenceNumber
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }}


        /// <summary>
        /// Returns the stored text unchanged.
        /// </summary>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Case-insensitive comparison against the other object's serialized JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, which may differ for values that Equals treats as equal.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                // Wrapped text is not validated.
                yield break;
        }
    }

}
