/*
 * Wraps a JSON string as a PolicyFirewallCPUMemThresholdsProfileBindingMapListResult, keeping the
 * text as the only state. ToJson and GetJson return it, Equals compares it case-insensitively with
 * the other list result's ToJson output, GetHashCode hashes it, and the Results property throws
 * instead of exposing items.
 */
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
    public class PolicyFirewallCPUMemThresholdsProfileBindingMapListResultJsonWrapper : PolicyFirewallCPUMemThresholdsProfileBindingMapListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the whole list payload as one string; the items are never parsed into binding
        /// maps.
        /// </summary>
        readonly string _jsonString;
        public PolicyFirewallCPUMemThresholdsProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Throws on read and write; because it uses new, code holding the base type reads the base
        /// Results list instead.
        /// </summary>
        public new List<PolicyFirewallCPUMemThresholdsProfileBindingMap> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }}


        public override string ToJson()
        {
            // Returns the stored text unchanged.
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
            // A null input, or one that is not a list result, yields null from the as cast and so
            // false.
            return this.Equals(input as PolicyFirewallCPUMemThresholdsProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCPUMemThresholdsProfileBindingMapListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCPUMemThresholdsProfileBindingMapListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCPUMemThresholdsProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Equal only when the two texts match character for character apart from case; two
            // lists with the same items but different spacing compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                // Yields no results and skips base.Validate.
                yield break;
        }
    }

}
