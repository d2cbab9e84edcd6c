namespace LorvaRio.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This class is used to wrap Json string to object to pass as input to the API methods, if user wants to provide input as Json string instead of object
    /// </summary>
    public class SIPacketTypeAndCounterJsonWrapper : SIPacketTypeAndCounter, IJsonWrapper {

        /// <summary>
        /// Raw JSON text returned unchanged by ToJson and GetJson; it is not parsed or checked when
        /// the wrapper is built.
        /// </summary>
        private readonly string _jsonString;

        public SIPacketTypeAndCounterJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property rather than overriding it, so code that reaches
        /// this object through a SIPacketTypeAndCounter reference still gets the base accessors.
        /// </summary>
        public new Int64 Counter {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string PacketType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The wrapped text is passed on as is, so the request body is exactly what the caller
        /// supplied.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SIPacketTypeAndCounter);
        }

        /// <summary>
        /// Returns true if SIPacketTypeAndCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIPacketTypeAndCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIPacketTypeAndCounter input) {
            if (input == null)
                return false;

            // Case is ignored when comparing JSON, so text differing only in letter case, in keys
            // or in values, counts as equal.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashing is case sensitive while Equals is not, so two wrappers that compare equal
            // can still give different hash codes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated here; checks on the base type, such as ranges, do not apply to
            // wrapped JSON.
            yield break;
        }

    }

}
