using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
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
    [DataContract(Name = "FileTransferProtocol")]
    public class FileTransferProtocol : IEquatable<FileTransferProtocol>, IValidatableObject
    {
        /// <summary>
        /// Defines ProtocolName
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolNameEnum
        {
            /// <summary>
            /// Enum Sftp for value: sftp
            /// </summary>
            [EnumMember(Value = "sftp")]
            Sftp = 1
        }

        /// <summary>
        /// ProtocolNameEnum has only Sftp = 1, so the default 0 is no valid member; the flag keeps
        /// an unset name out of the JSON.
        /// </summary>
        private ProtocolNameEnum _ProtocolName;
        private bool _flagProtocolName;

        /// <summary>
        /// This holds a reference, not a copy; changes made to the scheme later show up here and in
        /// ToJson.
        /// </summary>
        private FileTransferAuthenticationScheme _AuthenticationScheme;
        private bool _flagAuthenticationScheme;

        private string _SshFingerprint;
        private bool _flagSshFingerprint;

        /// <summary>
        /// Gets or Sets ProtocolName
        /// </summary>
        [DataMember(Name = "protocol_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual ProtocolNameEnum ProtocolName
        {
            get{ return _ProtocolName;}
            set
            {
                // Marks the name as set even when the value is cast from a number outside the
                // enum.
                _ProtocolName = value;
                _flagProtocolName = true;
            }
        }

        /// <summary>
        /// Returns true if ProtocolName has been set and should be serialized.
        /// </summary>
        /// <returns>true if ProtocolName has been set (boolean)</returns>
        public bool ShouldSerializeProtocolName()
        {
            return _flagProtocolName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileTransferProtocol" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FileTransferProtocol()
        {
        }

        /// <summary>
        /// Authentication Scheme
        /// </summary>
        /// <value>Authentication Scheme</value>
        [DataMember(Name = "authentication_scheme", IsRequired = true, EmitDefaultValue = true)]
        public virtual FileTransferAuthenticationScheme AuthenticationScheme
        {
            get{ return _AuthenticationScheme;}
            set
            {
                _AuthenticationScheme = value;
                _flagAuthenticationScheme = true;
            }
        }

        /// <summary>
        /// Returns true if AuthenticationScheme has been set and should be serialized.
        /// </summary>
        /// <returns>true if AuthenticationScheme has been set (boolean)</returns>
        public bool ShouldSerializeAuthenticationScheme()
        {
            return _flagAuthenticationScheme;
        }

        /// <summary>
        /// SHA256 fingerprint of SSH public keys accepted for this host in lowercase (max length 255)
        /// </summary>
        /// <value>SHA256 fingerprint of SSH public keys accepted for this host in lowercase (max length 255)</value>
        [DataMember(Name = "ssh_fingerprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SshFingerprint
        {
            get{ return _SshFingerprint;}
            set
            {
                // Not checked when set; the pattern applies only inside Validate.
                _SshFingerprint = value;
                _flagSshFingerprint = true;
            }
        }

        /// <summary>
        /// Returns true if SshFingerprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if SshFingerprint has been set (boolean)</returns>
        public bool ShouldSerializeSshFingerprint()
        {
            return _flagSshFingerprint;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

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
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The scheme is compared with its own Equals, which includes the password.
            return 
                (
                    this.AuthenticationScheme == input.AuthenticationScheme ||
                    (this.AuthenticationScheme != null &&
                    this.AuthenticationScheme.Equals(input.AuthenticationScheme))
                ) && 
                (
                    this.ProtocolName == input.ProtocolName ||
                    (this.ProtocolName.Equals(input.ProtocolName))
                ) && 
                (
                    this.SshFingerprint == input.SshFingerprint ||
                    (this.SshFingerprint != null &&
                    this.SshFingerprint.Equals(input.SshFingerprint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.AuthenticationScheme != null)
                {
                    hashCode = (hashCode * 59) + this.AuthenticationScheme.GetHashCode();
                }
                // ProtocolName is always hashed since an enum has no null; only the reference
                // fields are skipped when null.
                hashCode = (hashCode * 59) + this.ProtocolName.GetHashCode();
                if (this.SshFingerprint != null)
                {
                    hashCode = (hashCode * 59) + this.SshFingerprint.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // SshFingerprint (string) pattern
            Regex RegexSshFingerprint = new Regex(@"^SHA256:.*$", RegexOptions.CultureInvariant);
            // Only checks the "SHA256:" prefix, case-sensitively, for an assigned value; nothing
            // after the colon is checked, and an assigned null makes Regex.Match throw.
            if (this._flagSshFingerprint && false == RegexSshFingerprint.Match(this.SshFingerprint).Success)
            {
                // The nested AuthenticationScheme is not validated from here, so its Username rule
                // needs a separate call.
                yield return new ValidationResult("Invalid value for SshFingerprint, must match a pattern of " + RegexSshFingerprint, new [] { "SshFingerprint" });
            }
        }
    }
}
