using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;

using Newtonsoft.Json;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// No JsonSubtypes attribute here, so this type is read and written as itself.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "LBServerSslProfile")]
	public class LBServerSslProfile : LBSslProfile, IEquatable<LBServerSslProfile>, IValidatableObject
	{






        /// <summary>
        /// Defines CipherGroupLabel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum CipherGroupLabelEnum
		{
			/// <summary>
			/// Enum BALANCED for value: BALANCED
			/// </summary>
			[EnumMember(Value = "BALANCED")]
			BALANCED = 1,

			/// <summary>
			/// Enum HIGHSECURITY for value: HIGH_SECURITY
			/// </summary>
			[EnumMember(Value = "HIGH_SECURITY")]
			HIGHSECURITY = 2,

			/// <summary>
			/// Enum HIGHCOMPATIBILITY for value: HIGH_COMPATIBILITY
			/// </summary>
			[EnumMember(Value = "HIGH_COMPATIBILITY")]
			HIGHCOMPATIBILITY = 3,

			/// <summary>
			/// Enum CUSTOM for value: CUSTOM
			/// </summary>
			[EnumMember(Value = "CUSTOM")]
			CUSTOM = 4

		}

		/// <summary>
		/// Nullable, so a set null is written as null while an unset value is left out entirely.
		/// </summary>
		private LBServerSslProfile.CipherGroupLabelEnum? _CipherGroupLabel;
		private bool _flagCipherGroupLabel = false;
        /// <summary>
        /// Gets or Sets CipherGroupLabel
        /// </summary>
        [DataMember(Name="cipher_group_label", EmitDefaultValue=true)]
		public virtual LBServerSslProfile.CipherGroupLabelEnum? CipherGroupLabel {
			get
			{
				return _CipherGroupLabel;
			}
			set
			{
				// Any assignment, null included, marks the field for serialization.
				_CipherGroupLabel = value;
				_flagCipherGroupLabel = true;
			}
		}

		public bool ShouldSerializeCipherGroupLabel()
        {
            return _flagCipherGroupLabel;
        }
 

        /// <summary>
        /// Defines Ciphers
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum CiphersEnum
		{
			/// <summary>
			/// Enum ECDHERSAWITHAES128GCMSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256")]
			ECDHERSAWITHAES128GCMSHA256 = 1,

			/// <summary>
			/// Enum ECDHERSAWITHAES256GCMSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_GCM_SHA384")]
			ECDHERSAWITHAES256GCMSHA384 = 2,

			/// <summary>
			/// Enum ECDHERSAWITHAES256CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA")]
			ECDHERSAWITHAES256CBCSHA = 3,

			/// <summary>
			/// Enum ECDHEECDSAWITHAES256CBCSHA for value: TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA")]
			ECDHEECDSAWITHAES256CBCSHA = 4,

			/// <summary>
			/// Enum ECDHECDSAWITHAES256CBCSHA for value: TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA")]
			ECDHECDSAWITHAES256CBCSHA = 5,

			/// <summary>
			/// Enum ECDHRSAWITHAES256CBCSHA for value: TLS_ECDH_RSA_WITH_AES_256_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA")]
			ECDHRSAWITHAES256CBCSHA = 6,

			/// <summary>
			/// Enum RSAWITHAES256CBCSHA for value: TLS_RSA_WITH_AES_256_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA")]
			RSAWITHAES256CBCSHA = 7,

			/// <summary>
			/// Enum RSAWITHAES128CBCSHA for value: TLS_RSA_WITH_AES_128_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA")]
			RSAWITHAES128CBCSHA = 8,

			/// <summary>
			/// Enum RSAWITH3DESEDECBCSHA for value: TLS_RSA_WITH_3DES_EDE_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_RSA_WITH_3DES_EDE_CBC_SHA")]
			RSAWITH3DESEDECBCSHA = 9,

			/// <summary>
			/// Enum ECDHERSAWITHAES128CBCSHA for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA")]
			ECDHERSAWITHAES128CBCSHA = 10,

			/// <summary>
			/// Enum ECDHERSAWITHAES128CBCSHA256 for value: TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_128_CBC_SHA256")]
			ECDHERSAWITHAES128CBCSHA256 = 11,

			/// <summary>
			/// Enum ECDHERSAWITHAES256CBCSHA384 for value: TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_RSA_WITH_AES_256_CBC_SHA384")]
			ECDHERSAWITHAES256CBCSHA384 = 12,

			/// <summary>
			/// Enum RSAWITHAES128CBCSHA256 for value: TLS_RSA_WITH_AES_128_CBC_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_RSA_WITH_AES_128_CBC_SHA256")]
			RSAWITHAES128CBCSHA256 = 13,

			/// <summary>
			/// Enum RSAWITHAES128GCMSHA256 for value: TLS_RSA_WITH_AES_128_GCM_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_RSA_WITH_AES_128_GCM_SHA256")]
			RSAWITHAES128GCMSHA256 = 14,

			/// <summary>
			/// Enum RSAWITHAES256CBCSHA256 for value: TLS_RSA_WITH_AES_256_CBC_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_RSA_WITH_AES_256_CBC_SHA256")]
			RSAWITHAES256CBCSHA256 = 15,

			/// <summary>
			/// Enum RSAWITHAES256GCMSHA384 for value: TLS_RSA_WITH_AES_256_GCM_SHA384
			/// </summary>
			[EnumMember(Value = "TLS_RSA_WITH_AES_256_GCM_SHA384")]
			RSAWITHAES256GCMSHA384 = 16,

			/// <summary>
			/// Enum ECDHEECDSAWITHAES128CBCSHA for value: TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA")]
			ECDHEECDSAWITHAES128CBCSHA = 17,

			/// <summary>
			/// Enum ECDHEECDSAWITHAES128CBCSHA256 for value: TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_CBC_SHA256")]
			ECDHEECDSAWITHAES128CBCSHA256 = 18,

			/// <summary>
			/// Enum ECDHEECDSAWITHAES128GCMSHA256 for value: TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256")]
			ECDHEECDSAWITHAES128GCMSHA256 = 19,

			/// <summary>
			/// Enum ECDHEECDSAWITHAES256CBCSHA384 for value: TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_CBC_SHA384")]
			ECDHEECDSAWITHAES256CBCSHA384 = 20,

			/// <summary>
			/// Enum ECDHEECDSAWITHAES256GCMSHA384 for value: TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384
			/// </summary>
			[EnumMember(Value = "TLS_ECDHE_ECDSA_WITH_AES_256_GCM_SHA384")]
			ECDHEECDSAWITHAES256GCMSHA384 = 21,

			/// <summary>
			/// Enum ECDHECDSAWITHAES128CBCSHA for value: TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA")]
			ECDHECDSAWITHAES128CBCSHA = 22,

			/// <summary>
			/// Enum ECDHECDSAWITHAES128CBCSHA256 for value: TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_CBC_SHA256")]
			ECDHECDSAWITHAES128CBCSHA256 = 23,

			/// <summary>
			/// Enum ECDHECDSAWITHAES128GCMSHA256 for value: TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_128_GCM_SHA256")]
			ECDHECDSAWITHAES128GCMSHA256 = 24,

			/// <summary>
			/// Enum ECDHECDSAWITHAES256CBCSHA384 for value: TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_CBC_SHA384")]
			ECDHECDSAWITHAES256CBCSHA384 = 25,

			/// <summary>
			/// Enum ECDHECDSAWITHAES256GCMSHA384 for value: TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_ECDSA_WITH_AES_256_GCM_SHA384")]
			ECDHECDSAWITHAES256GCMSHA384 = 26,

			/// <summary>
			/// Enum ECDHRSAWITHAES128CBCSHA for value: TLS_ECDH_RSA_WITH_AES_128_CBC_SHA
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA")]
			ECDHRSAWITHAES128CBCSHA = 27,

			/// <summary>
			/// Enum ECDHRSAWITHAES128CBCSHA256 for value: TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_CBC_SHA256")]
			ECDHRSAWITHAES128CBCSHA256 = 28,

			/// <summary>
			/// Enum ECDHRSAWITHAES128GCMSHA256 for value: TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_128_GCM_SHA256")]
			ECDHRSAWITHAES128GCMSHA256 = 29,

			/// <summary>
			/// Enum ECDHRSAWITHAES256CBCSHA384 for value: TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_CBC_SHA384")]
			ECDHRSAWITHAES256CBCSHA384 = 30,

			/// <summary>
			/// Enum ECDHRSAWITHAES256GCMSHA384 for value: TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384
			/// </summary>
			[EnumMember(Value = "TLS_ECDH_RSA_WITH_AES_256_GCM_SHA384")]
			ECDHRSAWITHAES256GCMSHA384 = 31

		}

		/// <summary>
		/// The list is kept by reference; changing it after assignment changes what is serialized.
		/// </summary>
		private List<LBServerSslProfile.CiphersEnum> _Ciphers;
		private bool _flagCiphers = false;
        /// <summary>
        /// Gets or Sets Ciphers
        /// </summary>
        [DataMember(Name="ciphers", EmitDefaultValue=true)]
		public virtual List<LBServerSslProfile.CiphersEnum> Ciphers {
			get
			{
				return _Ciphers;
			}
			set
			{
				_Ciphers = value;
				_flagCiphers = true;
			}
		}

		/// <summary>
		/// An unset list is omitted; a list set to null is written as null.
		/// </summary>
		public bool ShouldSerializeCiphers()
        {
            return _flagCiphers;
        }
 

		/// <summary>
		/// Initializes a new instance of the <see cref="LBServerSslProfile" /> class.
		/// </summary>
		/// <seealso cref="LorvaRio.Nsx.Policy.Model.LBServerSslProfile" />
		[JsonConstructorAttribute]
		public LBServerSslProfile() : base()
		{
		}
 
        /// <summary>
        /// Gets or Sets IsFips.
        /// </summary>
        [DataMember(Name="is_fips", EmitDefaultValue=true)]
		public virtual bool IsFips {
			// The setter is private, so client code cannot change it; it can only come from
			// reading JSON.
			get;
			private set;
		}

		/// <summary>
		/// Always false: IsFips is read from responses but never sent back.
		/// </summary>
		public bool ShouldSerializeIsFips()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets IsSecure.
        /// </summary>
        [DataMember(Name="is_secure", EmitDefaultValue=true)]
		public virtual bool IsSecure {
			get;
			private set;
		}

		/// <summary>
		/// Always false, so IsSecure is never included in outgoing JSON.
		/// </summary>
		public bool ShouldSerializeIsSecure()
        {
            return false;
        }


        /// <summary>
        /// Defines Protocols
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public enum ProtocolsEnum
		{
			/// <summary>
			/// Enum SSLV2 for value: SSL_V2
			/// </summary>
			[EnumMember(Value = "SSL_V2")]
			SSLV2 = 1,

			/// <summary>
			/// Enum SSLV3 for value: SSL_V3
			/// </summary>
			[EnumMember(Value = "SSL_V3")]
			SSLV3 = 2,

			/// <summary>
			/// Enum TLSV1 for value: TLS_V1
			/// </summary>
			[EnumMember(Value = "TLS_V1")]
			TLSV1 = 3,

			/// <summary>
			/// Enum TLSV11 for value: TLS_V1_1
			/// </summary>
			[EnumMember(Value = "TLS_V1_1")]
			TLSV11 = 4,

			/// <summary>
			/// Enum TLSV12 for value: TLS_V1_2
			/// </summary>
			[EnumMember(Value = "TLS_V1_2")]
			TLSV12 = 5

		}

		/// <summary>
		/// Order matters for equality, which compares the lists element by element.
		/// </summary>
		private List<LBServerSslProfile.ProtocolsEnum> _Protocols;
		private bool _flagProtocols = false;
        /// <summary>
        /// Gets or Sets Protocols
        /// </summary>
        [DataMember(Name="protocols", EmitDefaultValue=true)]
		public virtual List<LBServerSslProfile.ProtocolsEnum> Protocols {
			get
			{
				return _Protocols;
			}
			set
			{
				_Protocols = value;
				_flagProtocols = true;
			}
		}

		public bool ShouldSerializeProtocols()
        {
            return _flagProtocols;
        }
 

		/// <summary>
		/// As with the other flags, an unset false is omitted rather than sent.
		/// </summary>
		private bool _SessionCacheEnabled;
		private bool _flagSessionCacheEnabled = false;
        /// <summary>
        /// Gets or Sets SessionCacheEnabled
        /// </summary>
        [DataMember(Name="session_cache_enabled", EmitDefaultValue=true)]
		public virtual bool SessionCacheEnabled {
			get
			{
				return _SessionCacheEnabled;
			}
			set
			{
				_SessionCacheEnabled = value;
				_flagSessionCacheEnabled = true;
			}
		}

		public bool ShouldSerializeSessionCacheEnabled()
        {
            return _flagSessionCacheEnabled;
        }

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToJson()
        {
            // Includes fields inherited from LBSslProfile along with these.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServerSslProfile);
        }

        /// <summary>
        /// Returns true if LBServerSslProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServerSslProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServerSslProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is repeated before each field, giving the same result each time; a null
            // list equals only another null list, and lists must hold the same items in the same
            // order.
            return base.Equals(input) && 
                (
                    this.CipherGroupLabel == input.CipherGroupLabel ||
                    (this.CipherGroupLabel.Equals(input.CipherGroupLabel))
                ) && base.Equals(input) && 
                (
                    this.Ciphers == input.Ciphers ||
                    this.Ciphers != null &&
                    input.Ciphers != null &&
                    this.Ciphers.SequenceEqual(input.Ciphers)
                ) && base.Equals(input) && 
                (
                    this.IsFips == input.IsFips ||
                    (this.IsFips.Equals(input.IsFips))
                ) && base.Equals(input) && 
                (
                    this.IsSecure == input.IsSecure ||
                    (this.IsSecure.Equals(input.IsSecure))
                ) && base.Equals(input) && 
                (
                    this.Protocols == input.Protocols ||
                    this.Protocols != null &&
                    input.Protocols != null &&
                    this.Protocols.SequenceEqual(input.Protocols)
                ) && base.Equals(input) && 
                (
                    this.SessionCacheEnabled == input.SessionCacheEnabled ||
                    (this.SessionCacheEnabled.Equals(input.SessionCacheEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null CipherGroupLabel hashes as 0 through the nullable struct.
                hashCode = (hashCode * 59) + this.CipherGroupLabel.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Ciphers != null)
                foreach (var item in this.Ciphers)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.IsFips.GetHashCode();
                hashCode = (hashCode * 59) + this.IsSecure.GetHashCode();
            if (this.Protocols != null)
                foreach (var item in this.Protocols)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.SessionCacheEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base results are returned; this class adds no rules.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

    }
}
