using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class BgpRouteLeakingJsonWrapper : BgpRouteLeaking, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// address-family
        /// </summary>
        /// <value>address-family</value>
        public override AddressFamilyEnum? AddressFamily
        {
            // This overrides the virtual base property, so it throws even through a
            // BgpRouteLeaking reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRouteLeakingJsonWrapper" /> class.
        /// </summary>
        public BgpRouteLeakingJsonWrapper(string jsonString)
        {
            // Not parsed, so its format or validity is not checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets InFilter
        /// </summary>
        public List<string> InFilter
        {
            // This hides the base property rather than overriding it, so base-typed code sees the
            // base field, which is null and unset, and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets OutFilter
        /// </summary>
        public List<string> OutFilter
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, and the base serializer and flags play no part.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpRouteLeaking);
        }

        /// <summary>
        /// Returns true if BgpRouteLeaking instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpRouteLeaking to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRouteLeaking input)
        {
            if (input == null)
                return false;
            // Compares text ignoring case, so key order or whitespace differences make the result
            // false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, so values that Equals calls equal can differ here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always valid, since no fields are read.
            yield break;
        }
    }
}
