using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper of <see cref="TlsStateObjectListResult"/> JSON string model.
    /// </summary>
    public partial class TlsStateObjectListResultJsonWrapper : TlsStateObjectListResult, IJsonWrapper
    {
        #region Private fields

        /// <summary>
        /// Holds the raw list JSON unparsed; the typed Results are never filled from it.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Public properties

        /// <summary>
        /// Constructs new <see cref="TlsStateObjectListResultJsonWrapper"/> instance.
        /// </summary>
        /// <param name="jsonString">JSON string model object.</param>
        public TlsStateObjectListResultJsonWrapper(string jsonString)
        {
            // Null is accepted here, but GetHashCode then throws.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Inspection profiles
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        /// <value>Inspection profiles</value>
        public List<TlsStateObject> Results { 
            // This hides the base Results rather than overriding it, so access through a base
            // reference does not throw and sees the unset list.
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
            // Returns the stored text verbatim in place of serializing the model.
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
            return this.Equals(input as TlsStateObjectListResult);
        }

        /// <summary>
        /// Returns true if <see cref="TlsStateObjectListResult"/> instances are equal.
        /// </summary>
        /// <param name="input"><see cref="TlsStateObjectListResult"/> instance to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TlsStateObjectListResult input)
        {
            if (input == null)
                return false;
            // Plain text comparison that ignores case; any difference in whitespace or key order
            // makes the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case sensitive hash against a case insensitive Equals, so equal instances may hash
            // differently.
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
            // Wrapped text is never checked, and the base list checks are skipped.
            yield break;
        }

        #endregion
    }
}
