using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Holds raw JSON for a profile list result instead of typed profiles.
    /// </summary>
    public class IPFIXL2ProfileListResultJsonWrapper : IPFIXL2ProfileListResult, IJsonWrapper { 
        private readonly string _jsonString;

        public IPFIXL2ProfileListResultJsonWrapper(string jsonString) {
            // Kept as is; null or malformed text is only noticed when used.
            this._jsonString = jsonString;
        }

    /// <summary>
        /// Array of IPFIX L2 Profiles
        /// </summary>
        public new List<IPFIXL2Profile> Results {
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
            // Serializing this object yields the stored text unchanged.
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
            return this.Equals(input as IPFIXL2ProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXL2ProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2ProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2ProfileListResult input) {
            if (input == null)
                return false;

            // Case-insensitive compare of raw text with the other result's JSON; formatting
            // differences count.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash can differ for objects that Equals treats as the same.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
