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
    public class SiteCleanupPendingListResultJsonWrapper : SiteCleanupPendingListResult, IJsonWrapper {

        /// <summary>
        /// Raw JSON text given in place of a list result; it is not parsed.
        /// </summary>
        private readonly string _jsonString;

        public SiteCleanupPendingListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; through a SiteCleanupPendingListResult reference the base getter is
        /// used.
        /// </summary>
        public new List<SiteCleanupPending> Results {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Sends the caller's text unchanged instead of serializing the model.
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
            return this.Equals(input as SiteCleanupPendingListResult);
        }

        /// <summary>
        /// Returns true if SiteCleanupPendingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteCleanupPendingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteCleanupPendingListResult input) {
            if (input == null)
                return false;

            // Case is ignored in the comparison, and the input's own ToJson text is used, so its
            // layout matters.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash that may disagree with the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returns no results, so the ListResult checks are skipped too.
            yield break;
        }

    }

}
