/*
 * Wraps a prebuilt JSON string as an Ipv6NdraProfileListResult so it can be passed wherever that
 * type is expected. The string is stored once and returned as is by ToJson and GetJson. It is also
 * the only input to Equals and GetHashCode. The Results property declared here throws
 * NotSupportedException on any get or set.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class Ipv6NdraProfileListResultJsonWrapper : Ipv6NdraProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public Ipv6NdraProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public List<Ipv6NdraProfile> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as Ipv6NdraProfileListResult);
        }

        public bool Equals(Ipv6NdraProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is a case-insensitive comparison of text with the other object's ToJson
            // output. A typed list result therefore matches only if its indented serialization has
            // the same characters as the wrapped string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no validation results and skips the base list-result checks.
            yield break;
        }
    }
}
