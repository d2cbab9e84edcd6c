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
    public class VxRailContextJsonWrapper : VxRailContext, IJsonWrapper
    {
        /// <summary>
        /// Holds the context's JSON; none of the base fields are ever populated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Datatype is virtual in the base class, so override makes it throw even through a
        /// VxRailContext reference, unlike the hidden new properties below.
        /// </summary>
        public override VxRailContext.DatatypeEnum? Datatype
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Stores the text unchecked; a null makes GetHashCode throw.
        /// </summary>
        public VxRailContextJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, unlike Datatype. A base-typed reference reads the unset base field
        /// without throwing.
        /// </summary>
        public new string AttributeName
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Value
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the caller's string verbatim.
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
            return Equals(input as VxRailContext);
        }

        /// <summary>
        /// Returns true if VxRailContext instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxRailContext input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison that ignores case. A wrapper with "boolean" equals one with
            // "BOOLEAN".
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-insensitive hash, matching the case-insensitive Equals; it throws on null.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
