/*
 * Models an SSL-based rule condition for Json.NET: inverse and type switches, client-certificate
 * issuer and subject conditions, the ciphers the client offered, session reuse, and the protocol
 * and cipher actually used. The four enum-typed members each keep a private value and a set-flag
 * raised by their setter, with a matching ShouldSerialize method, so each reaches the JSON only
 * after assignment. The four auto-properties are dropped while false, zero or null. Equals and
 * GetHashCode consider only the four flagged members, unless IJsonWrapper is involved, in which
 * case whole JSON texts are compared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpSslCondition
    /// </summary>
    [DataContract(Name = "LBHttpSslCondition")]
    public class LBHttpSslCondition : IEquatable<LBHttpSslCondition>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Inverse
        /// </summary>
        [DataMember(Name = "inverse", EmitDefaultValue = false)]
        public virtual bool Inverse { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual LBRuleCondition.TypeEnum Type { get; set; }

        /// <summary>
        /// Gets or Sets ClientCertificateIssuerDn
        /// </summary>
        [DataMember(Name = "client_certificate_issuer_dn", EmitDefaultValue = false)]
        public virtual LBClientCertificateIssuerDnCondition ClientCertificateIssuerDn { get; set; }

        /// <summary>
        /// Gets or Sets ClientCertificateSubjectDn
        /// </summary>
        [DataMember(Name = "client_certificate_subject_dn", EmitDefaultValue = false)]
        public virtual LBClientCertificateSubjectDnCondition ClientCertificateSubjectDn { get; set; }

        /// <summary>
        /// Json.NET uses this constructor and then runs setters only for keys present in the input,
        /// so afterwards the flags mark exactly which flagged keys arrived.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpSslCondition()
        {
        }
        /// <summary>
        /// The list is stored as given, not copied, so a caller holding the same reference can
        /// change its contents after assignment. A later Add on that list does not raise the flag;
        /// only a setter call does.
        /// </summary>
        private List<ClientSupportedSslCiphersEnum> _ClientSupportedSslCiphers;
        private bool _flagClientSupportedSslCiphers;

        [DataMember(Name = "client_supported_ssl_ciphers", EmitDefaultValue = true)]
        public virtual List<ClientSupportedSslCiphersEnum> ClientSupportedSslCiphers
        {
            get { return _ClientSupportedSslCiphers; }
            set
            {
                _ClientSupportedSslCiphers = value;
                _flagClientSupportedSslCiphers = true;
            }
        }
        /// <summary>
        /// Returns true once ClientSupportedSslCiphers has been assigned, even to null or an empty
        /// list. Either way the key is written, as null or as [].
        /// </summary>
        public bool ShouldSerializeClientSupportedSslCiphers()
        {
            return _flagClientSupportedSslCiphers;
        }
        private SessionReusedEnum? _SessionReused;
        private bool _flagSessionReused;

        [DataMember(Name = "session_reused", EmitDefaultValue = true)]
        public virtual SessionReusedEnum? SessionReused
        {
            get { return _SessionReused; }
            set
            {
                _SessionReused = value;
                _flagSessionReused = true;
            }
        }
        public bool ShouldSerializeSessionReused()
        {
            return _flagSessionReused;
        }
        private UsedProtocolEnum? _UsedProtocol;
        private bool _flagUsedProtocol;

        [DataMember(Name = "used_protocol", EmitDefaultValue = true)]
        public virtual UsedProtocolEnum? UsedProtocol
        {
            get { return _UsedProtocol; }
            set
            {
                _UsedProtocol = value;
                _flagUsedProtocol = true;
            }
        }
        public bool ShouldSerializeUsedProtocol()
        {
            return _flagUsedProtocol;
        }
        private UsedSslCipherEnum? _UsedSslCipher;
        private bool _flagUsedSslCipher;

        [DataMember(Name = "used_ssl_cipher", EmitDefaultValue = true)]
        public virtual UsedSslCipherEnum? UsedSslCipher
        {
            get { return _UsedSslCipher; }
            set
            {
                _UsedSslCipher = value;
                _flagUsedSslCipher = true;
            }
        }
        public bool ShouldSerializeUsedSslCipher()
        {
            return _flagUsedSslCipher;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ClientSupportedSslCiphersEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum SessionReusedEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum UsedProtocolEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum UsedSslCipherEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpSslCondition);
        }

        public bool Equals(LBHttpSslCondition input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                // If either object implements IJsonWrapper, the indented JSON texts are compared
                // ignoring case, so the certificate DN conditions and the inverse flag count on
                // this path.
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // ClientSupportedSslCiphers is compared through object.Equals, and List<T> uses
            // reference equality, so two conditions holding separate lists with identical ciphers
            // are unequal. Inverse, Type and both certificate DN conditions are not compared.
            return Equals(this.ClientSupportedSslCiphers, input.ClientSupportedSslCiphers) && Equals(this.SessionReused, input.SessionReused) && Equals(this.UsedProtocol, input.UsedProtocol) && Equals(this.UsedSslCipher, input.UsedSslCipher);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null member in order, multiplies by 59 and adds
                // that member's hash. The list contributes its reference-based hash, which does
                // not follow its contents. With all four members unset, the result is 41.
                int hashCode = 41;
                if (this.ClientSupportedSslCiphers != null)
                    hashCode = (hashCode * 59) + this.ClientSupportedSslCiphers.GetHashCode();
                if (this.SessionReused != null)
                    hashCode = (hashCode * 59) + this.SessionReused.GetHashCode();
                if (this.UsedProtocol != null)
                    hashCode = (hashCode * 59) + this.UsedProtocol.GetHashCode();
                if (this.UsedSslCipher != null)
                    hashCode = (hashCode * 59) + this.UsedSslCipher.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Always empty, so neither the enum fields nor the nested conditions are checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
