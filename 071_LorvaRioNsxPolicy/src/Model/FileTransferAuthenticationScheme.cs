using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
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
    /// Authentication Scheme
    /// </summary>
    [DataContract(Name = "FileTransferAuthenticationScheme")]
    public class FileTransferAuthenticationScheme : IEquatable<FileTransferAuthenticationScheme>, IValidatableObject
    {
        /// <summary>
        /// Defines SchemeName
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SchemeNameEnum
        {
            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 1,

            /// <summary>
            /// Enum KEY for value: KEY
            /// </summary>
            [EnumMember(Value = "KEY")]
            KEY = 2
        }

        /// <summary>
        /// SchemeName is an enum, so before it is set it holds 0, which names no member; the flag
        /// keeps that value out of the JSON.
        /// </summary>
        private SchemeNameEnum _SchemeName;
        private bool _flagSchemeName;

        private string _IdentityFile;
        private bool _flagIdentityFile;

        /// <summary>
        /// Password is an ordinary string, so ToJson writes it in plain text whenever it has been
        /// set.
        /// </summary>
        private string _Password;
        private bool _flagPassword;

        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Gets or Sets SchemeName
        /// </summary>
        [DataMember(Name = "scheme_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual SchemeNameEnum SchemeName
        {
            get{ return _SchemeName;}
            set
            {
                // Setting the scheme does not require IdentityFile or Password to match it; no
                // such check appears here.
                _SchemeName = value;
                _flagSchemeName = true;
            }
        }

        /// <summary>
        /// Returns true if SchemeName has been set and should be serialized.
        /// </summary>
        /// <returns>true if SchemeName has been set (boolean)</returns>
        public bool ShouldSerializeSchemeName()
        {
            return _flagSchemeName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FileTransferAuthenticationScheme" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FileTransferAuthenticationScheme()
        {
        }

        /// <summary>
        /// Path to ssh key file (case-sensitive) (max length 512)
        /// </summary>
        /// <value>Path to ssh key file (case-sensitive) (max length 512)</value>
        [DataMember(Name = "identity_file", EmitDefaultValue = true)]
        public virtual string IdentityFile
        {
            get{ return _IdentityFile;}
            set
            {
                _IdentityFile = value;
                _flagIdentityFile = true;
            }
        }

        /// <summary>
        /// Returns true if IdentityFile has been set and should be serialized.
        /// </summary>
        /// <returns>true if IdentityFile has been set (boolean)</returns>
        public bool ShouldSerializeIdentityFile()
        {
            return _flagIdentityFile;
        }

        /// <summary>
        /// Login password (case-sensitive) (max length 512)
        /// </summary>
        /// <value>Login password (case-sensitive) (max length 512)</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get{ return _Password;}
            set
            {
                // Setting null still marks the password as set, so the JSON then carries an
                // explicit null.
                _Password = value;
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if Password has been set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        /// <summary>
        /// Login username (case-sensitive) (max length 256)
        /// </summary>
        /// <value>Login username (case-sensitive) (max length 256)</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username
        {
            get{ return _Username;}
            set
            {
                // Setting Username marks it for validation as well, since Validate checks only
                // usernames that were assigned.
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if Username has been set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() 
        {
            // Serialized output includes the password if it was set, so the result should be
            // handled with care when logged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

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
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Strings compare ordinally and case-sensitively here, unlike the wrapper's
            // case-insensitive JSON compare.
            return 
                (
                    this.IdentityFile == input.IdentityFile ||
                    (this.IdentityFile != null &&
                    this.IdentityFile.Equals(input.IdentityFile))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.SchemeName == input.SchemeName ||
                    (this.SchemeName.Equals(input.SchemeName))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.IdentityFile != null)
                {
                    hashCode = (hashCode * 59) + this.IdentityFile.GetHashCode();
                }
                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                // SchemeName is always mixed in, even when never set, because an enum cannot be
                // null.
                hashCode = (hashCode * 59) + this.SchemeName.GetHashCode();
                if (this.Username != null)
                {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Username (string) pattern
            Regex RegexUsername = new Regex(@"^([a-zA-Z][a-zA-Z0-9-.]*[a-zA-Z]\\){0,1}\w[\w.-]+$", RegexOptions.CultureInvariant);
            // Only an assigned Username is checked; an assigned null reaches Regex.Match, which
            // throws ArgumentNullException.
            if (this._flagUsername && false == RegexUsername.Match(this.Username).Success)
            {
                // The message includes the pattern text, as Regex.ToString returns it.
                yield return new ValidationResult("Invalid value for Username, must match a pattern of " + RegexUsername, new [] { "Username" });
            }
        }
    }
}
