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
    /// Carries the raw JSON of a whole page of profiles so it can be passed through without being
    /// parsed.
    /// </summary>
    public class BfdProfileListResultJsonWrapper : BfdProfileListResult, IJsonWrapper
    {
        /// <summary>
        /// The stored text backs ToJson, GetJson, Equals and GetHashCode, and it never changes
        /// after construction.
        /// </summary>
        private readonly string _jsonString;
        
        public BfdProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared with new, so only calls through the wrapper type throw; a
        /// BfdProfileListResult-typed reference reaches the base list.
        /// </summary>
        public new System.Collections.Generic.List<BfdProfile> Results 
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
            // The original text is returned as is, including any fields that the typed model does
            // not know.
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
            return this.Equals(input as BfdProfileListResult);
        }

        /// <summary>
        /// Returns true if BfdProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BfdProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(BfdProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compared with the other object's ToJson output using a case-insensitive ordinal
            // comparison; whitespace and key order still matter.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Neither the page nor the profiles in it are validated while held as raw JSON.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() => Enumerable.Empty<IValidationResult>(); 
    }
}
