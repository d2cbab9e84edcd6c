using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Holds raw OspfAuthenticationConfig JSON text; its typed members throw.
    /// </summary>
    public class OspfAuthenticationConfigJsonWrapper : OspfAuthenticationConfig, IJsonWrapper {
        /*
        * JSON string of OspfAuthenticationConfig encapsulated by this class
        */
        private readonly string _jsonString;


        /// <summary>
        /// Authentication mode of the profile. NONE - No authentication required. PASSWORD - Plaintext authentication. MD5 - HMAC-MD5 authentication.
        /// </summary>
        /// <value>Authentication mode of the profile. NONE - No authentication required. PASSWORD - Plaintext authentication. MD5 - HMAC-MD5 authentication.</value>
        public override ModeEnum? Mode {
            // Mode overrides the virtual base property, so it throws even when reached through the
            // base type.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// ctor
        /// </summary>
        public OspfAuthenticationConfigJsonWrapper(string jsonString) {
            // Stored as given; no parsing or check of the secret inside.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Unique identification number to create an OSPF authentication key.
        /// maximum: 255
        /// minimum: 1.
        /// </summary>
        /// <value>Unique identification number to create an OSPF authentication key.
        /// maximum: 255
        /// minimum: 1</value>
        public long KeyId {
            // KeyId and SecretKey only hide the base members, so base-typed access reads unset
            // defaults instead of throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// If PASSWORD authentication is selected then shared secret/Password must be up to 8 chars long. If MD5 authentication is selected then shared secret key must be up to 20 chars long.
        /// </summary>
        /// <value>If PASSWORD authentication is selected then shared secret/Password must be up to 8 chars long. If MD5 authentication is selected then shared secret key must be up to 20 chars long.</value>
        public string SecretKey {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // The raw text, including any secret in it, is returned unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string.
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
            // Non-matching input becomes null and is unequal.
            return this.Equals(input as OspfAuthenticationConfig);
        }

        /// <summary>
        /// Returns true if OspfAuthenticationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAuthenticationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAuthenticationConfig input) {
            if (input == null) {
                return false;
            }
            // Case-insensitive comparison, so secrets that differ only in letter case make the
            // objects compare as equal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, inconsistent with the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
                // Bypasses the KeyId range checks of the base class.
                yield break;
        }

    }

}
