using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// HostNodeLoginCredential
    /// </summary>
    [DataContract(Name = "HostNodeLoginCredential")]
    public class HostNodeLoginCredential : IEquatable<HostNodeLoginCredential>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json uses this constructor when reading JSON. All three fields start unset
        /// and are left out of output.
        /// </summary>
        [JsonConstructorAttribute]
        public HostNodeLoginCredential() {          
        }

        /// <summary>
        /// The flag records that the setter ran, even with null. That lets output tell "not given"
        /// apart from an explicit null.
        /// </summary>
        private string _Password;
        private bool _flagPassword;
        
        /// <summary>
        /// Credential used for logging into Host Node
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue=true)]
        public virtual string Password {
            get { return _Password; }
            set {
                _Password = value;
                // Any assignment, including null, puts "password" in the output. Leaving the
                // setter uncalled is the only way to omit it.
                _flagPassword = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. When it returns false, the key is left
        /// out of the JSON.
        /// </summary>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }
        private string _Thumbprint;
        private bool _flagThumbprint;

        /// <summary>
        /// Server host public key fingerprint used for authentication
        /// </summary>
        [DataMember(Name = "thumbprint", EmitDefaultValue=true)]
        public virtual string Thumbprint {
            get { return _Thumbprint; }
            set {
                _Thumbprint = value;
                _flagThumbprint = true;
            }
        }
        public bool ShouldSerializeThumbprint() {
            return _flagThumbprint;
        }
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Username to login Host Node
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue=true)]
        public virtual string Username {
            get { return _Username; }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson() {
            // Output is indented, and only fields whose setter ran are written. The password is
            // included in this text whenever it was set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings {
                Formatting = Newtonsoft.Json.Formatting.Indented
            });
        }
        
        public override bool Equals(object input) {
            return Equals(input as HostNodeLoginCredential);
        }

        /// <summary>
        /// Returns true if HostNodeLoginCredential instances are equal
        /// </summary>
        public bool Equals(HostNodeLoginCredential input) {
            if (input == null)
                return false;
            // Only values are compared; the flags are ignored. Strings are compared ordinally and
            // case-sensitively, so credentials differing only in letter case are unequal.
            return 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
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
        public override int GetHashCode() {
            unchecked {
                // Each non-null field is folded in as hash * 59 + fieldHash, starting from 41.
                // With only Username set, the result is 2419 + Username.GetHashCode().
                int hashCode = 41;
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so this always yields an empty sequence.
            yield break;
        }
    }
    /// <summary>
    /// Wrapper to hold JSON String and Third Party classes. This wrapper object holds Json string which was received from Server and 
    /// is used while performing serialization/de-serialization as is. This wrapper class should not be instantiated by the consumers
    /// </summary>
    public class HostNodeLoginCredentialJsonWrapper : HostNodeLoginCredential, IJsonWrapper {
        /// <summary>
        /// This holds the raw JSON text. ToJson, GetJson, Equals and GetHashCode all read from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the HostNodeLoginCredentialJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public HostNodeLoginCredentialJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        #region common properties and implementations
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public string Password {
            // This hides the base property with new. Code holding a HostNodeLoginCredential
            // reference reaches the base getter instead and gets the unset field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public string Thumbprint {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public string Username {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned as is. Fields in it that this model lacks are kept.
            return this._jsonString;
        }

        /// <summary>
        /// To fetch json string behind this object.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HostNodeLoginCredential);
        }

        /// <summary>
        /// Returns true if HostNodeLoginCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNodeLoginCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostNodeLoginCredential input) {
            if (input == null)
                return false;
            // Credentials are compared as JSON text, ordinally and ignoring case. This differs
            // from the base Equals, which is case-sensitive, so two values differing only in
            // letter case count as equal here.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash ignores case, like Equals, and comes from the text alone. A null jsonString
            // makes this throw.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion common properties and implementations
    }
}
