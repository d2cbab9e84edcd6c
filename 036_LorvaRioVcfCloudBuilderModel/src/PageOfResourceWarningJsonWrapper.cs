/*
 * Presents the unparsed JSON of a response as a PageOfResourceWarning, with the stored string as
 * its whole state. ToJson and GetJson return it unchanged, Equals compares it against the other
 * side's ToJson, and GetHashCode takes the string's own hash. The element and metadata members
 * refuse access.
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
    /// And does not contains any property of PageOfResourceWarning
    /// </summary>
    public class PageOfResourceWarningJsonWrapper : PageOfResourceWarning, IJsonWrapper
    {
        /// <summary>
        /// Assigned once by the constructor and never modified or validated. Whatever text is
        /// passed, even invalid JSON or null, is what every member works from.
        /// </summary>
        private readonly string _jsonString;

        public PageOfResourceWarningJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new global::System.Collections.Generic.List<ResourceWarning> Elements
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
            return Equals(input as PageOfResourceWarning);
        }

        /// <summary>
        /// When the other side is also a wrapper, its ToJson returns its own stored string. Two
        /// wrappers are then equal when their texts differ at most in letter case.
        /// </summary>
        public new bool Equals(PageOfResourceWarning input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the stored text is never checked against the page schema.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
