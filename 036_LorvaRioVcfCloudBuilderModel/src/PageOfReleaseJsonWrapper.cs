/*
 * Stands in for a PageOfRelease by carrying the JSON text of a response instead of parsed values.
 * The constructor stores the text once and nothing here parses it. ToJson and GetJson return it
 * unchanged, and Equals and GetHashCode both work on it.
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
    /// And does not contains any property of PageOfRelease
    /// </summary>
    public class PageOfReleaseJsonWrapper : PageOfRelease, IJsonWrapper
    {
        /// <summary>
        /// A null argument is kept as given, so ToJson returns null and GetHashCode throws
        /// NullReferenceException.
        /// </summary>
        private readonly string _jsonString;

        public PageOfReleaseJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so the exception fires only when the reference
        /// is typed as the wrapper. A PageOfRelease-typed reference still reaches the base member.
        /// </summary>
        public new global::System.Collections.Generic.List<Release> Elements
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
            return Equals(input as PageOfRelease);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson, ignoring letter case. For
        /// example, "{"id":1}" matches "{"ID":1}", but different spacing or key order does not
        /// match.
        /// </summary>
        public new bool Equals(PageOfRelease input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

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
