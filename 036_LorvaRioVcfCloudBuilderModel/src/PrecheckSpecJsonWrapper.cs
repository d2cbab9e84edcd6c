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
    public class PrecheckSpecJsonWrapper : PrecheckSpec, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PrecheckSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string to be held.</param>
        public PrecheckSpecJsonWrapper(string jsonString)
        {
            // Stored without checks.
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new string BundleId
        {
            // The accessors throw, and hiding applies only through the wrapper type.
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
        public new string Mode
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
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new List<Resource> Resources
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
            // Returns the stored text unchanged.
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
            // A plain PrecheckSpec is compared through its ToJson text.
            return this.Equals(input as PrecheckSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared.</param>
        /// <returns>Boolean flag indicating if the given object is equal.</returns>
        public bool Equals(PrecheckSpec input)
        {
            if (input == null)
                return false;

            // Case-insensitive textual comparison. Whitespace and member order must match.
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
            // No validation of the raw text.
            yield break;
        }
    }
}
