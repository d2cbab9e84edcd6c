/*
 * Carries a JSON text as a CompatibilityMatrix so it can be passed wherever that model type is
 * expected, without parsing it. The constructor stores the text, ToJson and GetJson return it
 * unchanged, and equality and hashing are computed from the text alone. The model's properties are
 * hidden by versions that throw NotSupportedException, and Validate reports nothing, so the text
 * is never checked here.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JSON wrapper run-time object for type CompatibilityMatrix.
    /// </summary>
    public class CompatibilityMatrixJsonWrapper : CompatibilityMatrix, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor; ToJson, GetJson, Equals and GetHashCode all read only this
        /// field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibilityMatrixJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Type cast from <see cref="string"/></param>
        public CompatibilityMatrixJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This is declared with new rather than override, so the throw happens only when the
        /// property is reached through a reference typed as the wrapper. Through a
        /// CompatibilityMatrix reference, the base member runs instead.
        /// </summary>
        public new string CompatibilityMatrixContent
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new CompatibilityMatrixMetadata CompatibilityMatrixMetadata
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string CompatibilityMatrixSource
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns original Json string.
        /// </summary>
        /// <returns>Original Json string.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the original Json string.
        /// </summary>
        /// <returns>Original Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as CompatibilityMatrix);
        }

        /// <inheritdoc />
        public new bool Equals(CompatibilityMatrix input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this text, ordinal and ignoring case, with whatever the other object's
            // virtual ToJson returns. Two wrappers therefore match when their texts differ only in
            // letter case, and a null stored text matches only a null result.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Requires the constructor to have received a non-null string; with null, this call
            // throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence; the stored text is not inspected.
            yield break;
        }

    }
}
