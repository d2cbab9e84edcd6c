namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// GmNodeStatusJsonWrapper wraps a JSON string of GmNodeStatus instance and provides json string directly, all properties except ToJson() are not supported;
    /// </summary>
    public class GmNodeStatusJsonWrapper : GmNodeStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for a node status.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overriding Status to return not implemented immediately.
        /// </summary>
        public override StatusEnum? Status
        {
           // Status is virtual, so this override throws even when reached through a GmNodeStatus
           // reference.
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// GmNodeStatusJsonWrapper JSON string.
        /// </summary>
        public GmNodeStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Task end time
        /// </summary>
        public long EndTime
        {
            // Declared with new, so it throws only when accessed through the wrapper type; the
            // base fields stay unset.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Error messages
        /// </summary>
        public List<string> Errors
        {
            // Hides the base list; reading it through the wrapper type throws rather than
            // returning null.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Node id
        /// </summary>
        public string NodeId
        {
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
             // The stored text is returned even though every property accessor throws.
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
            return this.Equals(input as GmNodeStatus);
        }

        /// <summary>
        /// Returns true if GmNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GmNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmNodeStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive comparison of raw text with the other side's JSON output.
            return
                    String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws NullReferenceException when constructed with null.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No validation.
            yield break;
        }
    }

}
