namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// GmOperationalStateJsonWrapper wraps a JSON string of GmOperationalState instance and provides json string directly, all properties except ToJson() are not supported;
    /// </summary>
    public class GmOperationalStateJsonWrapper : GmOperationalState, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text for an operational state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overriding ConsolidatedProgress to return not implemented immediately.
        /// </summary>
        public override ConsolidatedProgressEnum? ConsolidatedProgress
        {
           // Overrides the virtual property, so every path to ConsolidatedProgress throws.
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Overriding Status to return not implemented immediately.
        /// </summary>
        public override StatusEnum Status
        {
           // Also overridden, so the required Status cannot be read from a wrapper.
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// GmOperationalStateJsonWrapper JSON string.
        /// </summary>
        public GmOperationalStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Task end time
        /// </summary>
        public long EndTime
        {
            // Hidden with new; base-typed access still reaches the base field.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Error messages
        /// </summary>
        public List<string> Errors
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Detailed node statuses during sync up
        /// </summary>
        public List<GmNodeStatus> NodeStatuses
        {
            // Throws instead of exposing nested statuses; callers get the data only as JSON
            // through ToJson.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Active site manager
        /// </summary>
        public long SiteManagerRef
        {
            // Hidden with new, with the same base-typed access rule as EndTime.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Task start time
        /// </summary>
        public long StartTime
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Warning messages
        /// </summary>
        public List<string> Warnings
        {
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
             // Returns the text as passed to the constructor.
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
            return this.Equals(input as GmOperationalState);
        }

        /// <summary>
        /// Returns true if GmOperationalState instances are equal
        /// </summary>
        /// <param name="input">Instance of GmOperationalState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmOperationalState input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison that ignores case; the other side's ToJson output is indented.
            return
                    String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, which may disagree with the case-insensitive Equals.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Wrapped state is not validated.
            yield break;
        }
    }

}
