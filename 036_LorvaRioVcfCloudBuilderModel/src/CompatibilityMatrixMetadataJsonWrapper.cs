/*
 * Stands in for a CompatibilityMatrixMetadata, holding a ready JSON text instead of the six
 * serialized fields. The constructor keeps the text, and ToJson overrides the base serializer
 * call, so any caller holding a CompatibilityMatrixMetadata reference gets the stored text back
 * verbatim. Equals and GetHashCode work on the text. The six hidden properties throw
 * NotSupportedException when reached through the wrapper type, and Validate yields no results.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// JSON wrapper run-time object for type CompatibilityMatrixMetadata.
    /// </summary>
    public class CompatibilityMatrixMetadataJsonWrapper : CompatibilityMatrixMetadata, IJsonWrapper
    {
        /// <summary>
        /// Never reassigned after construction, so the value ToJson returns stays the same for the
        /// wrapper's lifetime.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibilityMatrixMetadataJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Type cast from <see cref="string"/></param>
        public CompatibilityMatrixMetadataJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new leaves the base's virtual ErrorMessage and its backing field in place.
        /// Base code such as CompatibilityMatrixMetadata.Equals reads that base property, which a
        /// wrapper never sets. It therefore stays null, and ShouldSerializeErrorMessage stays
        /// false.
        /// </summary>
        public new string ErrorMessage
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
        /// The bools follow the same pattern: through a base reference, a wrapper reports false
        /// here and 0 for LastModifiedDate, which are the field defaults.
        /// </summary>
        public new bool IsMissing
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

        public new bool IsStale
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

        public new long LastModifiedDate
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

        public new string Message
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

        public new string WarningMessage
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
            // Overrides the base's JsonConvert.SerializeObject call, so no serialization happens
            // and the text is returned exactly as given, null included.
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
            // The as cast turns any object that is not a CompatibilityMatrixMetadata into null,
            // which the method below answers with false.
            return this.Equals(input as CompatibilityMatrixMetadata);
        }

        /// <inheritdoc />
        public new bool Equals(CompatibilityMatrixMetadata input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a plain model, input.ToJson() yields indented output from JsonConvert. A
            // compact single-line stored text therefore differs from that multi-line serialization
            // by its whitespace and compares unequal even when the values agree; only letter case
            // is forgiven.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Requires a non-null stored text; with null, this throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
