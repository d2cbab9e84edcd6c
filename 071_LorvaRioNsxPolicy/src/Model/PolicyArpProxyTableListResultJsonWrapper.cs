/*
 * Wraps ready JSON text as a PolicyArpProxyTableListResult. ToJson and GetJson return the string
 * from the constructor, Equals and GetHashCode use it, and Results is hidden so access through
 * this type throws NotSupportedException.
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

    public class PolicyArpProxyTableListResultJsonWrapper: PolicyArpProxyTableListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyArpProxyTableListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        //Hide below properties in wrapper to give
        //some indication that this is a wrapper object.

        new public List<InterfaceArpProxy> Results { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // The base Results has a private setter, so this public setter exists only on the
            // wrapper and throws.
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
            // Anything that is not a PolicyArpProxyTableListResult becomes null after the as cast
            // and compares unequal.
            return this.Equals(input as PolicyArpProxyTableListResult);
        }

        public bool Equals(PolicyArpProxyTableListResult input)
        {
            if (input == null)
                return false;

            // Hides, not overrides, the base Equals(PolicyArpProxyTableListResult), so calls
            // through IEquatable or a base-typed variable use the base comparison instead of this
            // text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results and skips base.Validate.
            yield break;
        }
    }
}
