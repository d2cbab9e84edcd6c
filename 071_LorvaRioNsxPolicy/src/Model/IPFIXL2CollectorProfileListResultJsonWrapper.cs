using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Carries a ready JSON string in place of a typed result, for callers that already hold the
    /// raw body.
    /// </summary>
    public class IPFIXL2CollectorProfileListResultJsonWrapper : IPFIXL2CollectorProfileListResult, IJsonWrapper { 
        private readonly string _jsonString;

        public IPFIXL2CollectorProfileListResultJsonWrapper(string jsonString) {
            // The text is kept exactly as given and never parsed or checked here, so a null or
            // malformed string is only noticed when it is used.
            this._jsonString = jsonString;
        }

    /// <summary>
        /// Array of IPFIX L2 Collector Profiles
        /// </summary>
        public new List<IPFIXL2CollectorProfile> Results {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text verbatim, so any serializer that calls ToJson sends it
            // unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string for the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPFIXL2CollectorProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXL2CollectorProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2CollectorProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2CollectorProfileListResult input) {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON ignoring case, so a change only
            // in whitespace, field order or indentation makes them unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash while Equals ignores case, so two objects that compare equal may
            // still hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked because the typed fields are never filled.
            yield break;
        }
    }
}
