using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper of <see cref="TnNodeAgentStatusListResult"/> JSON string model.
    /// </summary>
    public partial class TnNodeAgentStatusListResultJsonWrapper : TnNodeAgentStatusListResult, IJsonWrapper
    {
        #region Private fields

        /// <summary>
        /// Raw list JSON kept as given; the read-only Results is never filled from it.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Public properties

        /// <summary>
        /// Constructs new <see cref="TnNodeAgentStatusListResultJsonWrapper"/> instance.
        /// </summary>
        /// <param name="jsonString">JSON string model object.</param>
        public TnNodeAgentStatusListResultJsonWrapper(string jsonString)
        {
            // Null is accepted here, but GetHashCode then throws.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        public List<TnNodeAgentstatus> Results { 
            // This hides the base read-only property with a settable one that throws both ways;
            // base references still read the base value.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }


        #endregion

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text, which can hold results that the base ToJson would leave
            // out.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        #region Object

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TnNodeAgentStatusListResult);
        }

        /// <summary>
        /// Returns true if <see cref="TnNodeAgentStatusListResult"/> instances are equal.
        /// </summary>
        /// <param name="input"><see cref="TnNodeAgentStatusListResult"/> instance to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TnNodeAgentStatusListResult input)
        {
            if (input == null)
                return false;
            // Case insensitive text comparison; the base ToJson omits results, so a wrapper rarely
            // equals a plain instance.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case sensitive hash paired with case insensitive Equals.
            return _jsonString.GetHashCode();
        }

        #endregion

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the base checks.
            yield break;
        }

        #endregion
    }
}
