using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This defines the keystore containing the keys and certificates used by a client or a server to authenticate itself to its peer. Use key_store when you post the request and use key_store_metadata when you get the response. 
    /// </summary>
    [DataContract(Name = "KeyStoreInfo")]
    public class KeyStoreInfo : IEquatable<KeyStoreInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KeyStoreInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public KeyStoreInfo() { }

        private string _Keystore;
            /// <summary>
            /// Together with the setter, this makes an explicitly set null get written as null
            /// while an unset property is left out.
            /// </summary>
            private bool _flagKeystore;

        /// <summary>
        /// Base64 encoded content of a PKCS12 formatted keystore, encrypted by the password specified by keystore_phrase. This keystore contains a private key and a certificate or certificate chain used by the server to authenticate itself. Streaming entity in multipart data is recommended when posting large amount of a base64 encoded content data (&gt; 80 bytes).
        /// </summary>
        /// <value>Base64 encoded content of a PKCS12 formatted keystore, encrypted by the password specified by keystore_phrase. This keystore contains a private key and a certificate or certificate chain used by the server to authenticate itself. Streaming entity in multipart data is recommended when posting large amount of a base64 encoded content data (&gt; 80 bytes).</value>
        [DataMember(Name="keystore", EmitDefaultValue=true)]
        public virtual string Keystore {
            get { return _Keystore;}
            set {
                _Keystore = value;
                _flagKeystore = true;
            }
        }

        public bool ShouldSerializeKeystore()
        {
            return _flagKeystore;
        }

        private string _KeystoreAlias;
            private bool _flagKeystoreAlias;

        /// <summary>
        /// Alias for the keystore.
        /// </summary>
        /// <value>Alias for the keystore.</value>
        [DataMember(Name="keystore_alias", EmitDefaultValue=true)]
        public virtual string KeystoreAlias {
            get { return _KeystoreAlias;}
            set {
                _KeystoreAlias = value;
                _flagKeystoreAlias = true;
            }
        }

        public bool ShouldSerializeKeystoreAlias()
        {
            return _flagKeystoreAlias;
        }

        private string _KeystorePhrase;
            /// <summary>
            /// The flag makes the phrase serialise whenever it has been set, including in ToJson
            /// output.
            /// </summary>
            private bool _flagKeystorePhrase;

        /// <summary>
        /// Password that was used to encrypt the PKCS12 formatted keystore content.
        /// </summary>
        /// <value>Password that was used to encrypt the PKCS12 formatted keystore content.</value>
        [DataMember(Name="keystore_phrase", EmitDefaultValue=true)]
        public virtual string KeystorePhrase {
            get { return _KeystorePhrase;}
            set {
                _KeystorePhrase = value;
                _flagKeystorePhrase = true;
            }
        }

        public bool ShouldSerializeKeystorePhrase()
        {
            return _flagKeystorePhrase;
        }

        private string _Truststore;
            private bool _flagTruststore;

        /// <summary>
        /// This keystore is used to load the client's truststore containing certificates or certificate chain for certificates that may be used as trusted certificate authorities when using client authentication.
        /// </summary>
        /// <value>This keystore is used to load the client's truststore containing certificates or certificate chain for certificates that may be used as trusted certificate authorities when using client authentication.</value>
        [DataMember(Name="truststore", EmitDefaultValue=true)]
        public virtual string Truststore {
            get { return _Truststore;}
            set {
                _Truststore = value;
                _flagTruststore = true;
            }
        }

        public bool ShouldSerializeTruststore()
        {
            return _flagTruststore;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output includes every property that has been set, KeystorePhrase among them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if KeyStoreInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KeyStoreInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KeyStoreInfo);
        }

        /// <summary>
        /// Returns true if KeyStoreInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of KeyStoreInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KeyStoreInfo input)
        {
            if (input == null)
                return false;

            // All four strings are compared ordinally and case-sensitively; two nulls are equal,
            // and a null and an empty string are not.
            return 
                (
                    this.Keystore == input.Keystore ||
                    (this.Keystore != null &&
                    this.Keystore.Equals(input.Keystore))
                ) && 
                (
                    this.KeystoreAlias == input.KeystoreAlias ||
                    (this.KeystoreAlias != null &&
                    this.KeystoreAlias.Equals(input.KeystoreAlias))
                ) && 
                (
                    this.KeystorePhrase == input.KeystorePhrase ||
                    (this.KeystorePhrase != null &&
                    this.KeystorePhrase.Equals(input.KeystorePhrase))
                ) && 
                (
                    this.Truststore == input.Truststore ||
                    (this.Truststore != null &&
                    this.Truststore.Equals(input.Truststore))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null field as hash*59+field, in declaration
            // order, so changing the field order changes the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Keystore != null)
                    hashCode = (hashCode * 59) + this.Keystore.GetHashCode();
                if (this.KeystoreAlias != null)
                    hashCode = (hashCode * 59) + this.KeystoreAlias.GetHashCode();
                if (this.KeystorePhrase != null)
                    hashCode = (hashCode * 59) + this.KeystorePhrase.GetHashCode();
                if (this.Truststore != null)
                    hashCode = (hashCode * 59) + this.Truststore.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
