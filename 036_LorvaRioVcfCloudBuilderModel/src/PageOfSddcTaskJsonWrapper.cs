/*
 * Keeps the JSON text of a response and exposes it as a PageOfSddcTask without building any
 * SddcTask objects. The constructor records the text, ToJson and GetJson return it unchanged, and
 * comparisons use it directly. The element and metadata members are blocked on the wrapper type.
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
    /// And does not contains any property of PageOfSddcTask
    /// </summary>
    public class PageOfSddcTaskJsonWrapper : PageOfSddcTask, IJsonWrapper
    {
        /// <summary>
        /// Readonly, so the wrapped text is fixed for the wrapper's lifetime and its hash code
        /// stays stable.
        /// </summary>
        private readonly string _jsonString;

        public PageOfSddcTaskJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new global::System.Collections.Generic.List<SddcTask> Elements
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
        /// Replaces the base's indented serialization; the text comes back character for character
        /// as supplied.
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
            return Equals(input as PageOfSddcTask);
        }

        public new bool Equals(PageOfSddcTask input)
        {
            if (input == null)
                return false;

            // string.Compare tolerates nulls, so this line never throws. A null stored string
            // equals only an input whose ToJson is also null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base Validate, which likewise yields nothing, so validation passes for any
        /// stored text.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
