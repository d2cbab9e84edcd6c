using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Authentication Scheme
    /// </summary>
    public class FileTransferAuthenticationSchemeJsonWrapper : FileTransferAuthenticationScheme, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON held as given; the typed login fields stay unfilled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets SchemeName
        /// </summary>
        public override FileTransferAuthenticationScheme.SchemeNameEnum SchemeName
        {
            // SchemeName is virtual and overridden, so it throws even through a base-typed
            // reference, which the hidden string properties do not.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public FileTransferAuthenticationSchemeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Path to ssh key file (case-sensitive) (max length 512)
        /// </summary>
        /// <value>Path to ssh key file (case-sensitive) (max length 512)</value>
        public new string IdentityFile
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Login password (case-sensitive) (max length 512)
        /// </summary>
        /// <value>Login password (case-sensitive) (max length 512)</value>
        public new string Password
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Login username (case-sensitive) (max length 256)
        /// </summary>
        /// <value>Login username (case-sensitive) (max length 256)</value>
        public new string Username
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
            return this.Equals(input as FileTransferAuthenticationScheme);
        }

        /// <summary>
        /// Returns true if FileTransferAuthenticationScheme instances are equal
        /// </summary>
        /// <param name="input">Instance of FileTransferAuthenticationScheme to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FileTransferAuthenticationScheme input)
        {
            if (input == null)
                return false;

            // Matches another object only when its JSON text is the same ignoring case, including
            // the password value.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, unlike the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing, so the Username pattern is never applied to the wrapped text.
            yield break;
        }
    }
}
