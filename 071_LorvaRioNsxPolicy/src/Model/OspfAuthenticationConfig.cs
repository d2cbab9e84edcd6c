using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Details of authentication profile like the mode of authentication (None, Plaintext or MD5) and details of key. This is applicable for only all interfaces peers
    /// </summary>
    [DataContract(Name = "OspfAuthenticationConfig")]
    public class OspfAuthenticationConfig : IEquatable<OspfAuthenticationConfig>, IValidatableObject {
        /// <summary>
        /// Authentication mode of the profile. NONE - No authentication required. PASSWORD - Plaintext authentication. MD5 - HMAC-MD5 authentication.
        /// </summary>
        /// <value>Authentication mode of the profile. NONE - No authentication required. PASSWORD - Plaintext authentication. MD5 - HMAC-MD5 authentication.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum {
            
            /// <summary>
            /// Enum NONE for "NONE"
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum PASSWORD for "PASSWORD"
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 2,
            
            /// <summary>
            /// Enum MD5 for "MD5"
            /// </summary>
            [EnumMember(Value = "MD5")]
            MD5 = 3
        }


        /// <summary>
        /// Authentication mode of the profile. NONE - No authentication required. PASSWORD - Plaintext authentication. MD5 - HMAC-MD5 authentication.
        /// </summary>
        /// <value>Authentication mode of the profile. NONE - No authentication required. PASSWORD - Plaintext authentication. MD5 - HMAC-MD5 authentication.</value>
        [DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual ModeEnum? Mode {
            // Null means that no mode is held.
            get {
                return _Mode;
            }
            set {
                // Assignment, even of null, makes mode appear in JSON.
                _Mode = value;
                _flagMode = true;
            }
        }


        private ModeEnum? _Mode;
        private bool _flagMode;

        /// <summary>
        /// Returns true once Mode has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Mode has been set (boolean)</returns>
        public bool ShouldSerializeMode() {
            // Newtonsoft.Json reads this by name to decide whether mode is emitted.
            return _flagMode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfAuthenticationConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfAuthenticationConfig() { }

        /// <summary>
        /// Unique identification number to create an OSPF authentication key.
        /// maximum: 255
        /// minimum: 1.
        /// </summary>
        /// <value>Unique identification number to create an OSPF authentication key.
        /// maximum: 255
        /// minimum: 1</value>
        
        [DataMember(Name = "key_id", EmitDefaultValue = true)]
        public virtual long KeyId {
            // Being a long, an unset KeyId reads as 0, which is outside the allowed range but is
            // neither serialized nor validated while unset.
            get {
                return _KeyId;
            }
            set {
                // Setting the key marks it for serialization and enables its range checks.
                _KeyId = value;
                _flagKeyId = true;
            }
        }


        private long _KeyId;
        private bool _flagKeyId;

        /// <summary>
        /// Returns true once KeyId has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether KeyId has been set (boolean)</returns>
        public bool ShouldSerializeKeyId() {
            // Controls emission of key_id.
            return _flagKeyId;
        }

        /// <summary>
        /// If PASSWORD authentication is selected then shared secret/Password must be up to 8 chars long. If MD5 authentication is selected then shared secret key must be up to 20 chars long.
        /// </summary>
        /// <value>If PASSWORD authentication is selected then shared secret/Password must be up to 8 chars long. If MD5 authentication is selected then shared secret key must be up to 20 chars long.</value>
        [DataMember(Name = "secret_key", EmitDefaultValue = true)]
        public virtual string SecretKey {
            // This object applies no length rule to the secret; the 8- and 20-character limits are
            // not checked here.
            get {
                return _SecretKey;
            }
            set {
                // Assigning, even null, marks secret_key for output.
                _SecretKey = value;
                _flagSecretKey = true;
            }
        }


        private string _SecretKey;
        private bool _flagSecretKey;

        /// <summary>
        /// Returns true once SecretKey has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether SecretKey has been set (boolean)</returns>
        public bool ShouldSerializeSecretKey() {
            // Once set, the secret is written in plain text by ToJson.
            return _flagSecretKey;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Virtual so that the wrapper can return its raw text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OspfAuthenticationConfig);
        }

        /// <summary>
        /// Returns true if OspfAuthenticationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAuthenticationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAuthenticationConfig input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // KeyId equality is exact; Mode and SecretKey treat both-null as equal, and secret
            // comparison is ordinal and case-sensitive.
            return 
                (
                    this.KeyId == input.KeyId ||
                    this.KeyId.Equals(input.KeyId)
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.SecretKey == input.SecretKey ||
                    (this.SecretKey != null &&
                    this.SecretKey.Equals(input.SecretKey))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from 41 because there is no base class; each field is folded in with
            // multiplier 59.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.KeyId.GetHashCode();
                // An unset Mode hashes as 0 and still contributes a term.
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.SecretKey != null)
                    hashCode = hashCode * 59 + this.SecretKey.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
                // KeyId (long) maximum
                if(this._flagKeyId && this.KeyId > (long)255)
                {
                    // Checked only once KeyId has been set; for example 256 fails here while 255
                    // passes.
                    yield return new ValidationResult("Invalid value for KeyId, must be a value less than or equal to 255.", new [] { "KeyId" });
                }

                // KeyId (long) minimum
                if(this._flagKeyId && this.KeyId < (long)1)
                {
                    // 0 and negative values fail this check; 1 is the lowest accepted value.
                    yield return new ValidationResult("Invalid value for KeyId, must be a value greater than or equal to 1.", new [] { "KeyId" });
                }

                yield break;
        }

    }

}
