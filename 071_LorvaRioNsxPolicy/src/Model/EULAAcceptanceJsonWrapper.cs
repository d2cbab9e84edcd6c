using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper for EULAAcceptance object
    /// </summary>
    public class EULAAcceptanceJsonWrapper : EULAAcceptance, IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's text as given; it is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the EULAAcceptanceJsonWrapper class.
        /// </summary>  
        /// <param name="jsonString">Json string from user. It will be not validated and simply returned on the wire.</param>
        public EULAAcceptanceJsonWrapper(string jsonString)
        {
            // A null string is stored as is, and GetHashCode will then throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Indicates whether visitor has agreed to EULA or not. 
        /// </summary>
        public bool Acceptance
        {
            get
            { 
                // Any access throws so that this wrapper is never read as a populated model.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the json as string.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as the caller gave it.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json as string. 
        /// This method is required as part of nsx c# bindings. 
        /// <see cref="EvteTo.Binding.Contracts.IStructureValue.GetJson" />.
        /// </summary>
        /// <returns>Returns the json as string</returns>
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
            return this.Equals(input as EULAAcceptance);
        }

        /// <summary>
        /// Returns true if EULAAcceptance instances are equal
        /// </summary>
        /// <param name="input">Instance of EULAAcceptance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EULAAcceptance input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the ManagedResource validation that the base class would run.
            yield break;
        }
    }
}
