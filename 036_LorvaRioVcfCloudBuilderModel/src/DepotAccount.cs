/*
 * Holds the four text values of a depot account and turns them to and from JSON with Json.NET,
 * using the DataContract names such as "password". Each setter raises a private flag. The matching
 * ShouldSerialize method, which Json.NET finds by name, returns that flag, so only values assigned
 * by code or by deserialization are written. Equality and hashing compare the four values one by
 * one. The companion wrapper class instead carries a finished JSON string and answers ToJson,
 * Equals and GetHashCode from that text alone.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using global::System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>The schema for Depot Account.</summary>
    [global::System.Runtime.Serialization.DataContract(Name = "DepotAccount")]
    public partial class DepotAccount : global::System.IEquatable<DepotAccount>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Backing value for Message. It stays null until the setter runs, and Json.NET leaves a
        /// null out because EmitDefaultValue is false.
        /// </summary>
        private string _Message;
        /// <summary>
        /// Records whether Message was ever assigned, null included. It is read only by
        /// ShouldSerializeMessage and never goes back to false.
        /// </summary>
        private bool _flagMessage;
        private string _Password;
        private bool _flagPassword;
        private string _Status;
        private bool _flagStatus;
        private string _Username;
        private bool _flagUsername;
        /// <summary>Default Constructor, used for deserialization</summary>
        [JsonConstructor]
        public DepotAccount() {
        }
        ///<summary>Message returned from Depot</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "message", EmitDefaultValue = false)]
        public virtual string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                // The flag is set on every assignment rather than by testing the value, so an
                // unset member can be told apart from one assigned on purpose.
                _flagMessage = true;
            }
        }
        ///<summary>Checks whether Message has been set</summary>
        public bool ShouldSerializeMessage() {
            return _flagMessage;
        }
        ///<summary>Password for the depot</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "password", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Password {
            get {
                return this._Password;
            }
            set {
                // IsRequired on this member makes Json.NET reject JSON that lacks a "password"
                // key, though an explicit null is accepted.
                this._Password = value;
                _flagPassword = true;
            }
        }
        ///<summary>Checks whether Password has been set</summary>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }
        ///<summary>Indicates the status of the authentication task: IN_PROGRESS SUCCEEDED FAILED pendingProceedWithoutCredentials</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                _flagStatus = true;
            }
        }
        ///<summary>Checks whether Status has been set</summary>
        public bool ShouldSerializeStatus() {
            return _flagStatus;
        }
        ///<summary>Username for the depot</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
                _flagUsername = true;
            }
        }
        ///<summary>Checks whether Username has been set</summary>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }
        ///<summary>Gets Json string</summary>
        public virtual string ToJson() {
            // Produces indented output. The wrapper's Equals compares its text against this
            // output, so changing the formatting changes what a wrapper counts as equal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DepotAccount);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public bool Equals(DepotAccount input) {
            if (input == null)
                return false;
            // Each clause is true when both values are null or both hold the same characters. The
            // clauses are joined with &&, so evaluation stops at the first mismatch. The match is
            // case sensitive, so "Admin" and "admin" differ.
            return
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            // With unchecked, the multiply-and-add wraps around on overflow instead of throwing.
            unchecked {
                // Starts from the seed 41, and each non-null value folds in as hash*59 plus that
                // value's hash. With all four values null, the result stays 41.
                int hashCode = 41;
                if (this.Message != null) {
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                }
                if (this.Password != null) {
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                }
                if (this.Status != null) {
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                }
                if (this.Username != null) {
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                }
                return hashCode;
            }
        }
        ///<summary>To validate all properties of the instance</summary>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Returns an empty sequence, so every instance counts as valid, including one whose
            // required members were never set.
            yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>This class holds a JSON string and is used to prevent re-serialization of the object</summary>
    public partial class DepotAccountJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.DepotAccount, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// The JSON text given to the constructor. It is never changed afterward and never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>Constructor</summary>
        /// <param name="jsonString">Json string to hold</param>
        public DepotAccountJsonWrapper(string jsonString) : base() {
            // The string is stored as given. GetHashCode reads it directly, so it must not be
            // null.
            _jsonString = jsonString;
        }
        ///<summary>Message returned from Depot</summary>
        public new string Message {
            // These members hide the base properties rather than override them. Code holding the
            // object as a DepotAccount reaches the base getters, which return null because the
            // base fields are never set. Code holding it as the wrapper type gets this exception.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Password for the depot</summary>
        public new string Password {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Indicates the status of the authentication task: IN_PROGRESS SUCCEEDED FAILED pendingProceedWithoutCredentials</summary>
        public new string Status {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Username for the depot</summary>
        public new string Username {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Overridden to return the wrapped Json string</summary>
        public override string ToJson() {
            // Returns the stored text unchanged instead of serializing the empty base fields.
            return _jsonString;
        }
        ///<summary>Returns the wrapped Json string</summary>
        public string GetJson() {
            return _jsonString;
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DepotAccount);
        }
        ///<summary>Checks equality of this object with another DepotAccount object</summary>
        public new bool Equals(DepotAccount input) {
            if (input == null) {
                return false;
            }
            // Compares this text with the other object's ToJson, ordinally and ignoring case.
            // Against a plain DepotAccount that is its indented output, so a wrapper holding "{}"
            // equals a new DepotAccount with nothing set, whose ToJson is also "{}".
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            // Hashes the wrapped text alone, so two wrappers holding identical text hash alike.
            return _jsonString.GetHashCode();
        }
        ///<summary>To validate all properties of the instance</summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Returns an empty sequence whatever the wrapped text holds.
            yield break;
        }
    }
}
