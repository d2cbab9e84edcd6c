namespace LorvaRio.Nsx.Policy.Model {
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Credential for a controller user: type, username and password. Only assigned fields are
    /// written to JSON.
    /// </summary>
    [DataContract(Name = "ALBControllerUserCredential")]
    public class ALBControllerUserCredential
        :  System.IEquatable<ALBControllerUserCredential>, IValidatableObject {
        #region Properties

        /// <summary>
        /// Unset, this holds 0, which is not a named member, and the property is omitted from
        /// output until assigned.
        /// </summary>
        [DataMember(Name = "user_credential_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual UserCredentialTypeEnum UserCredentialType {
            get { return _UserCredentialType; }
            set {
                _UserCredentialType = value;
                _flagUserCredentialType = true;
            }
        }

        public bool ShouldSerializeUserCredentialType() { return _flagUserCredentialType; }
        #endregion


        #region Constructors

        [JsonConstructorAttribute]
        #pragma warning disable 1591
        public ALBControllerUserCredential() {
        }
        #pragma warning restore 1591
        #endregion


        #region Properties

        /// Gets or Sets ClusteringId
        [DataMember(Name = "clustering_id", EmitDefaultValue=true)]
        public virtual string ClusteringId { get; private set; }
        public bool ShouldSerializeClusteringId() { return false; }
        #endregion


        #region Properties

        /// Gets or Sets Password
        [DataMember(Name = "password", EmitDefaultValue=true)]
        public virtual string Password {
            get { return _Password; }
            set {
                _Password = value;
                _flagPassword = true;
            }
        }

        /// <summary>
        /// The password is emitted as plain text in JSON once assigned, including through ToJson.
        /// </summary>
        public bool ShouldSerializePassword() { return _flagPassword; }
        #endregion


        #region Properties

        /// Gets or Sets Username
        [DataMember(Name = "username", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Username {
            get { return _Username; }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }

        public bool ShouldSerializeUsername() { return _flagUsername; }
        #endregion


        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerUserCredential);
        }

        /// <summary>
        /// Returns true if ALBControllerUserCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerUserCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerUserCredential input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Password takes part in equality, so credentials differing only in password are
            // unequal.
            return 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.UserCredentialType == input.UserCredentialType ||
                    (this.UserCredentialType.Equals(input.UserCredentialType))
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
            unchecked { // Overflow is fine
                int hashCode = 41;

                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                // The password contributes to the hash, so equal hashes follow equal passwords.
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                hashCode = hashCode * 59 + this.UserCredentialType.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();

                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion


        #region UserCredentialTypeEnum
        /// <summary>
        /// Written as the EnumMember strings. Adding a member needs a matching string on the server
        /// side, which the serializer sends as is.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UserCredentialTypeEnum {
            [EnumMember(Value = "CONTROLLER_ADMIN_USER_CREDENTIAL")]
            CONTROLLERADMINUSERCREDENTIAL = 1,
            [EnumMember(Value = "VCENTER_SERVICE_USER_CREDENTIAL")]
            VCENTERSERVICEUSERCREDENTIAL = 2,
            [EnumMember(Value = "NSX_SERVICE_USER_CREDENTIAL")]
            NSXSERVICEUSERCREDENTIAL = 3
        }
        #endregion

        #region Private Vars & Flags

        #region UserCredentialType
        /// Backing field for <see cref="UserCredentialType" />
        private UserCredentialTypeEnum _UserCredentialType;
        private bool _flagUserCredentialType;
        #endregion

        #region Password
        /// Backing field for <see cref="Password" />
        private string _Password;
        private bool _flagPassword;
        #endregion

        #region Username
        /// Backing field for <see cref="Username" />
        private string _Username;
        private bool _flagUsername;
        #endregion
        #endregion
    }

    /// <summary>
    /// This class only used to wraps the json as a string and can be used for passing json as a body parameter in VAPI operations.
    /// 
    /// The following are not supported for this class:
    /// - Direct manipulation of Json as string (since it is just a string that is meant to be a valid json e.g "{}")
    /// - Any other methods comming from the base class
    /// </summary>
    public class ALBControllerUserCredentialJsonWrapper : ALBControllerUserCredential, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Overridden so UserCredentialType cannot be read from the wrapper through any reference
        /// type. The other properties only hide the base ones.
        /// </summary>
        public override ALBControllerUserCredential.UserCredentialTypeEnum UserCredentialType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ALBControllerUserCredentialJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// Gets or Sets ClusteringId
        public string ClusteringId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// Gets or Sets Password
        public string Password {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// Gets or Sets Username
        public string Username {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets The actual json string. Avoid using ToJson() methods and properties since it is used by the VAPI generated code at runtime.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerUserCredential);
        }

        /// <summary>
        /// Returns true if ALBControllerUserCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerUserCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerUserCredential input) {
            if (input == null)
                return false;

            // The comparison ignores case, so texts whose password values differ only in letter
            // case count as equal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
