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
    public class SiteJsonWrapper : Site, IJsonWrapper {

        /// <summary>
        /// Raw JSON text sent in place of a Site; no Site field is ever filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This override replaces the virtual property, so any read of SiteType, even through a
        /// Site reference, throws, including the base GetHashCode.
        /// </summary>
        public override SiteTypeEnum? SiteType{
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        public SiteJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The remaining properties use new and only hide the base members; through a Site
        /// reference the base getters run and return defaults.
        /// </summary>
        public new bool FailIfRtepMisconfigured {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool FailIfRttExceeded {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new GmFederationSiteConfig FederationConfig {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ulong? MaximumRtt {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<SiteNodeConnectionInfo> SiteConnectionInfo {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The base getter is public, so reading SiteNumber through a Site reference returns the
        /// base value rather than throwing.
        /// </summary>
        public new long SiteNumber {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// The base ToJson would read SiteType and throw, so this override is needed for the
        /// wrapper to serialize at all.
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
            return this.Equals(input as Site);
        }

        /// <summary>
        /// Returns true if Site instances are equal
        /// </summary>
        /// <param name="input">Instance of Site to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Site input) {
            if (input == null)
                return false;

            // Compares the wrapped text with input.ToJson(); a real Site gives indented Json.NET
            // output, so it matches only if the text has the same layout, ignoring case.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash against the case-insensitive Equals: equal wrappers may hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returning early avoids the base Validate, which also skips the MaximumRtt range
            // checks.
            yield break;
        }

    }

}
