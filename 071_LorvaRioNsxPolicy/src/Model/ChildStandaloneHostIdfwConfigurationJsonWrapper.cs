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
    /// Wraps raw JSON for a ChildStandaloneHostIdfwConfiguration slot. The text is passed on
    /// unchanged and is never parsed or checked.
    /// </summary>
    public class ChildStandaloneHostIdfwConfigurationJsonWrapper : ChildStandaloneHostIdfwConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildStandaloneHostIdfwConfigurationJsonWrapper(string jsonString)
        {
            // Stored exactly as given, with null accepted. Equality, hashing and output all use
            // this one field.
            _jsonString = jsonString;
        }
        ///<summary>
        ///Standalone Host IDFW Configuration
        ///</summary>
        new public StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim.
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
            // Any argument of another type becomes null and compares unequal.
            return this.Equals(input as ChildStandaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if ChildStandaloneHostIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStandaloneHostIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStandaloneHostIdfwConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // JSON text comparison that ignores case. A typed instance is compared through its
            // indented serialization, so whitespace must also match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is derived from the stored text only.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is opaque, so nothing is validated, not even the base rules.
            yield break;
        }
    }
}
