namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// GlobalRestoreStatusJsonWrapper wraps a JSON string of GlobalRestoreStatus instance and provides json string directly, all properties except ToJson() are not supported;
    /// </summary>
    public class GlobalRestoreStatusJsonWrapper : GlobalRestoreStatus, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text exactly as passed in; it is the only state this wrapper uses,
        /// and nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overriding Value to return not implemented immediately.
        /// </summary>
        public override GlobalRestoreStatus.ValueEnum? Value
        {
           // The getter and setter of Value both throw, so any code that reads the enum from a
           // wrapper fails at run time and should call ToJson instead.
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// GlobalRestoreStatusJsonWrapper JSON string.
        /// </summary>
        public GlobalRestoreStatusJsonWrapper(string jsonString)
        {
            // A null string is stored as is; GetHashCode then throws, and Equals compares null
            // against the other side's JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public string Description
        {
            // This Description hides nothing in the base class that is shown here and always
            // throws when it is read or written.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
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
            // Any object that is not a GlobalRestoreStatus becomes null here, so the typed
            // overload returns false for it.
            return this.Equals(input as GlobalRestoreStatus);
        }

        /// <summary>
        /// Returns true if GlobalRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalRestoreStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's ToJson ignoring case, so JSON that
            // differs only in letter case counts as equal, while the same data with other
            // whitespace or key order does not.
            return
                    String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This uses the case-sensitive string hash while Equals ignores case, so two wrappers
            // that are equal can still give different hash codes.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Wrappers report no validation errors, because the wrapped text is never parsed into
            // properties.
            yield break;
        }
    }

}
