/*
 * Lets a raw JSON response travel as a PageOfRole without being deserialized. Callers read the
 * text back through ToJson or GetJson. Reading or assigning Elements or PageMetadata on a
 * wrapper-typed reference throws NotSupportedException.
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
    /// And does not contains any property of PageOfRole
    /// </summary>
    public class PageOfRoleJsonWrapper : PageOfRole, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Takes the text as given with no parsing, so malformed JSON is accepted.
        /// </summary>
        public PageOfRoleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new global::System.Collections.Generic.List<Role> Elements
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hides the virtual base property with new. Setting it through a PageOfRole-typed
        /// reference succeeds on the base field but changes nothing that ToJson returns.
        /// </summary>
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
            return Equals(input as PageOfRole);
        }

        public new bool Equals(PageOfRole input)
        {
            if (input == null)
                return false;

            // Example: a stored compact "{"elements":[]}" compared with a PageOfRole whose
            // Elements was set to an empty list gives false. The base ToJson writes indented
            // output with line breaks and spaces, so the texts differ.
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
