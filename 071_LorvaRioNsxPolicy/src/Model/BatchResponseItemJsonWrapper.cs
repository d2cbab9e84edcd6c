/*
 * Lets raw JSON text be handled as a BatchResponseItem. The text is stored at construction,
 * returned by ToJson and GetJson, and used for Equals and GetHashCode, while Body, Code and
 * Headers throw when read or written through the wrapper type.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is the JSON wrapper to map json string with oneOf/anyOf deserialization to BatchResponseItem
    /// </summary>
    public class BatchResponseItemJsonWrapper : BatchResponseItem, IJsonWrapper
    {
        private readonly string _jsonString;

        public BatchResponseItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new object Body
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hidden with new, so code holding the object as a BatchResponseItem reaches the base Code
        /// instead, which stays 0 because the wrapper never sets it.
        /// </summary>
        public new long Code
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new object Headers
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
            return this.Equals(input as BatchResponseItem);
        }

        public bool Equals(BatchResponseItem input)
        {
            if (input == null)
                return false;
            // Text comparison that ignores letter case. For a plain item with only Code set to
            // 200, ToJson gives indented text with "code": 200 on its own line, so a wrapper
            // holding {"code":200} is not equal to it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Two wrappers with the same stored text hash alike; the base property-based hash is
            // not used.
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
