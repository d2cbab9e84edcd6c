/*
 * Represents a BatchResponse by its raw JSON text only, so a response can be carried and compared
 * without being parsed into HasErrors, Results and RolledBack. ToJson and GetJson return the text,
 * and Equals and GetHashCode are derived from it. The three data properties throw when used
 * through the wrapper type.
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
    /// This is the JSON wrapper to map json string with oneOf/anyOf deserialization to BatchResponse
    /// </summary>
    public class BatchResponseJsonWrapper : BatchResponse, IJsonWrapper
    {
        private readonly string _jsonString;

        public BatchResponseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new bool HasErrors
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hidden with new, so through a BatchResponse reference Results reads the base field,
        /// which stays null because the constructor never assigns it.
        /// </summary>
        public new List<BatchResponseItem> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool RolledBack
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
            // Any argument that is not a BatchResponse becomes null through the cast, so the call
            // returns false.
            return this.Equals(input as BatchResponse);
        }

        public bool Equals(BatchResponse input)
        {
            if (input == null)
                return false;
            // Compares against input.ToJson(). When input is another wrapper, that is its stored
            // text, so two wrappers whose strings differ only in letter case are equal.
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
