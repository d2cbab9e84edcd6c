using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     // This is a wrapper of raw JSON string and shall only support Serialization
    public class AntreaTraceflowIpHeaderJsonWrapper : AntreaTraceflowIpHeader, IJsonWrapper 
    { 
        /// <summary>
        /// Raw IP header JSON, passed through unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of this class. 
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public AntreaTraceflowIpHeaderJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Destination IP address
        /// </summary>
        /// <value>Destination IP address</value>
        public new string DstIp
        {
            // All five hiding properties throw, but only when reached through the wrapper type.
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Headers flags
        /// </summary>
        /// <value>Headers flags</value>
        public new long Flags
        {
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// IP protocol
        /// </summary>
        /// <value>IP protocol</value>
        public new long Protocol
        {
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Source IP address
        /// </summary>
        /// <value>Source IP address</value>
        public new string SrcIp
        {
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Time To Live
        /// </summary>
        /// <value>Time To Live</value>
        public new long Ttl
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
            return this.Equals(input as AntreaTraceflowIpHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowIpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpHeader input) {
            if (input == null) {
                return false;
            }
                // Textual comparison, ignoring case. The addresses inside are not parsed.
                return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, while equality ignores case.
            return _jsonString.GetHashCode();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always empty.
            yield break;
        }
    }
}
