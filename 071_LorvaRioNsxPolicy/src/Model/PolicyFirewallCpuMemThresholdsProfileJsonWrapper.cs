/*
 * Presents a stored JSON string as a PolicyFirewallCpuMemThresholdsProfile without reading its
 * fields. ToJson and GetJson return the string, equality and hashing work on it, and the two
 * threshold properties are hidden by accessors that throw.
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
    public class PolicyFirewallCpuMemThresholdsProfileJsonWrapper : PolicyFirewallCpuMemThresholdsProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The only state; assigned in the constructor and read by ToJson, GetJson, Equals and
        /// GetHashCode.
        /// </summary>
        readonly string _jsonString;
        public PolicyFirewallCpuMemThresholdsProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the base long property with new; through a base-typed reference the base value is
        /// read, which stays 0 because the wrapper never sets it.
        /// </summary>
        public new long CpuThresholdPercentage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }}

        public new long MemThresholdPercentage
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
        /// Skips the base JsonConvert serialization and returns the text unchanged.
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
            // A null or non-profile input turns into null here, and the overload returns false.
            return this.Equals(input as PolicyFirewallCpuMemThresholdsProfile);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCpuMemThresholdsProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCpuMemThresholdsProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCpuMemThresholdsProfile input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal comparison against the input's ToJson: for a typed profile
            // that is its indented serialization, so a compact wrapped string does not match it.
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
                // Returns an empty sequence; the base range checks, which require each percentage
                // to lie between 10 and 100, are not run.
                yield break;
        }
    }

}
