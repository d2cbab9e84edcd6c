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
    /// Carries raw OspfAreaConfig JSON; reading the typed members throws.
    /// </summary>
    public class OspfAreaConfigJsonWrapper : OspfAreaConfig, IJsonWrapper {
        /*
        * JSON string of OspfAreaConfig encapsulated by this class
        */
        private readonly string _jsonString;


        /// <summary>
        /// ctor
        /// </summary>
        public OspfAreaConfigJsonWrapper(string jsonString) {
            // Stored without parsing or null checks.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Defines different area types used in the profile. NORMAL way is to use area. NSSA - Not So Stubby Area.
        /// </summary>
        /// <value>Defines different area types used in the profile. NORMAL way is to use area. NSSA - Not So Stubby Area.</value>
        public override AreaTypeEnum? AreaType {
            // AreaType overrides the virtual base property, so it throws even when the object is
            // held as OspfAreaConfig.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Area ID in IPv4 address or decimal format.
        /// </summary>
        /// <value>Area ID in IPv4 address or decimal format.</value>
        public string AreaId {
            // AreaId and Authentication only hide the base members, so access typed as the base
            // class returns unset base values instead of throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Authentication related config. This is applicable for only all interface peers. NONE - No authentication required. PASSWORD - Plaintext authentication. MD5 - HMAC-MD5 authentication.
        /// </summary>
        /// <value>Authentication related config. This is applicable for only all interface peers. NONE - No authentication required. PASSWORD - Plaintext authentication. MD5 - HMAC-MD5 authentication.</value>
        public OspfAuthenticationConfig Authentication {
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
            // Returns the wrapped text exactly as supplied.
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
            // Non-OspfAreaConfig input becomes null and compares as unequal.
            return this.Equals(input as OspfAreaConfig);
        }

        /// <summary>
        /// Returns true if OspfAreaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAreaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAreaConfig input) {
            if (input == null) {
                return false;
            }
            // Text comparison ignoring case; formatting differences make the objects unequal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, unlike the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
                // The wrapped text is never validated.
                yield break;
        }

    }

}
