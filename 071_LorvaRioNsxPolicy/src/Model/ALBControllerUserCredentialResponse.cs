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
    /// Response form of a credential without password or clustering id; only type and username are
    /// serialized.
    /// </summary>
    [DataContract(Name = "ALBControllerUserCredentialResponse")]
    public class ALBControllerUserCredentialResponse
        :  System.IEquatable<ALBControllerUserCredentialResponse>, IValidatableObject {
        #region Properties

        /// <summary>
        /// Required, but omitted until assigned, as in the request model.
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
        public ALBControllerUserCredentialResponse() {
        }
        #pragma warning restore 1591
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
            return this.Equals(input as ALBControllerUserCredentialResponse);
        }

        /// <summary>
        /// Returns true if ALBControllerUserCredentialResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerUserCredentialResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerUserCredentialResponse input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Enum values compare directly, so 0 on both sides, meaning never set, counts as
            // equal.
            return 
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

                // Always mixed in, even at 0, unlike Username, which is skipped when null.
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
        /// Declared separately from the request model's enum with the same strings and values. The
        /// two types do not convert implicitly.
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
    public class ALBControllerUserCredentialResponseJsonWrapper : ALBControllerUserCredentialResponse, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Override throws for every access path. Username below is only hidden, so base-typed
        /// access reaches the base field.
        /// </summary>
        public override ALBControllerUserCredentialResponse.UserCredentialTypeEnum UserCredentialType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ALBControllerUserCredentialResponseJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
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
            return this.Equals(input as ALBControllerUserCredentialResponse);
        }

        /// <summary>
        /// Returns true if ALBControllerUserCredentialResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerUserCredentialResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerUserCredentialResponse input) {
            if (input == null)
                return false;

            // Case-insensitive text match with the other object's JSON. Whitespace differences
            // make objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive string hash. It throws when constructed with null.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
