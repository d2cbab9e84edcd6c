using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A class that wraps a raw JSON into this type, so no need to do further serialization.
    /// </summary>
    public class VxRailCustomArrayContextJsonWrapper : VxRailCustomArrayContext, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON that takes the place of both base fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Kept as is; no parsing takes place.
        /// </summary>
        public VxRailCustomArrayContextJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new. Code holding the base type reads the unset base field without throwing.
        /// </summary>
        public new VxRailArrayAssociationContext ArrayAssociationContext
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<VxRailContext> SimpleAttributes
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get json string
        /// </summary>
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
            return Equals(input as VxRailCustomArrayContext);
        }

        /// <summary>
        /// Returns true if VxRailCustomArrayContext instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailCustomArrayContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxRailCustomArrayContext input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text while ignoring case, so key order and whitespace count.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with null, and like Equals it ignores case.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        /// <summary>
        /// Yields nothing because the content is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
