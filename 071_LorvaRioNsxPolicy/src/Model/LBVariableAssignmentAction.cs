using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Load balance rule action to save the session variable for reselection request
    /// </summary>
    [DataContract(Name = "LBVariableAssignmentAction")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "type")]
    public class LBVariableAssignmentAction : LBRuleAction, IEquatable<LBVariableAssignmentAction>, IValidatableObject
    {
        /// <summary>
        /// Name and value each carry an assignment flag, so output includes only the keys that were
        /// set.
        /// </summary>
        private string _VariableName;
        private bool _flagVariableName;
        private string _VariableValue;
        private bool _flagVariableValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVariableAssignmentAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVariableAssignmentAction()
        {
        }

        /// <summary>
        /// LBVariableAssignmentAction variable_name.
        /// </summary>
        /// <value>LBVariableAssignmentAction variable_name.</value>
        [DataMember(Name = "variable_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VariableName
        {
            // Returns null until assigned, even though the member is required.
            get
            {
                return _VariableName;
            }
            set
            {
                _VariableName = value;
                // Any assignment, including null, causes variable_name to be emitted.
                _flagVariableName = true;
            }
        }
        /// <summary>
        /// A never-assigned name is omitted, so a fresh action serializes without its required
        /// keys.
        /// </summary>
        public bool ShouldSerializeVariableName()
        {
            return _flagVariableName;
        }

        /// <summary>
        /// LBVariableAssignmentAction variable_value.
        /// </summary>
        /// <value>LBVariableAssignmentAction variable_value.</value>
        [DataMember(Name = "variable_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VariableValue
        {
            get
            {
                return _VariableValue;
            }
            set
            {
                _VariableValue = value;
                // Any assignment, including null, causes variable_value to be emitted.
                _flagVariableValue = true;
            }
        }
        /// <summary>
        /// Omitted until assigned, independently of variable_name.
        /// </summary>
        public bool ShouldSerializeVariableValue()
        {
            return _flagVariableValue;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Written through the JsonSubtypes converter keyed on "type", like the other rule
            // parts.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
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

            // The repeated base.Equals can only repeat the first result; name and value compare
            // ordinally, so "A" and "a" are different variables.
            return base.Equals(input) && 
                (
                    this.VariableName == input.VariableName ||
                    (this.VariableName != null &&
                    this.VariableName.Equals(input.VariableName))
                ) && 
                base.Equals(input) && 
                (
                    this.VariableValue == input.VariableValue ||
                    (this.VariableValue != null &&
                    this.VariableValue.Equals(input.VariableValue))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The name is folded in before the value; a null member is skipped, so a null name
                // with value "x" hashes the same as name "x" with a null value.
                int hashCode = base.GetHashCode();
                if (this.VariableName != null)
                    hashCode = (hashCode * 59) + this.VariableName.GetHashCode();
                if (this.VariableValue != null)
                    hashCode = (hashCode * 59) + this.VariableValue.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules run; empty or missing names and values are not rejected.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
