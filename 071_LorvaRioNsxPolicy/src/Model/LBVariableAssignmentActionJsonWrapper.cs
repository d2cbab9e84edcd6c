using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper object for LBVariableAssignmentAction to provide convenience methods to wrap and unwrap json string
    /// </summary>
    public class LBVariableAssignmentActionJsonWrapper: LBVariableAssignmentAction, IJsonWrapper
    {
        /// <summary>
        /// Holds the whole assignment action as raw text; the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructer
        /// </summary>
        /// <param name="jsonString"> String representation of Json</param>
        public LBVariableAssignmentActionJsonWrapper(string jsonString)
        {
            // Stored without parsing, so malformed or null text is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// LBVariableAssignmentAction variable_name.
        /// </summary>
        /// <value>LBVariableAssignmentAction variable_name.</value>
        public new string VariableName
        {
            get
            {
                // Hidden with new, so a base-typed reference reads null instead of throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// LBVariableAssignmentAction variable_value.
        /// </summary>
        /// <value>LBVariableAssignmentAction variable_value.</value>
        public new string VariableValue
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
            set
            {
                // Throwing keeps the wrapped text the single source of the value.
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, whatever its formatting.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // Inputs of other types cast to null and compare unequal.
            return this.Equals(input as LBVariableAssignmentAction);
        }

        /// <summary>
        /// Returns true if LBVariableAssignmentAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVariableAssignmentAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVariableAssignmentAction input)
        {
            if (input == null)
                return false;

            // A case-insensitive text compare, so actions whose names differ only by case compare
            // equal here, although the base class treats them as different.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals, and it throws if the wrapped text is
            // null.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on wrapped text.
            yield break;
        }
    }
}
