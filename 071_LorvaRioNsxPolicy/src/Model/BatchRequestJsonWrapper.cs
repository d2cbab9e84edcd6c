/*
 * Stands in for a BatchRequest whose content is kept only as raw JSON text. ToJson and GetJson
 * return that text, and Equals and GetHashCode use it in place of ContinueOnError and Requests,
 * whose accessors throw NotSupportedException.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is the JSON wrapper to map json string with oneOf/anyOf deserialization to BatchRequest
    /// </summary>
    public class BatchRequestJsonWrapper : BatchRequest, IJsonWrapper
    {
        private readonly string _jsonString;

        public BatchRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the exception is raised only when the member is reached through
        /// this wrapper type; access through a BatchRequest reference resolves to the base member.
        /// </summary>
        public new bool ContinueOnError
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<BatchRequestItem> Requests
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as BatchRequest);
        }

        public bool Equals(BatchRequest input)
        {
            if (input == null)
                return false;
            // The other side is serialized through its own ToJson, so a parsed BatchRequest
            // matches only if its JSON text equals the stored string apart from letter case;
            // formatting differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
