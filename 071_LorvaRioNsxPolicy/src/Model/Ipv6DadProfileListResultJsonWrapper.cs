/*
 * Stands in for an Ipv6DadProfileListResult by holding raw JSON text, which ToJson and GetJson
 * return unchanged. Equals and GetHashCode use only that text. Results throws
 * NotSupportedException on get and set, and Validate yields nothing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class Ipv6DadProfileListResultJsonWrapper : Ipv6DadProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public Ipv6DadProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so an Ipv6DadProfileListResult reference reaches the base Results
        /// instead, which is null on a wrapper because this class never assigns it.
        /// </summary>
        public new List<Ipv6DadProfile> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6DadProfileListResult);
        }

        public bool Equals(Ipv6DadProfileListResult input)
        {
            if (input == null)
                return false;
            // The profiles inside are never compared one by one; another list equals this wrapper
            // only through the text its ToJson produces.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
