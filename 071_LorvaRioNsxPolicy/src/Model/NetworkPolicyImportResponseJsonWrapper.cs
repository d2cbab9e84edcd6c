/*
 * Stands in for a NetworkPolicyImportResponse when only the raw JSON text is at hand. The
 * constructor stores the string, ToJson and GetJson return it unchanged, and equality and hashing
 * work on that text rather than on any response field. Each of the four typed properties throws
 * NotSupportedException on both get and set, so callers must treat the object as opaque text.
 * Validate yields no results, because nothing is ever parsed.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class NetworkPolicyImportResponseJsonWrapper : NetworkPolicyImportResponse, IJsonWrapper
    {
        /// <summary>
        /// Kept exactly as passed in, with no parsing and no null check. A null string is stored as
        /// it is and is later returned by ToJson and GetJson, and GetHashCode then throws because
        /// it calls a method on it.
        /// </summary>
        private readonly string _jsonString;

        public NetworkPolicyImportResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so the wrapper never holds the error lists or counts. Any reading
        /// of the response has to go through the JSON text instead.
        /// </summary>
        public List<ImportErrorMessage> Errors
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<ImportErrorMessage> ErrorsGeneral
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int RequestCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int SuccessCount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text verbatim, without reformatting, so its whitespace and key order
        /// are whatever the source supplied.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A null argument, or one that is not a NetworkPolicyImportResponse, becomes null
            // through the as-cast and so compares unequal.
            return this.Equals(input as NetworkPolicyImportResponse);
        }

        public bool Equals(NetworkPolicyImportResponse input)
        {
            if (input == null)
                return false;

            // Compares ordinally, ignoring only letter case, against the other object's ToJson
            // output. So {"a":1} equals {"A":1}, but {"a":1} and {"a": 1} differ because
            // whitespace counts.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw string with the default string hash, so nothing is parsed here
            // either.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper reports no validation errors whatever its text
            // contains.
            yield break;
        }

    }
}
