namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// GmRtepConfigJsonWrapper wraps a JSON string of GmRtepConfig instance and provides json string directly, all properties except ToJson() are not supported;
    /// </summary>
    public class GmRtepConfigJsonWrapper : GmRtepConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for the RTEP config; any password it holds stays inside this text.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// GmRtepConfigJsonWrapper JSON string.
        /// </summary>
        public GmRtepConfigJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, so the 20-character limit is not applied.
            _jsonString = jsonString;
        }

        /// <summary>
        /// GM RTEP iBGP Password for route authenication
        /// </summary>
        public string IbgpPassword
        {
            // Declared with new, so a GmRtepConfig-typed reference reaches the base field rather
            // than this throw.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
             // Returns whatever text was wrapped, including any password field it contains.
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
            return this.Equals(input as GmRtepConfig);
        }

        /// <summary>
        /// Returns true if GmRtepConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GmRtepConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmRtepConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive comparison, so passwords that differ only in letter case make the
            // two objects compare equal.
            return
                    String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash of the whole text.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Skips the base class's password length check.
            yield break;
        }
    }

}
