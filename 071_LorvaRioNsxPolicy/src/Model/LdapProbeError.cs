using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LDAP probe error details
    /// </summary>
    [DataContract(Name = "LdapProbeError")]
    public class LdapProbeError : IEquatable<LdapProbeError>, IValidatableObject
    {
        /// <summary>
        /// Defines ErrorType
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorTypeEnum
        {
            /// <summary>
            /// Enum BASEDNNOTFOUND for value: BASE_DN_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "BASE_DN_NOT_FOUND")]
            BASEDNNOTFOUND = 1,

            /// <summary>
            /// Enum BINDDNANDPASSWORDREQUIRED for value: BIND_DN_AND_PASSWORD_REQUIRED
            /// </summary>
            [EnumMember(Value = "BIND_DN_AND_PASSWORD_REQUIRED")]
            BINDDNANDPASSWORDREQUIRED = 2,

            /// <summary>
            /// Enum BINDDNINVALID for value: BIND_DN_INVALID
            /// </summary>
            [EnumMember(Value = "BIND_DN_INVALID")]
            BINDDNINVALID = 3,

            /// <summary>
            /// Enum CERTIFICATEHOSTNAMEMISMATCHERROR for value: CERTIFICATE_HOSTNAME_MISMATCH_ERROR
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_HOSTNAME_MISMATCH_ERROR")]
            CERTIFICATEHOSTNAMEMISMATCHERROR = 4,

            /// <summary>
            /// Enum CERTIFICATEMISMATCHERROR for value: CERTIFICATE_MISMATCH_ERROR
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_MISMATCH_ERROR")]
            CERTIFICATEMISMATCHERROR = 5,

            /// <summary>
            /// Enum CONNECTIONREFUSED for value: CONNECTION_REFUSED
            /// </summary>
            [EnumMember(Value = "CONNECTION_REFUSED")]
            CONNECTIONREFUSED = 6,

            /// <summary>
            /// Enum CONNECTIONTIMEOUT for value: CONNECTION_TIMEOUT
            /// </summary>
            [EnumMember(Value = "CONNECTION_TIMEOUT")]
            CONNECTIONTIMEOUT = 7,

            /// <summary>
            /// Enum GENERALERROR for value: GENERAL_ERROR
            /// </summary>
            [EnumMember(Value = "GENERAL_ERROR")]
            GENERALERROR = 8,

            /// <summary>
            /// Enum INVALIDCONFIGUREDCERTIFICATE for value: INVALID_CONFIGURED_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "INVALID_CONFIGURED_CERTIFICATE")]
            INVALIDCONFIGUREDCERTIFICATE = 9,

            /// <summary>
            /// Enum INVALIDCREDENTIALS for value: INVALID_CREDENTIALS
            /// </summary>
            [EnumMember(Value = "INVALID_CREDENTIALS")]
            INVALIDCREDENTIALS = 10,

            /// <summary>
            /// Enum SSLHANDSHAKEERROR for value: SSL_HANDSHAKE_ERROR
            /// </summary>
            [EnumMember(Value = "SSL_HANDSHAKE_ERROR")]
            SSLHANDSHAKEERROR = 11,

            /// <summary>
            /// Enum STARTTLSFAILED for value: STARTTLS_FAILED
            /// </summary>
            [EnumMember(Value = "STARTTLS_FAILED")]
            STARTTLSFAILED = 12,

            /// <summary>
            /// Enum UNKNOWNHOST for value: UNKNOWN_HOST
            /// </summary>
            [EnumMember(Value = "UNKNOWN_HOST")]
            UNKNOWNHOST = 13,

            /// <summary>
            /// Enum NOROUTETOHOST for value: NO_ROUTE_TO_HOST
            /// </summary>
            [EnumMember(Value = "NO_ROUTE_TO_HOST")]
            NOROUTETOHOST = 14,

            /// <summary>
            /// Enum BINDEXCEPTION for value: BIND_EXCEPTION
            /// </summary>
            [EnumMember(Value = "BIND_EXCEPTION")]
            BINDEXCEPTION = 15,

            /// <summary>
            /// Enum PORTUNREACHABLE for value: PORT_UNREACHABLE
            /// </summary>
            [EnumMember(Value = "PORT_UNREACHABLE")]
            PORTUNREACHABLE = 16,

            /// <summary>
            /// Enum BASEDNNOTWITHINDOMAIN for value: BASE_DN_NOT_WITHIN_DOMAIN
            /// </summary>
            [EnumMember(Value = "BASE_DN_NOT_WITHIN_DOMAIN")]
            BASEDNNOTWITHINDOMAIN = 17,

            /// <summary>
            /// Enum LDAPSERVERDISABLED for value: LDAP_SERVER_DISABLED
            /// </summary>
            [EnumMember(Value = "LDAP_SERVER_DISABLED")]
            LDAPSERVERDISABLED = 18
        }

        /// <summary>
        /// The enum's numeric values start at 1, so default(ErrorTypeEnum) is 0 and matches no
        /// named member; the nullable type is what marks an unset value.
        /// </summary>
        private ErrorTypeEnum? _ErrorType;
        private bool _flagErrorType;

        /// <summary>
        /// Error Type
        /// </summary>
        /// <value>Error Type</value>
        [DataMember(Name = "error_type", EmitDefaultValue = true)]
        public virtual ErrorTypeEnum? ErrorType
        {
            get
            {
                return _ErrorType;
            }
            set
            {
                _ErrorType = value;
                // The flag stays true for null too, so an explicitly cleared ErrorType serializes
                // as null.
                _flagErrorType = true;
            }
        }

        /// <summary>
        /// Returns whether ErrorType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ErrorType was set (boolean)</returns>
        public bool ShouldSerializeErrorType()
        {
            return _flagErrorType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LdapProbeError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapProbeError() { }

        /// <summary>
        /// Returns a JSON string of this object. 
        /// </summary>
        /// <returns>A JSON string of this object.</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter writes the EnumMember text, for example BASE_DN_NOT_FOUND rather
            // than BASEDNNOTFOUND.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LdapProbeError);
        }

        /// <summary>
        /// Returns true if LdapProbeError instances are equal.
        /// </summary>
        /// <param name="input">Instance of LdapProbeError to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapProbeError input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // With one field, two errors are equal exactly when their ErrorType values match, and
            // two unset errors are equal.
            return
              (
                ErrorType == input.ErrorType ||
                (ErrorType != null && ErrorType.Equals(input.ErrorType))
              );
        }

        /// <summary>
        /// Gets the hash code of this instance.
        /// </summary>
        /// <returns>hash code value of this instance</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 41;

                // A null ErrorType contributes 0, so an unset error hashes to 41 * 59 = 2419.
                result = result * 59 + this.ErrorType.GetHashCode();
                return result;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// LDAP probe error details
    /// </summary>
    public class LdapProbeErrorJsonWrapper : LdapProbeError, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overridden, so reading ErrorType throws even when the wrapper is handled as a
        /// LdapProbeError.
        /// </summary>
        public override ErrorTypeEnum? ErrorType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LdapProbeErrorJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as LdapProbeError);
        }

        public bool Equals(LdapProbeError input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison, so it fails when a typed error's indented JSON
            // differs from the wrapped string only in spacing.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashing is case-sensitive and Equals is not, so the two can disagree; a null string
            // throws here.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
