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
    public class PortgroupSpecJsonWrapper : PortgroupSpec, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text held unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PortgroupSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string to be held.</param>
        public PortgroupSpecJsonWrapper(string jsonString)
        {
            // Null or malformed text is accepted here without a check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of the properties of this class apply. Refrain from using any of these properties.
        /// </summary>
        public new List<string> ActiveUplinks
        {
            // These members hide the base properties only through the wrapper type. Every accessor
            // throws.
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
        public new List<string> StandByUplinks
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
        public new string TeamingPolicy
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
        public new string Name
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
        public new string TransportType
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
            // Returns the stored text unchanged, not a serialization of the hidden properties.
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
            // Non-PortgroupSpec arguments give false.
            return this.Equals(input as PortgroupSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared.</param>
        /// <returns>Boolean flag indicating if the given object is equal.</returns>
        public bool Equals(PortgroupSpec input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal text comparison. Formatting differences make semantically
            // equal JSON unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is from the exact text, so strings differing only in case hash differently
            // while Equals treats them as equal.
            return this._jsonString.GetHashCode();
        }

            
        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate on raw text.
            yield break;
        }
    }
}
