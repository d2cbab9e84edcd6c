namespace LorvaRio.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class is used to wrap Json string to object to pass as input to the API methods, if user wants to provide input as Json string instead of object
    /// </summary>
    public class SiteCleanupPendingJsonWrapper : SiteCleanupPending, IJsonWrapper {

        /// <summary>
        /// The JSON text is stored without checking and returned by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public SiteCleanupPendingJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new; through a SiteCleanupPending reference the base getter
        /// runs and does not throw.
        /// </summary>
        public new bool MarkedForDelete {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<SpanSiteInfo> PendingSites {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ResourcePath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Needed so the request body is the caller's text rather than the empty object that the
        /// base ToJson produces.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteCleanupPending);
        }

        /// <summary>
        /// Returns true if SiteCleanupPending instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteCleanupPending to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteCleanupPending input) {
            if (input == null)
                return false;

            // A case-insensitive text comparison; a plain SiteCleanupPending gives "{}", so it
            // matches only wrapped text of the same layout.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case sensitive while Equals is not, so equal wrappers may not share a
            // hash.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Skips all validation of the wrapped text.
            yield break;
        }

    }

}
