/*
 * Carries a response's JSON text in place of a parsed PageOfSddcManager, and only the stored
 * string matters. It is returned by ToJson and GetJson, compared by Equals and hashed by
 * GetHashCode. The two page properties throw when reached through the wrapper type.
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
    /// And does not contains any property of PageOfSddcManager
    /// </summary>
    public class PageOfSddcManagerJsonWrapper : PageOfSddcManager, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfSddcManagerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw NotSupportedException unconditionally, the setter included. An
        /// object initializer that assigns Elements on this type therefore fails at run time.
        /// </summary>
        public new global::System.Collections.Generic.List<SddcManager> Elements
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new PageMetadata PageMetadata
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base, so even a PageOfSddcManager-typed caller gets the stored text
        /// instead of a fresh serialization of the unset base properties.
        /// </summary>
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
            // A null or non-matching input turns into null and returns false.
            return Equals(input as PageOfSddcManager);
        }

        public new bool Equals(PageOfSddcManager input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Uses the string's hash only, so with a null stored string this call throws
        /// NullReferenceException.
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
