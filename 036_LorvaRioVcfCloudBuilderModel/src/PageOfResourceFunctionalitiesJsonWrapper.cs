/*
 * Wraps the raw JSON of a response so it can be passed anywhere a PageOfResourceFunctionalities is
 * expected, without being deserialized. The constructor stores the text, and ToJson and GetJson
 * return it verbatim. Equality compares it with the other object's JSON, so no property values
 * exist on this object.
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
    /// And does not contains any property of PageOfResourceFunctionalities
    /// </summary>
    public class PageOfResourceFunctionalitiesJsonWrapper : PageOfResourceFunctionalities, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfResourceFunctionalitiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The throw blocks use only through a wrapper-typed reference. Because this hides rather
        /// than overrides the virtual base property, a base-typed caller gets the base field, which
        /// stays null and unflagged.
        /// </summary>
        public new global::System.Collections.Generic.List<ResourceFunctionalities> Elements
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
            // Any object that is not a PageOfResourceFunctionalities becomes null through as and
            // yields false.
            return Equals(input as PageOfResourceFunctionalities);
        }

        public new bool Equals(PageOfResourceFunctionalities input)
        {
            if (input == null)
                return false;

            // A plain base instance answers ToJson with indented JsonConvert output. It therefore
            // matches only a stored string laid out the same way, ignoring letter case.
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
