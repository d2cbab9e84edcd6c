using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// FileTransferProtocol
    /// </summary>
    public class FileTransferProtocolJsonWrapper : FileTransferProtocol, IJsonWrapper
    {
        /// <summary>
        /// The wrapped JSON text replaces all the typed fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets ProtocolName
        /// </summary>
        public override FileTransferProtocol.ProtocolNameEnum ProtocolName
        {
            // Overriding the virtual property means even base-typed code that reads ProtocolName
            // gets an exception.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public FileTransferProtocolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Authentication Scheme
        /// </summary>
        /// <value>Authentication Scheme</value>
        public new FileTransferAuthenticationScheme AuthenticationScheme
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// SHA256 fingerprint of SSH public keys accepted for this host in lowercase (max length 255)
        /// </summary>
        /// <value>SHA256 fingerprint of SSH public keys accepted for this host in lowercase (max length 255)</value>
        public new string SshFingerprint
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        // <inheritDoc />
        public override string ToJson() => _jsonString;

        // <inheritDoc />
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FileTransferProtocol);
        }

        /// <summary>
        /// Returns true if FileTransferProtocol instances are equal
        /// </summary>
        /// <param name="input">Instance of FileTransferProtocol to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileTransferProtocol input)
        {
            if (input == null)
                return false;

            // Case-insensitive whole-text compare, so formatting differences alone make the result
            // false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw text, case-sensitive; a null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so the fingerprint prefix rule is skipped for wrapped text.
            yield break;
        }
    }
}
