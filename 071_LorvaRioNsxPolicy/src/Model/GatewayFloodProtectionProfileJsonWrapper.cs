using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{





    /// <summary>
    /// Stores a json string and wraps it around a GatewayFloodProtectionProfile object
    /// </summary>
    public class GatewayFloodProtectionProfileJsonWrapper : GatewayFloodProtectionProfile, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON returned by ToJson and used for equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayFloodProtectionProfileJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Deserialized json string</param>
        public GatewayFloodProtectionProfileJsonWrapper(string jsonString)
            : base()
        {
            // Stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets NatActiveConnLimit, wrapper is not designed to provide this kind of information due to performance reason. As a work around, one should unwrap this string into a raw object and access attributes directly. 
        /// </summary>
        public long NatActiveConnLimit
        {
            // Always throws when reached through the wrapper type. To read the limit, parse the
            // JSON into a GatewayFloodProtectionProfile.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored string as is.
        /// </summary>
        /// <returns>Stored json string</returns>
        public override string ToJson()
        {
            // Returns the input text unchanged, not a re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns the stored string as is.
        /// </summary>
        /// <returns>Stored json string</returns>
        public string GetJson()
        {
            // Same value as ToJson, for IJsonWrapper.
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of other types are cast to null and compare unequal.
            return this.Equals(input as GatewayFloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayFloodProtectionProfile input)
        {
            if (input == null)
                return false;

            // The match is textual and ignores case. Key order and whitespace must still match the
            // other side's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash depends only on the stored text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The 1 to 4294967295 limit is not enforced for wrapped JSON. This method never yields
            // results.
            yield break;
        }
    }
}
