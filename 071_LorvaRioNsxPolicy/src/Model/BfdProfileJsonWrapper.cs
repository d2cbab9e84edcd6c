using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq; 

namespace LorvaRio.Nsx.Policy.Model
{
using System = global::System;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Holds a raw JSON string in place of typed fields, so the text can be passed through without
    /// being parsed or rebuilt.
    /// </summary>
    public class BfdProfileJsonWrapper : BfdProfile, IJsonWrapper
    {
        /// <summary>
        /// Stored exactly as given and never changed afterwards; ToJson, GetJson, Equals and
        /// GetHashCode all depend on it.
        /// </summary>
        private readonly string _jsonString;
        
        public BfdProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property with new, so the throw happens only through a reference typed as
        /// the wrapper; a BfdProfile-typed reference reaches the base property.
        /// </summary>
        public new int Interval 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new int Multiple 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Transforms this object to its equivalent JSON representation.
        /// </summary>
        /// <returns>The JSON representation of this object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged rather than reserializing it, so formatting and
            // unknown keys survive.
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
            return this.Equals(input as BfdProfile);
        }

        /// <summary>
        /// Returns true if BfdProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of BfdProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BfdProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The stored text is compared with the other object's ToJson output, ignoring case
            // only, so differences in whitespace or key order make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw text, so two wrappers holding identical strings hash
            // alike.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Raw JSON is never range-checked, so an interval of 0 passes through the wrapper
        /// unreported.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() => Enumerable.Empty<IValidationResult>(); 
    }
}
