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
    /// Stores a json string and wraps it around a GatewayGeneralSecurityProfile object
    /// </summary>
    public class GatewayGeneralSecurityProfileJsonWrapper : GatewayGeneralSecurityProfile, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON behind ToJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayGeneralSecurityProfileJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Deserialized json string</param>
        public GatewayGeneralSecurityProfileJsonWrapper(string jsonString)
            : base()
        {
            // Stored as given, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets EnableDoubleFlow, wrapper is not designed to provide this kind of information due to performance reason. As a work around, one should unwrap this string into a raw object and access attributes directly. 
        /// </summary>
        public bool EnableDoubleFlow
        {
            // Always throws through the wrapper type. Parse the JSON into
            // GatewayGeneralSecurityProfile to read the flag.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored string as is.
        /// </summary>
        /// <returns>Stored json string</returns>
        public override string ToJson()
        {
            // Returns the original text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the stored string as is.
        /// </summary>
        /// <returns>Stored json string</returns>
        public string GetJson()
        {
            // Same as ToJson, for IJsonWrapper.
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null, so the result is false.
            return this.Equals(input as GatewayGeneralSecurityProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayGeneralSecurityProfile input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison with the other object's ToJson. Equivalent but
            // reformatted JSON is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash is taken from the stored text only.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Never yields validation results.
            yield break;
        }
    }
}
