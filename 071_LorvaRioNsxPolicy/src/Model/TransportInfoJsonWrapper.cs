using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    ///<summary>
    /// Intermediate class to wrap TransportInfo to Json string.
    ///</summary>
    public class TransportInfoJsonWrapper : TransportInfo, IJsonWrapper {
        /// <summary>
        /// This is the raw JSON text, returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// IP protocol field.
        /// </summary>
        /// <value>IP protocol field.</value>
        public new ProtocolEnum? Protocol {
            // Hidden with "new" like the port and Spi properties, so reading Protocol through a
            // TransportInfo reference returns the base field instead of throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Constructs TransportInfoJsonWrapper from Json string
        /// </summary>
        /// <param name="jsonString">Json string to wrap</param>
        public TransportInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Destination TCP/UDP port. For an FTP packet, this is the control channel port number (21). For SSH, this is port 22.
        /// </summary>
        /// <value>Destination TCP/UDP port. For an FTP packet, this is the control channel port number (21). For SSH, this is port 22.</value>
        public new ulong? DstPort {
            // These port and Spi properties are hidden with "new", not overridden. Base-typed
            // access returns the base fields instead of throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Spi {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Source TCP/UDP port. For an FTP packet, this is the control channel port number (21). For SSH, this is port 22.
        /// </summary>
        /// <value>Source TCP/UDP port. For an FTP packet, this is the control channel port number (21). For SSH, this is port 22.</value>
        public new ulong? SrcPort {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get the underlying Json string
        /// </summary>
        /// <returns>underlying json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any TransportInfo is accepted. A plain instance is compared through its indented
            // ToJson output.
            return Equals(input as TransportInfo);
        }

        /// <summary>
        /// Returns true if TransportInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TransportInfo input) {
            if (input == null) {
                return false;
            }
            // The comparison is ordinal, ignores case, and works on the text, so it is sensitive
            // to whitespace and key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws if the wrapper was built with null. It is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
