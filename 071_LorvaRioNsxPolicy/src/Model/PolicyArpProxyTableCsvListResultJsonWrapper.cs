/*
 * Holds a PolicyArpProxyTableCsvListResult as pre-built JSON. The constructor's string is what
 * ToJson and GetJson return and what Equals and GetHashCode compare. Results is hidden, so
 * touching it through this type throws.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using System.Xml.Serialization;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    public class PolicyArpProxyTableCsvListResultJsonWrapper: PolicyArpProxyTableCsvListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyArpProxyTableCsvListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        //Hide below properties in wrapper to give
        //some indication that this is a wrapper object.

        new public List<InterfaceArpProxyCsvEntry> Results { 
            // Non-virtual hiding: code typed as PolicyArpProxyTableCsvListResult reads the base
            // Results, which is null here because no setter was called.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>string JSON string representation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyArpProxyTableCsvListResult);
        }

        public bool Equals(PolicyArpProxyTableCsvListResult input)
        {
            if (input == null)
                return false;

            // Compares ordinally ignoring case, so {"results":[]} and {"RESULTS":[]} wrapped in
            // two instances are equal, while an extra space anywhere makes them differ.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built from null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is not run.
            yield break;
        }
    }
}
