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
    /// Carries raw JSON for a ChildShare slot unchanged. The text is never parsed or checked.
    /// </summary>
    public class ChildShareJsonWrapper : ChildShare, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildShareJsonWrapper(string jsonString)
        {
            // Stores the text as given, including null. It is the sole source of every result this
            // class returns.
            _jsonString = jsonString;
        }
        ///<summary>
        ///Share entity
        ///</summary>
        new public Share Share { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            // Non-ChildShare arguments turn into null and give false.
            return this.Equals(input as ChildShare);
        }

        /// <summary>
        /// Returns true if ChildShare instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShare to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShare input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison that ignores case. A typed ChildShare is first written as indented
            // JSON, so formatting must match.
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
            // The text is opaque, so no validation results are produced, not even the base ones.
            yield break;
        }
    }
}
