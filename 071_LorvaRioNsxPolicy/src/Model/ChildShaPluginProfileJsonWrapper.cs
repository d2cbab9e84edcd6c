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
    /// Carries raw JSON for a ChildShaPluginProfile slot, passed through untouched and never parsed
    /// or checked.
    /// </summary>
    public class ChildShaPluginProfileJsonWrapper : ChildShaPluginProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildShaPluginProfileJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no null or format check. Every other member here
            // depends on it.
            _jsonString = jsonString;
        }
        ///<summary>
        ///Endpoint Protection Platform service instance.
        ///</summary>
        new public ShaPluginProfile ShaPluginProfile { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Output is the stored text byte for byte, replacing the indented serialization of the
            // base class.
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
            // A non-ChildShaPluginProfile argument casts to null and yields false.
            return this.Equals(input as ChildShaPluginProfile);
        }

        /// <summary>
        /// Returns true if ChildShaPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaPluginProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a comparison of JSON text that ignores case. The ToJson of a typed
            // instance produces indented text, so formatting must match for the two to be equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is derived from the stored text alone.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the content is opaque. The base checks are skipped on
            // purpose.
            yield break;
        }
    }
}
