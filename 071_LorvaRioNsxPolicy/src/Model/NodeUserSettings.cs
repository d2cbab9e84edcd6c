using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Each property keeps a flag that becomes true on any assignment, including null, so JSON
    /// output holds only the fields a caller set. A field never set is left out rather than written
    /// as null.
    /// </summary>
    [DataContract(Name = "NodeUserSettings")]
    public class NodeUserSettings : IEquatable<NodeUserSettings>, IValidatableObject
    {
        /// <summary>
        /// Password of the audit user
        /// </summary>
        /// <value>Password of the audit user</value>
        private string _AuditPassword;

        /// <summary>
        /// Flag to tell whether to serialize or ignore AuditPassword.
        /// </summary>
        /// <value>Flag to tell whether to serialize or ignore AuditPassword.</value>
        private bool _flagAuditPassword;

        /// <summary>
        /// Username of the audit user
        /// </summary>
        /// <value>Username of the audit user</value>
        private string _AuditUsername;

        /// <summary>
        /// Flag to tell whether to serialize or ignore AuditUsername.
        /// </summary>
        /// <value>Flag to tell whether to serialize or ignore AuditUsername.</value>
        private bool _flagAuditUsername;

        /// <summary>
        /// Password of the cli user
        /// </summary>
        /// <value>Password of the cli user</value>
        private string _CliPassword;

        /// <summary>
        /// Flag to tell whether to serialize or ignore CliPassword.
        /// </summary>
        /// <value>Flag to tell whether to serialize or ignore CliPassword.</value>
        private bool _flagCliPassword;

        /// <summary>
        /// Username of the cli user
        /// </summary>
        /// <value>Username of the cli user</value>
        private string _CliUsername;

        /// <summary>
        /// Flag to tell whether to serialize or ignore CliUsername.
        /// </summary>
        /// <value>Flag to tell whether to serialize or ignore CliUsername.</value>
        private bool _flagCliUsername;

        /// <summary>
        /// Password of the root user
        /// </summary>
        /// <value>Password of the root user</value>
        private string _RootPassword;

        /// <summary>
        /// Flag to tell whether to serialize or ignore RootPassword.
        /// </summary>
        /// <value>Flag to tell whether to serialize or ignore RootPassword.</value>
        private bool _flagRootPassword;

        /// <summary>
        /// Initializes a new instance of the <see cref="NodeUserSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NodeUserSettings()
        {
        }

        /// <summary>
        /// Password of the audit user
        /// </summary>
        /// <value>Password of the audit user</value>
        [DataMember(Name = "audit_password", EmitDefaultValue = true)]
        public virtual string AuditPassword 
        {
            get { return _AuditPassword; }
            // Setting the flag here is what makes ShouldSerializeAuditPassword return true.
            // Assigning null still marks the field as set, so it is emitted as an explicit null.
            set { _AuditPassword = value; _flagAuditPassword = true; }
        }
        /// <summary>
        /// Returns a value indicating whether AuditPassword should be serialized or not.
        /// </summary>
        /// <returns>Boolean indicating whether AuditPassword should be serialized or not.</returns>
        public bool ShouldSerializeAuditPassword() { return _flagAuditPassword; }

        /// <summary>
        /// Username of the audit user
        /// </summary>
        /// <value>Username of the audit user</value>
        [DataMember(Name = "audit_username", EmitDefaultValue = true)]
        public virtual string AuditUsername 
        {
            get { return _AuditUsername; }
            // Assigning null marks the username as set, and Validate then skips the pattern match
            // for that null.
            set { _AuditUsername = value; _flagAuditUsername = true; }
        }
        /// <summary>
        /// Returns a value indicating whether AuditUsername should be serialized or not.
        /// </summary>
        /// <returns>Boolean indicating whether AuditUsername should be serialized or not.</returns>
        public bool ShouldSerializeAuditUsername() { return _flagAuditUsername; }

        /// <summary>
        /// Password of the cli user
        /// </summary>
        /// <value>Password of the cli user</value>
        [DataMember(Name = "cli_password", EmitDefaultValue = true)]
        public virtual string CliPassword 
        {
            get { return _CliPassword; }
            // The flag makes the field appear in JSON from the first assignment on. Nothing in
            // this class clears it again.
            set { _CliPassword = value; _flagCliPassword = true; }
        }
        /// <summary>
        /// Returns a value indicating whether CliPassword should be serialized or not.
        /// </summary>
        /// <returns>Boolean indicating whether CliPassword should be serialized or not.</returns>
        public bool ShouldSerializeCliPassword() { return _flagCliPassword; }

        /// <summary>
        /// Username of the cli user
        /// </summary>
        /// <value>Username of the cli user</value>
        [DataMember(Name = "cli_username", EmitDefaultValue = true)]
        public virtual string CliUsername 
        {
            get { return _CliUsername; }
            // Marking the field as set also turns on the pattern check for CliUsername in
            // Validate.
            set { _CliUsername = value; _flagCliUsername = true; }
        }
        /// <summary>
        /// Returns a value indicating whether CliUsername should be serialized or not.
        /// </summary>
        /// <returns>Boolean indicating whether CliUsername should be serialized or not.</returns>
        public bool ShouldSerializeCliUsername() { return _flagCliUsername; }

        /// <summary>
        /// Password of the root user
        /// </summary>
        /// <value>Password of the root user</value>
        [DataMember(Name = "root_password", EmitDefaultValue = true)]
        public virtual string RootPassword 
        {
            get { return _RootPassword; }
            // As with the other fields, assigning null still causes "root_password" to be written
            // as null.
            set { _RootPassword = value; _flagRootPassword = true; }
        }
        /// <summary>
        /// Returns a value indicating whether RootPassword should be serialized or not.
        /// </summary>
        /// <returns>Boolean indicating whether RootPassword should be serialized or not.</returns>
        public bool ShouldSerializeRootPassword() { return _flagRootPassword; }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Newtonsoft calls the ShouldSerialize methods during serialization, so only fields
            // that were assigned appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, and Equals(NodeUserSettings) returns
            // false for null.
            return this.Equals(input as NodeUserSettings);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public bool Equals(NodeUserSettings input)
        {
            if (input == null)
                return false;

            // Each field matches when both values are null, or both are non-null and equal by
            // ordinal string comparison. The serialization flags take no part, so an unset field
            // equals one explicitly set to null.
            return 
                (
                    this.AuditPassword == input.AuditPassword ||
                    (this.AuditPassword != null &&
                    this.AuditPassword.Equals(input.AuditPassword))
                ) && 
                (
                    this.AuditUsername == input.AuditUsername ||
                    (this.AuditUsername != null &&
                    this.AuditUsername.Equals(input.AuditUsername))
                ) && 
                (
                    this.CliPassword == input.CliPassword ||
                    (this.CliPassword != null &&
                    this.CliPassword.Equals(input.CliPassword))
                ) && 
                (
                    this.CliUsername == input.CliUsername ||
                    (this.CliUsername != null &&
                    this.CliUsername.Equals(input.CliUsername))
                ) && 
                (
                    this.RootPassword == input.RootPassword ||
                    (this.RootPassword != null &&
                    this.RootPassword.Equals(input.RootPassword))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The sequence starts at 41 and each non-null field folds in as hash * 59 +
                // fieldHash. Null fields are skipped, which keeps this consistent with Equals
                // treating null as equal to null.
                int hashCode = 41;
                if (this.AuditPassword != null)
                    hashCode = hashCode * 59 + this.AuditPassword.GetHashCode();
                if (this.AuditUsername != null)
                    hashCode = hashCode * 59 + this.AuditUsername.GetHashCode();
                if (this.CliPassword != null)
                    hashCode = hashCode * 59 + this.CliPassword.GetHashCode();
                if (this.CliUsername != null)
                    hashCode = hashCode * 59 + this.CliUsername.GetHashCode();
                if (this.RootPassword != null)
                    hashCode = hashCode * 59 + this.RootPassword.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // AuditUsername (string) pattern
            Regex regexAuditUsername = new Regex(@"^[\x00-\x7F]+$", RegexOptions.CultureInvariant);
            // The check runs only when AuditUsername was assigned, so an unset username is never
            // checked. The pattern requires at least one character, all in the 0x00 to 0x7F range,
            // so an empty string fails.
            if (_flagAuditUsername && this.AuditUsername != null && !regexAuditUsername.Match(this.AuditUsername).Success)
            {
                // Results are yielded lazily. Nothing is checked until the caller enumerates the
                // sequence.
                yield return new ValidationResult("Invalid value for AuditUsername, must match a pattern of " + regexAuditUsername, new [] { "AuditUsername" });
            }

            // CliUsername (string) pattern
            Regex regexCliUsername = new Regex(@"^[\x00-\x7F]+$", RegexOptions.CultureInvariant);
            // Same rule as AuditUsername: checked only once the field is set, and it must hold one
            // or more characters in 0x00 to 0x7F.
            if (_flagCliUsername && this.CliUsername != null && !regexCliUsername.Match(this.CliUsername).Success)
            {
                yield return new ValidationResult("Invalid value for CliUsername, must match a pattern of " + regexCliUsername, new [] { "CliUsername" });
            }

            yield break;
        }
    }
}
