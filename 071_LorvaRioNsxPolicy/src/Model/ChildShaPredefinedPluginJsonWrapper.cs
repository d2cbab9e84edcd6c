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
    /// Wraps raw JSON for a ChildShaPredefinedPlugin slot. The text is sent on unchanged and is
    /// never parsed.
    /// </summary>
    public class ChildShaPredefinedPluginJsonWrapper : ChildShaPredefinedPlugin, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildShaPredefinedPluginJsonWrapper(string jsonString)
        {
            // The text is kept verbatim, and null or malformed JSON is accepted. Equality, hashing
            // and output use only this field.
            _jsonString = jsonString;
        }
        ///<summary>
        ///Endpoint Protection Platform service instance.
        ///</summary>
        new public ShaPredefinedPlugin ShaPluginProfile { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing properties.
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
            // Arguments of any other type become null and compare unequal.
            return this.Equals(input as ChildShaPredefinedPlugin);
        }

        /// <summary>
        /// Returns true if ChildShaPredefinedPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaPredefinedPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaPredefinedPlugin input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the JSON text with case ignored. A typed counterpart serializes as indented
            // text, so whitespace must match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text only.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // The content is opaque, so no results are yielded and the base validation is
            // bypassed.
            yield break;
        }
    }
}
