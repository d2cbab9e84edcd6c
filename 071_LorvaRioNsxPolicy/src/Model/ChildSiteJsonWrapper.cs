namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;


    /// <summary>
    /// Wraps raw JSON for a ChildSite slot, forwarded unchanged and never parsed.
    /// </summary>
    public class ChildSiteJsonWrapper : ChildSite, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildSiteJsonWrapper(string jsonString)
        {
            // Stored verbatim, and null is allowed. It drives output, equality and hashing.
            _jsonString = jsonString;
        }
        ///<summary>
        ///Policy Manager Site
        ///</summary>
        new public Site Site { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Returns the exact stored text.
            return _jsonString;
        }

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
            // Arguments of other types become null and compare unequal.
            return this.Equals(input as ChildSite);
        }

        /// <summary>
        /// Returns true if ChildSite instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSite input)
        {
            if (input == null)
            {
                return false;
            }
            // Text equality that ignores case. A typed ChildSite is compared through its indented
            // JSON, so whitespace matters.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored text only.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the text is opaque. The base checks are skipped.
            yield break;
        }
    }
}
