using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyTlsTrustData
    /// </summary>
    [DataContract(Name = "TlsTrustData")]
    public partial class TlsTrustData : PolicyConfigResource, IEquatable<TlsTrustData>, IValidatableObject
    {








        /// <summary>
        /// Gets or Sets Purpose
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PurposeEnum {
            /// <summary>
            /// Enum SigningCa for "signing-ca"
            /// </summary>
            [EnumMember(Value = "signing-ca")]
            SigningCa = 1
        }

        /// <summary>
        /// Nullable so that an unset purpose stays distinct from the single member, SigningCa.
        /// </summary>
        private PurposeEnum? _Purpose;
        private bool _flagPurpose = false;
        /// <summary>
        /// Gets or Sets Purpose
        /// </summary>
        [DataMember(Name="purpose", EmitDefaultValue=true)]
        public virtual PurposeEnum? Purpose {get{ return _Purpose;} set { _Purpose = value; _flagPurpose = true;}}

        /// <summary>
        /// Returns true if Purpose has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePurpose()
        {
            return _flagPurpose;
        }

        /// <summary>
        /// The attribute sits above the doc comment, so it still applies to the constructor that
        /// follows.
        /// </summary>
        [JsonConstructorAttribute]
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TlsTrustData()
        {
        }
        private string _KeyAlgo;
        private bool _flagKeyAlgo = false;
        /// <summary>
        /// Gets or sets KeyAlgo
        /// </summary>
        [DataMember(Name="key_algo", EmitDefaultValue=true)]
        public virtual string KeyAlgo {get{ return _KeyAlgo;} set { _KeyAlgo = value; _flagKeyAlgo = true;}}

        /// <summary>
        /// Returns true if KeyAlgo has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKeyAlgo()
        {
            return _flagKeyAlgo;
        }
        /// <summary>
        /// The flag pattern means a passphrase is only written when the setter has been called.
        /// </summary>
        private string _Passphrase;
        private bool _flagPassphrase = false;
        /// <summary>
        /// Gets or sets Passphrase
        /// </summary>
        [DataMember(Name="passphrase", EmitDefaultValue=true)]
        public virtual string Passphrase {get{ return _Passphrase;} set { _Passphrase = value; _flagPassphrase = true;}}

        /// <summary>
        /// Returns true if Passphrase has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePassphrase()
        {
            return _flagPassphrase;
        }
        /// <summary>
        /// The only member marked IsRequired, yet nothing here enforces it; when unset it is
        /// omitted.
        /// </summary>
        private string _PemEncoded;
        private bool _flagPemEncoded = false;
        /// <summary>
        /// Gets or sets PemEncoded
        /// </summary>
        [DataMember(Name="pem_encoded", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PemEncoded {get{ return _PemEncoded;} set { _PemEncoded = value; _flagPemEncoded = true;}}

        /// <summary>
        /// Returns true if PemEncoded has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePemEncoded()
        {
            return _flagPemEncoded;
        }
        /// <summary>
        /// The key text is held in a plain string and goes into ToJson output whenever it has been
        /// set.
        /// </summary>
        private string _PrivateKey;
        private bool _flagPrivateKey = false;
        /// <summary>
        /// Gets or sets PrivateKey
        /// </summary>
        [DataMember(Name="private_key", EmitDefaultValue=true)]
        public virtual string PrivateKey {get{ return _PrivateKey;} set { _PrivateKey = value; _flagPrivateKey = true;}}

        /// <summary>
        /// Returns true if PrivateKey has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrivateKey()
        {
            return _flagPrivateKey;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization includes Passphrase and PrivateKey whenever they have been set, so
            // this text can carry key material.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsTrustData);
        }

        /// <summary>
        /// Returns true if TlsTrustData instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsTrustData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsTrustData input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Strings compare ordinally and case sensitively; a null on this side matches only a
            // null on the other.
            return base.Equals(input) && 
                (
                    this.KeyAlgo == input.KeyAlgo ||
                    (this.KeyAlgo != null &&
                    this.KeyAlgo.Equals(input.KeyAlgo))
                ) && base.Equals(input) && 
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
                ) && base.Equals(input) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) && base.Equals(input) && 
                (
                    this.PrivateKey == input.PrivateKey ||
                    (this.PrivateKey != null &&
                    this.PrivateKey.Equals(input.PrivateKey))
                ) && base.Equals(input) && 
                (
                    this.Purpose == input.Purpose ||
                    this.Purpose.Equals(input.Purpose)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.KeyAlgo != null)
                hashCode = hashCode * 59 + this.KeyAlgo.GetHashCode();
            if (this.Passphrase != null)
                hashCode = hashCode * 59 + this.Passphrase.GetHashCode();
            if (this.PemEncoded != null)
                hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
            if (this.PrivateKey != null)
                hashCode = hashCode * 59 + this.PrivateKey.GetHashCode();
                // An unset Purpose hashes to zero and still shifts the running total by one step
                // of 59.
                hashCode = hashCode * 59 + this.Purpose.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class checks run; the PEM text and the key are never inspected here.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
