using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Status of LDAP server
    /// </summary>
    [DataContract(Name = "DirectoryLdapServerStatus")]
    public class DirectoryLdapServerStatus :  IEquatable<DirectoryLdapServerStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryLdapServerStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryLdapServerStatus() : base()
        {
        }
        /// <summary>
        /// Error id returned by LDAP server
        /// </summary>
        /// <value>Error id returned by LDAP server</value>
        [DataMember(Name = "error_id", EmitDefaultValue = true)]
        public virtual long ErrorId
        {
            get {
                return _ErrorId;
            }
            set {
                _ErrorId = value;
                // ErrorId is a non-nullable long, so the flag is what separates an unset id from
                // an explicit 0.
                _flagErrorId = true;
            }
        }
        private long _ErrorId;
        private bool _flagErrorId;
        public bool ShouldSerializeErrorId() { return _flagErrorId; }

        /// <summary>
        /// Error message returned by LDAP server
        /// </summary>
        /// <value>Error message returned by LDAP server</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage
        {
            get {
                return _ErrorMessage;
            }
            set {
                _ErrorMessage = value;
                // Setting null still marks the field as set, so "error_message": null is emitted.
                _flagErrorMessage = true;
            }
        }
        private string _ErrorMessage;
        private bool _flagErrorMessage;
        public bool ShouldSerializeErrorMessage() { return _flagErrorMessage; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Virtual here because this class has no base; the wrapper overrides it to return raw
            // text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryLdapServerStatus);
        }
        /// <summary>
        /// Returns true if DirectoryLdapServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLdapServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLdapServerStatus input)
        {
            if (input == null)
                return false;

            // The ErrorId comparison is a value comparison on long; the Equals fallback repeats
            // it.
            return 
                (
                    this.ErrorId == input.ErrorId ||

                    this.ErrorId.Equals(input.ErrorId)
                ) && 
                (
                   this.ErrorMessage == input.ErrorMessage ||
                   ( this.ErrorMessage != null &&
                     this.ErrorMessage.Equals(input.ErrorMessage))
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
                // With no base class the seed is the fixed constant 41 instead of
                // base.GetHashCode().
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ErrorId.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Status fields carry no constraints, so validation yields nothing.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for json object, which only contains the raw json instead of actual properties.
    /// </summary>
    public class DirectoryLdapServerStatusJsonWrapper : DirectoryLdapServerStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryLdapServerStatusJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string to be wrapped</param>
        public DirectoryLdapServerStatusJsonWrapper(string jsonString)
        {
            // The string is stored without any check; a null here breaks GetHashCode later.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Error id returned by LDAP server
        /// </summary>
        public long ErrorId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Error message returned by LDAP server
        /// </summary>
        public string ErrorMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Hides the base property, so reading ErrorMessage through a DirectoryLdapServerStatus
            // reference returns the base field (null) instead of throwing.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryLdapServerStatus);
        }

        /// <summary>
        /// Returns true if DirectoryLdapServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLdapServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLdapServerStatus input)
        {
            if (input == null)
                return false;

            // The other side is serialized with ToJson, so only its assigned fields appear in the
            // text being compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
