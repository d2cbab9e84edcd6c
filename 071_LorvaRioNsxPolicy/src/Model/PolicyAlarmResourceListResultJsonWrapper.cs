/*
 * Stands in for a PolicyAlarmResourceListResult whose JSON text already exists. The constructor
 * keeps the string, ToJson and GetJson return it untouched, and Equals and GetHashCode use that
 * text instead of Results. Reading or writing Results through this type throws, and Validate
 * reports nothing.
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

    public class PolicyAlarmResourceListResultJsonWrapper: PolicyAlarmResourceListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyAlarmResourceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        //Hide below properties in wrapper to give
        //some indication that this is a wrapper object.

        new public List<PolicyAlarmResource> Results { 
            // The hiding is not virtual, so code holding this object as a
            // PolicyAlarmResourceListResult reads the base Results instead and gets null, since
            // nothing here sets it.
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
            return this.Equals(input as PolicyAlarmResourceListResult);
        }

        public bool Equals(PolicyAlarmResourceListResult input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive match against input.ToJson(): a plain instance is equal
            // only if its indented serializer output matches this text apart from letter case.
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
