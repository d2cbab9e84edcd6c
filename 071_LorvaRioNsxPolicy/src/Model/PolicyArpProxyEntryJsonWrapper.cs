/*
 * Represents a PolicyArpProxyEntry by a JSON string it already holds. ToJson and GetJson return
 * the constructor argument, Equals and GetHashCode work on it, and the hidden ArpProxyIp and
 * ServiceId throw NotSupportedException through this type. Validate yields nothing, matching the
 * base.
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

    public class PolicyArpProxyEntryJsonWrapper: PolicyArpProxyEntry, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyArpProxyEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        //Hide below properties in wrapper to give
        //some indication that this is a wrapper object.

        new public List<string> ArpProxyIp { 
            // Through a PolicyArpProxyEntry reference the base ArpProxyIp is read instead, giving
            // null, since its setter is private and unused.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string ServiceId { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // The base ServiceId has no public setter, so only code typed as the wrapper sees this
            // throwing setter.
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
            return this.Equals(input as PolicyArpProxyEntry);
        }

        public bool Equals(PolicyArpProxyEntry input)
        {
            if (input == null)
                return false;

            // A plain PolicyArpProxyEntry matches only when its indented JsonConvert output equals
            // this text apart from letter case, so differing whitespace or key order makes them
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
