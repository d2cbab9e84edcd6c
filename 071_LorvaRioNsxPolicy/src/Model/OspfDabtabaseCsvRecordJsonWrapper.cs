using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Holds raw OspfDabtabaseCsvRecord JSON text unchanged.
    /// </summary>
    public class OspfDabtabaseCsvRecordJsonWrapper : OspfDabtabaseCsvRecord, IJsonWrapper {
        /*
        * JSON string of OspfDabtabaseCsvRecord encapsulated by this class
        */
        private readonly string _jsonString;


        /// <summary>
        /// ctor
        /// </summary>
        public OspfDabtabaseCsvRecordJsonWrapper(string jsonString) {
            // Stored as given without any parsing.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the base Results and adds a setter, but both accessors throw; base-typed access
        /// does not throw.
        /// </summary>
        public string Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Returns the original text, which, unlike the base ToJson, can contain results.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching input becomes null and is unequal.
            return this.Equals(input as OspfDabtabaseCsvRecord);
        }

        /// <summary>
        /// Returns true if OspfDabtabaseCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDabtabaseCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDabtabaseCsvRecord input) {
            if (input == null) {
                return false;
            }
            // Case-insensitive text comparison; the base serialization omits results, so a wrapper
            // holding results never matches an unwrapped record.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, unlike the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
                // No checks are run on the wrapped text.
                yield break;
        }

    }

}
