namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// GmFederationSiteConfigJsonWrapper wraps a JSON string of GmFederationSiteConfig instance and provides json string directly, all properties except ToJson() are not supported;
    /// </summary>
    public class GmFederationSiteConfigJsonWrapper : GmFederationSiteConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for a site config; it is the only data this wrapper uses.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// GmFederationSiteConfigJsonWrapper JSON string.
        /// </summary>
        public GmFederationSiteConfigJsonWrapper(string jsonString)
        {
            // The text is not parsed, so malformed JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// IP Transit subnet used to allocate IPs while configuring location routable ip prefixes
        /// </summary>
        public string TransitSubnet
        {
            // This hides the virtual base property with new, so access through a
            // GmFederationSiteConfig reference reaches the base getter rather than this throw.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
             // Returns the wrapped text verbatim.
             return _jsonString;
        }
        
        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects that are not a GmFederationSiteConfig compare as false.
            return this.Equals(input as GmFederationSiteConfig);
        }

        /// <summary>
        /// Returns true if GmFederationSiteConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GmFederationSiteConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmFederationSiteConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text comparison: a subnet written in different letter case still
            // matches, but the same JSON with different formatting does not.
            return
                    String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // May differ for instances that Equals treats as equal, because only Equals ignores
            // case.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Wrapped text is never validated.
            yield break;
        }
    }

}
