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
    public partial class MemoryJsonWrapper : Memory , EvteTo.Binding.OpenApi.Model.IJsonWrapper {

        /// <summary>
        /// Holds the raw JSON exactly as given; every serialization, comparison and hash of this
        /// wrapper reads from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Ctor to set json string
        /// </summary>
        /// <param name="jsonString">string with JSON response</param>
        public MemoryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so a call through a MemoryJsonWrapper reference
        /// throws, while a call through a Memory reference still reaches the base member.
        /// </summary>
        public new double TotalCapacityMB {
          get {
            throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        public new double UsedCapacityMB {
          get {
            throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {
            throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

        /// <summary>
        /// Returns the stored text unchanged, so the output keeps whatever fields and formatting
        /// the source had.
        /// </summary>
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
            return this.Equals(input as Memory);
        }

       /// <summary>
        /// Returns true if Memory instances are equal
        /// </summary>
        /// <param name="input">Instance of Memory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Memory input) {
            if (input == null) {
                return false;
            }
            // Compares the stored text with the other object's JSON text ignoring case, so the
            // same data formatted differently (spacing, indentation, key order) counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses a case-sensitive hash while Equals ignores case, so two wrappers that are equal
            // may still hash differently; a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is never checked against the schema, so this always yields no results.
            yield break;        
        }
    }

}
