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
    public class SiteFederationConfigJsonWrapper : SiteFederationConfig, IJsonWrapper {

        /// <summary>
        /// Raw JSON text, stored as given and returned by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public SiteFederationConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All four properties are hidden with new, so only access through the wrapper type throws.
        /// </summary>
        public new List<string> RtepIps {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SiteId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long SiteIndex {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string SitePath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Replaces the base ToJson, which would give an empty object because nothing in the base
        /// is serialized.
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
            return this.Equals(input as SiteFederationConfig);
        }

        /// <summary>
        /// Returns true if SiteFederationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteFederationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteFederationConfig input) {
            if (input == null)
                return false;

            // Ignores letter case; compares against input.ToJson(), which is indented Json.NET
            // output for a plain SiteFederationConfig.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash: wrappers that are equal under Equals can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is not validated.
            yield break;
        }

    }

}
