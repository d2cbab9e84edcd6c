using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Wrapper for BaseRule lists and paging info
    ///</summary>
    public class BaseRuleListResultJsonWrapper : BaseRuleListResult, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is never parsed. ToJson, Equals and GetHashCode use this text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseRuleListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Target json string</param>
        public BaseRuleListResultJsonWrapper(string jsonString) : base()
        {
            // The text is stored unchecked. A null string later makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Converts the instance of BaseRuleListResult into an json string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as given.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string.
        /// </summary>
        /// <returns>Json string</returns>
        public String GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any BaseRuleListResult is accepted. Plain instances are compared through their own
            // ToJson.
            return this.Equals(input as BaseRuleListResult);
        }

        /// <summary>
        /// Returns true if BaseRuleListResult instances are equal.
        /// </summary>
        /// <param name="input">instance of BaseRuleListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseRuleListResult input) {
            if (input == null) {
                return false;
            }
            // This is a text comparison that ignores case. Formatting or key order differences
            // make results unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so equal wrappers may hash
            // differently.
            return _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the text is never parsed.
            yield break;
        }
    }
}
