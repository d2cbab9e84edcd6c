/*
 * Wraps the JSON of a response so it can be handed around as a PageOfstring while staying
 * unparsed. The constructor fixes the text, and ToJson and GetJson echo it. Equals compares it
 * with the other page's JSON, and the Elements and PageMetadata members reject any use through the
 * wrapper type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json.Linq;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Wrap the json string returned from Json response.
    /// This object is only used in query response. No manual manipulation should be performed on this object.
    /// And does not contains any property of PageOfstring
    /// </summary>
    public class PageOfstringJsonWrapper : PageOfstring, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfstringJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Blocks the string list on the wrapper type only. The base property, reachable through a
        /// PageOfstring reference, is never set here and reads null.
        /// </summary>
        public new global::System.Collections.Generic.List<string> Elements
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new PageMetadata PageMetadata
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as PageOfstring);
        }

        public new bool Equals(PageOfstring input)
        {
            if (input == null)
                return false;

            // Compares the whole strings ordinally, ignoring case. So "{"elements":["a"]}" matches
            // "{"elements":["A"]}", and element values that differ only in case count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the exact stored string, so a null text makes this throw NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
