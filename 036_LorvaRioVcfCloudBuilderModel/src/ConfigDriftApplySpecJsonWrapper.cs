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
    /// JSON wrapper run-time object for type ConfigDriftApplySpec.
    /// </summary>
    public class ConfigDriftApplySpecJsonWrapper : ConfigDriftApplySpec, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigDriftApplySpecJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Type cast from <see cref="string"/></param>
        public ConfigDriftApplySpecJsonWrapper(string jsonString)
        {
            // Stored as passed, with no parse or null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throws on access. Base-typed references see the unset base list.
        /// </summary>
        public new List<ReconciliationForResource> ReconciliationForResources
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
            // Returns the original text unchanged.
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
            return this.Equals(input as ConfigDriftApplySpec);
        }

        /// <inheritdoc />
        public new bool Equals(ConfigDriftApplySpec input)
        {
            if (input == null)
            {
                return false;
            }

            // A case-insensitive comparison of full texts, so list order and whitespace matter.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // A case-sensitive hash of the raw text.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
