using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Wrapper for json string which is used to return non strict schema object
    /// </summary>
    public partial class MemoryInfoJsonWrapper : MemoryInfo , EvteTo.Binding.OpenApi.Model.IJsonWrapper {

        /// <summary>
        /// Holds the raw JSON exactly as given; every serialization, comparison and hash of this
        /// wrapper reads from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Ctor to set json string
        /// </summary>
        /// <param name="jsonString">string with JSON response</param>
        public MemoryInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so it throws only when called through a
        /// MemoryInfoJsonWrapper reference.
        /// </summary>
        public new DataMetric Total {
          get {
            throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public new DataMetric Used {
          get {
            throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        /// </summary>  
        public override bool Equals(object input) {
            return this.Equals(input as MemoryInfo);
        }

       /// <summary>
        /// Returns true if MemoryInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of MemoryInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MemoryInfo input) {
            if (input == null) {
                return false;
            }
            // Compares JSON text ignoring case, so equality depends on formatting and key order as
            // well as on the data.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash paired with a case-insensitive Equals, so equal wrappers may
            // hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;        
        }
    }

}
