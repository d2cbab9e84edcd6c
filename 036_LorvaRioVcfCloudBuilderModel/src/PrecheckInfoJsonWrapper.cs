using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A class that wraps a Json string.
    /// </summary>
    public class PrecheckInfoJsonWrapper : PrecheckInfo, IJsonWrapper
    {
        /// <summary>
        /// Unparsed JSON kept exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrecheckInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string to be held.</param>
        public PrecheckInfoJsonWrapper(string jsonString)
        {
            // No null or format check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new string Type
        {
            // The accessors throw. The hidden base properties are reached only through a
            // PrecheckInfo reference.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new string Message
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        /// <returns>A json representation of this instance.</returns>
        public override string ToJson()
        {
            // Returns the stored text in place of serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped Json string.
        /// </summary>
        /// <returns>A json representation of this instance.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean flag indicating if the given object is equal.</returns>
        public override bool Equals(object input)
        {
            // A plain PrecheckInfo is compared through its ToJson output.
            return this.Equals(input as PrecheckInfo);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared.</param>
        /// <returns>Boolean flag indicating if the given object is equal.</returns>
        public bool Equals(PrecheckInfo input)
        {
            if (input == null)
                return false;

            // Case-insensitive text match, so layout and member order must be identical.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the exact text.
            return this._jsonString.GetHashCode();
        }

            
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is not validated.
            yield break;
        }
    }
}
