using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     // This is a wrapper of raw JSON string and shall only support Serialization
    public class AntreaTraceflowIcmpEchoRequestHeaderJsonWrapper : AntreaTraceflowIcmpEchoRequestHeader, IJsonWrapper 
    { 
        /// <summary>
        /// Raw ICMP header JSON, returned as is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of this class. 
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public AntreaTraceflowIcmpEchoRequestHeaderJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Identifier for ICMP requests and replies
        /// </summary>
        /// <value>Identifier for ICMP requests and replies</value>
        public new long Id
        {
            // Hides the inherited long. Base-typed access still returns 0, never an exception.
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Sequence number
        /// </summary>
        /// <value>Sequence number</value>
        public new long Sequence
        {
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>string presentation of the object in JSON format</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the JsonString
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
            return this.Equals(input as AntreaTraceflowIcmpEchoRequestHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowIcmpEchoRequestHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIcmpEchoRequestHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIcmpEchoRequestHeader input) {
            if (input == null) {
                return false;
            }
                // Equal only to objects whose JSON text matches, ignoring case.
                return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws when constructed with null, and is case-sensitive unlike Equals.
            return _jsonString.GetHashCode();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The stored text is never checked.
            yield break;
        }
    }
}
