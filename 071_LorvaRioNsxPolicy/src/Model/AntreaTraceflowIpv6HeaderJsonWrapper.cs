using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     // This is a wrapper of raw JSON string and shall only support Serialization
    public class AntreaTraceflowIpv6HeaderJsonWrapper : AntreaTraceflowIpv6Header, IJsonWrapper 
    { 
        /// <summary>
        /// Raw IPv6 header JSON kept for pass-through.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of this class. 
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public AntreaTraceflowIpv6HeaderJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Destination IP address
        /// </summary>
        /// <value>Destination IP address</value>
        public new string DstIp
        {
            // These accessors throw only through the wrapper type. The inherited fields stay at
            // their defaults.
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hop limit
        /// </summary>
        /// <value>Hop limit</value>
        public new long HopLimit
        {
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Next header field
        /// </summary>
        /// <value>Next header field</value>
        public new long NextHeader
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
            return this.Equals(input as AntreaTraceflowIpv6Header);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowIpv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpv6Header input) {
            if (input == null) {
                return false;
            }
                // Equal when the other object's JSON matches this text, ignoring case.
                return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws on null input and is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always yields nothing.
            yield break;
        }
    }
}
