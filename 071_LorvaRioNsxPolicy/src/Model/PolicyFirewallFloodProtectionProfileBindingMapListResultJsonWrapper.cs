/*
 * Wraps a JSON string as a PolicyFirewallFloodProtectionProfileBindingMapListResult without
 * parsing it. The constructor stores the text, ToJson and GetJson return it, Equals compares it
 * with the other list result's ToJson output ignoring case, and GetHashCode hashes it; the Results
 * property throws.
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
    public class PolicyFirewallFloodProtectionProfileBindingMapListResultJsonWrapper : PolicyFirewallFloodProtectionProfileBindingMapListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Readonly field holding the wrapped text; nothing else is stored.
        /// </summary>
        readonly string _jsonString;
        public PolicyFirewallFloodProtectionProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Declared with new, so the throw happens only when the object is typed as the wrapper.
        /// </summary>
        public new List<PolicyFirewallFloodProtectionProfileBindingMap> Results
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
            // No serializer is involved; the text comes back exactly as passed to the constructor.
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
            // The as cast turns null or another type into null, which the overload answers with
            // false.
            return this.Equals(input as PolicyFirewallFloodProtectionProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if PolicyFirewallFloodProtectionProfileBindingMapListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallFloodProtectionProfileBindingMapListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallFloodProtectionProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // For example, wrapped text {"results":[]} equals another wrapper holding
            // {"RESULTS":[]}, because only letter case differs.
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
                // Produces no validation results and does not call the base Validate.
                yield break;
        }
    }

}
