/*
 * Wraps a ready-made JSON string as a PolicyAntreaEgress. The string given to the constructor is
 * what ToJson and GetJson return and what Equals and GetHashCode compare, while the hidden
 * EgressIp throws on any access through this type.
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

    public class PolicyAntreaEgressJsonWrapper: PolicyAntreaEgress, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyAntreaEgressJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        //Hide below properties in wrapper to give
        //some indication that this is a wrapper object.

        new public string EgressIp { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // The base EgressIp has only a private setter, so this public setter exists only on
            // the wrapper, and it throws too.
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
            return this.Equals(input as PolicyAntreaEgress);
        }

        public bool Equals(PolicyAntreaEgress input)
        {
            if (input == null)
                return false;

            // This overload hides rather than overrides the base Equals(PolicyAntreaEgress), so a
            // call through IEquatable<PolicyAntreaEgress> or a base-typed variable uses the base
            // field comparison.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
