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
    public class SiteAllocationIndexForEdgeJsonWrapper : SiteAllocationIndexForEdge, IJsonWrapper {

        /// <summary>
        /// Raw JSON text, returned unchanged; it is never parsed into Index or TargetResourcePath.
        /// </summary>
        private readonly string _jsonString;

        public SiteAllocationIndexForEdgeJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only access through the wrapper type throws; through the base type
        /// the default values are read.
        /// </summary>
        public new Int64 Index {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string TargetResourcePath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returning the stored text replaces the base output, which would be an empty object.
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
            return this.Equals(input as SiteAllocationIndexForEdge);
        }

        /// <summary>
        /// Returns true if SiteAllocationIndexForEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteAllocationIndexForEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteAllocationIndexForEdge input) {
            if (input == null)
                return false;

            // OrdinalIgnoreCase: JSON that differs only in letter case counts as equal.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, which can disagree with the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

}
