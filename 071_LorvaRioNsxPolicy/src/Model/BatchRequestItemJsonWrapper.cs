/*
 * Wraps raw JSON text as a BatchRequestItem, returning the text from ToJson and GetJson and basing
 * equality and hashing on it instead of on Method, Body and Uri.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is the JSON wrapper to map json string with oneOf/anyOf deserialization to BatchRequestItem
    /// </summary>
    public class BatchRequestItemJsonWrapper : BatchRequestItem, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given; nothing here checks that it is JSON or that it is not
        /// null.
        /// </summary>
        public BatchRequestItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Method is virtual in the base, so this override throws even through a
        /// BatchRequestItem-typed reference. Body and Uri differ: they are only hidden with new and
        /// still reach the base fields there.
        /// </summary>
        public override MethodEnum Method
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new object Body
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Uri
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
            return this.Equals(input as BatchRequestItem);
        }

        public bool Equals(BatchRequestItem input)
        {
            if (input == null)
                return false;
            // Case-insensitive text match. The base class's own Equals also detects IJsonWrapper
            // on either side and compares ToJson output the same way, so both directions agree
            // when one side is a wrapper.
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
