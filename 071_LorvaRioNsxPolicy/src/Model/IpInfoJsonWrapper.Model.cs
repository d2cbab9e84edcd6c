using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Wraps raw JSON text for an IpInfo address pair.
    /// </summary>
    public class IpInfoJsonWrapper : IpInfo, IJsonWrapper { 
        private readonly string _jsonString;

        public IpInfoJsonWrapper(string jsonString) {
            // Stored as given; never parsed or checked.
            this._jsonString = jsonString;
        }

    /// <summary>
    /// Gets or Sets DstIp
        /// </summary>
        public new string DstIp {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
    /// Gets or Sets SrcIp
        /// </summary>
        public new string SrcIp {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializing sends the wrapped text unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string for the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IpInfo);
        }

        /// <summary>
        /// Returns true if IpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IpInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpInfo input) {
            if (input == null)
                return false;

            // Case-insensitive text compare with the other object's JSON; key order and spacing
            // matter.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, so objects that compare equal may hash differently; null text
            // throws.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
