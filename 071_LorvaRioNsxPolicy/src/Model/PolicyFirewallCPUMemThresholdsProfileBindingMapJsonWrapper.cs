/*
 * Lets a raw JSON string stand in for a PolicyFirewallCPUMemThresholdsProfileBindingMap. The
 * string given to the constructor is the object's only state: ToJson and GetJson return it, Equals
 * compares it with another binding map's ToJson text, and GetHashCode hashes it. The applied_to,
 * sequence_number and transport_nodes properties are hidden by accessors that throw, and Validate
 * reports nothing.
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
    public class PolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper : PolicyFirewallCPUMemThresholdsProfileBindingMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Readonly, so the wrapped text cannot change after construction.
        /// </summary>
        readonly string _jsonString;
        public PolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the base property with new; a reference typed as
        /// PolicyFirewallCPUMemThresholdsProfileBindingMap still reaches the base AppliedTo, which
        /// the wrapper's constructor never sets.
        /// </summary>
        public new List<string> AppliedTo
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }}

        public new ulong? SequenceNumber
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }}

        public new List<PolicyResourceReference> TransportNodes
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
        /// Overrides the base ToJson, which serializes the typed fields indented; here the stored
        /// string is returned as given.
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
            // Anything that is not a binding map, or is null, gives false through the as cast.
            return this.Equals(input as PolicyFirewallCPUMemThresholdsProfileBindingMap);
        }

        /// <summary>
        /// Returns true if PolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallCPUMemThresholdsProfileBindingMapJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallCPUMemThresholdsProfileBindingMap input)
        {
            if (input == null)
                return false;

            // A plain typed binding map is rendered by its own indented serializer before the
            // comparison, so it matches only if the wrapped text has the same layout, differing at
            // most in letter case.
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
                // Ends at once, without base.Validate, so the base check that SequenceNumber is at
                // most 4294967295 does not run on the wrapped text.
                yield break;
        }
    }

}
