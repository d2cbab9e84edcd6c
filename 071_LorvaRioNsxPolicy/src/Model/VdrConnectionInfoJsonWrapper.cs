using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a VdrConnectionInfo as raw JSON text. The typed properties throw, so the base ToJson
    /// cannot be used on an instance of this type.
    /// </summary>
    public class VdrConnectionInfoJsonWrapper: VdrConnectionInfo, IJsonWrapper {
        readonly string _jsonString;
        public VdrConnectionInfoJsonWrapper(string jsonString)
        {
            // A null value is stored as is, and GetHashCode will then throw.
            _jsonString = jsonString;
        }       
        /// <summary>
        /// Throws for both reading and writing. This wrapper exposes its content only through
        /// ToJson and GetJson.
        /// </summary>
        override public string HostSwitchId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public LeafStats LeafStats
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public TXDispatchQueueStats TxDispatchQueueStats
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the text as supplied, not re-serialized, so its formatting and its set of
            // keys are whatever the caller passed in.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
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
            // An argument of another type yields false through the cast to null.
            return this.Equals(input as VdrConnectionInfo);
        }

        /// <summary>
        /// Returns true if VdrConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrConnectionInfo input) {
            if (input == null)
                return false;
            
            // Compares raw text ignoring case, in values too. A typed VdrConnectionInfo matches
            // only if its indented serialization is identical to this text apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash is case-sensitive, which does not line up with the case-insensitive Equals
            // above.
            return _jsonString.GetHashCode();
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
        /// <returns>Validation context</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

    }
}
