using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonWrapper for ResourceLink
    /// </summary>
    public class ResourceLinkJsonWrapper : ResourceLink, IJsonWrapper
    {
        /// <summary>
        /// The wrapped text; it can differ from the empty object the base would produce.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which does not validate property values
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ResourceLinkJsonWrapper(string jsonString)
        {
            // Stored without parsing or checks.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The intention of the link, from method. Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new string Action
        {
            // Hidden with new, so the throw happens only through a ResourceLinkJsonWrapper
            // reference.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// The location of the REST resource. Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new string Href
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// The relationship between the current media type and the link target. Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new string Rel
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the object to JSON string 
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text rather than an empty object.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ResourceLink counts; a plain one serializes to an empty object, so it matches
            // only a wrapper holding that exact text.
            return this.Equals(input as ResourceLink);
        }

        /// <summary>
        /// Returns true if ResourceLink instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceLink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceLink input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive comparison of the whole text, sensitive to whitespace.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the text is null; hashing is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated.
            yield break;
        }
   }
}
