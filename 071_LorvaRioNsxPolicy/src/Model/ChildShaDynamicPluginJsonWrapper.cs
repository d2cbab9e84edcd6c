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
    /// Holds a raw JSON text for a ChildShaDynamicPlugin slot so it can be sent unchanged. The text
    /// is never parsed, so nothing here checks that it is valid JSON.
    /// </summary>
    public class ChildShaDynamicPluginJsonWrapper : ChildShaDynamicPlugin, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildShaDynamicPluginJsonWrapper(string jsonString)
        {
            // The string is kept as given, and it may be null or empty. Equality, hashing and
            // output all read this one field.
            _jsonString = jsonString;
        }
        ///<summary>
        ///Endpoint Protection Platform service instance.
        ///</summary>
        new public ShaDynamicPlugin ShaPluginProfile { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as it was passed in, with no reformatting.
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
            // Any argument that is not a ChildShaDynamicPlugin becomes null here and compares
            // unequal.
            return this.Equals(input as ChildShaDynamicPlugin);
        }

        /// <summary>
        /// Returns true if ChildShaDynamicPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaDynamicPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaDynamicPlugin input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's JSON, ignoring letter case. A typed
            // instance on the other side is turned into indented JSON first, so a difference in
            // whitespace alone makes the two unequal.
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
            // The wrapped text is opaque, so validation yields no results at all, not even the
            // base class checks.
            yield break;
        }
    }
}
