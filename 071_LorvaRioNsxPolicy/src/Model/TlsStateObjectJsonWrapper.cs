using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper of <see cref="TlsStateObject"/> JSON string model.
    /// </summary>
    public partial class TlsStateObjectJsonWrapper : TlsStateObject, IJsonWrapper
    {
        #region Private fields

        /// <summary>
        /// Holds the raw text as given; it is never parsed, so malformed JSON is only noticed by
        /// whoever consumes it.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Public properties

        /// <summary>
        /// Action for node- REJECT, DROP, BYPASS
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        /// <value>Action for node- REJECT, DROP, BYPASS</value>
        public override InspectionActionEnum? InspectionAction { 
            // Every typed member throws, so serializing the wrapper with JsonConvert fails; use
            // ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

        /// <summary>
        /// Constructs new <see cref="TlsStateObjectJsonWrapper"/> instance.
        /// </summary>
        /// <param name="jsonString">JSON string model object.</param>
        public TlsStateObjectJsonWrapper(string jsonString)
        {
            // A null string is accepted here, but GetHashCode then throws.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// A generic status blob for each TN.
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        /// <value>A generic status blob for each TN.</value>
        public List<string> FailureReasons { 
            // This member hides the base property rather than overriding it, so code holding a
            // TlsStateObject reference reads the base field and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

        /// <summary>
        /// Gets or sets Fqdn
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        public string Fqdn { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

        /// <summary>
        /// Gets or sets Scope
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        public string Scope { 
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
            // Returns the stored text unchanged, so formatting and key order are whatever the
            // caller supplied.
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
            return this.Equals(input as TlsStateObject);
        }

        /// <summary>
        /// Returns true if <see cref="TlsStateObject"/> instances are equal.
        /// </summary>
        /// <param name="input"><see cref="TlsStateObject"/> instance to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TlsStateObject input)
        {
            if (input == null)
                return false;
            // Compares raw text ignoring case only; the same data with different whitespace or key
            // order counts as unequal, and a plain model's indented output rarely matches compact
            // text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case sensitive while Equals ignores case, so "A" and "a" are equal yet
            // can hash differently.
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
            // Wrapped text is never validated, and the base class checks are skipped as well.
            yield break;
        }

        #endregion
    }
}
