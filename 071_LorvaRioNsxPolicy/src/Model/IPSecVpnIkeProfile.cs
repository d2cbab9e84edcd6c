namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IPsec VPN Ike Profile
    /// </summary>
    [DataContract(Name = "IPSecVpnIkeProfile")]

    public partial class IPSecVpnIkeProfile : PolicyConfigResource, IEquatable<IPSecVpnIkeProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {






        /// <summary>
        /// Valid values for DhGroups
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DhGroupsEnum {
            /// <summary>
            /// GROUP2
            /// </summary>
            [EnumMember(Value = "GROUP2")]
            GROUP2 = 1,

            /// <summary>
            /// GROUP5
            /// </summary>
            [EnumMember(Value = "GROUP5")]
            GROUP5 = 2,

            /// <summary>
            /// GROUP14
            /// </summary>
            [EnumMember(Value = "GROUP14")]
            GROUP14 = 3,

            /// <summary>
            /// GROUP15
            /// </summary>
            [EnumMember(Value = "GROUP15")]
            GROUP15 = 4,

            /// <summary>
            /// GROUP16
            /// </summary>
            [EnumMember(Value = "GROUP16")]
            GROUP16 = 5,

            /// <summary>
            /// GROUP19
            /// </summary>
            [EnumMember(Value = "GROUP19")]
            GROUP19 = 6,

            /// <summary>
            /// GROUP20
            /// </summary>
            [EnumMember(Value = "GROUP20")]
            GROUP20 = 7,

            /// <summary>
            /// GROUP21
            /// </summary>
            [EnumMember(Value = "GROUP21")]
            GROUP21 = 8
        }


        /// <summary>
        /// Only diffie-hellman groups listed in this property can be used. ESP/IKE negotiation will fail if there are no common groups configured between the peers. When DH group is null, default DH group&#39;s - GROUP14 is used. Possible values - [GROUP2, GROUP5, GROUP14, GROUP15, GROUP16, GROUP19, GROUP20, GROUP21].
        /// </summary>
        ///
        private List<DhGroupsEnum> _DhGroups;
        /// <summary>
        /// Records whether DhGroups was ever assigned, so a null that was set on purpose is still
        /// sent while an untouched list is left out.
        /// </summary>
        private bool _flagDhGroups;

        /// <summary>
        /// Valid values for DigestAlgorithms
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DigestAlgorithmsEnum {
            /// <summary>
            /// SHA1
            /// </summary>
            [EnumMember(Value = "SHA1")]
            SHA1 = 1,

            /// <summary>
            /// SHA2_256
            /// </summary>
            [EnumMember(Value = "SHA2_256")]
            SHA2256 = 2,

            /// <summary>
            /// SHA2_384
            /// </summary>
            [EnumMember(Value = "SHA2_384")]
            SHA2384 = 3,

            /// <summary>
            /// SHA2_512
            /// </summary>
            [EnumMember(Value = "SHA2_512")]
            SHA2512 = 4
        }


        /// <summary>
        /// Only digest algorithms listed in this property can be used. ESP/IKE negotiation will fail if there are no common algorithms configured between the peers. When digest algorithm is null, default SHA2_256 is used. Possible values - [SHA1, SHA2_256, SHA2_384, SHA2_512]
        /// </summary>
        ///
        private List<DigestAlgorithmsEnum> _DigestAlgorithms;
        /// <summary>
        /// Records an assignment, including null, so serialization can tell "cleared" from "not
        /// given".
        /// </summary>
        private bool _flagDigestAlgorithms;

        /// <summary>
        /// Valid values for EncryptionAlgorithms
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncryptionAlgorithmsEnum {
            /// <summary>
            /// AES128
            /// </summary>
            [EnumMember(Value = "AES_128")]
             _128 = 1,

            /// <summary>
            /// AES256
            /// </summary>
            [EnumMember(Value = "AES_256")]
             _256 = 2,

            /// <summary>
            /// AES_GCM_128
            /// </summary>
            [EnumMember(Value = "AES_GCM_128")]
            GCM128 = 3,

            /// <summary>
            /// AES_GCM_192
            /// </summary>
            [EnumMember(Value = "AES_GCM_192")]
            GCM192 = 4,

            /// <summary>
            /// AES_GCM_256
            /// </summary>
            [EnumMember(Value = "AES_GCM_256")]
            GCM256 = 5
        }


        /// <summary>
        /// Only encryption algorithms listed in this property can be used. ESP/IKE negotiation will fail if there are no common algorithms configured between the peers. When encryption algorithm list is null, default AES_GCM_128 is used. Possible values - [AES128, AES256, AES_GCM_128, AES_GCM_192, AES_GCM_256]
        /// </summary>
        ///
        private List<EncryptionAlgorithmsEnum> _EncryptionAlgorithms;
        /// <summary>
        /// Records an assignment so that only the lists the caller touched are emitted.
        /// </summary>
        private bool _flagEncryptionAlgorithms;

        /// <summary>
        /// Valid values for IkeVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeVersionEnum {
            /// <summary>
            /// IKE_V1
            /// </summary>
            [EnumMember(Value = "IKE_V1")]
            V1 = 1,

            /// <summary>
            /// IKE_V2
            /// </summary>
            [EnumMember(Value = "IKE_V2")]
            V2 = 2,

            /// <summary>
            /// IKE_FLEX
            /// </summary>
            [EnumMember(Value = "IKE_FLEX")]
            FLEX = 3
        }


        /// <summary>
        /// IKE version. If it is null, IKE_FLEX version is used. Valid values are: IKE_V1, IKE_V2, IKE_FLEX
        /// </summary>
        ///
        private Nullable<IkeVersionEnum> _IkeVersion;
        /// <summary>
        /// Records an assignment, so setting the version to null sends an explicit null.
        /// </summary>
        private bool _flagIkeVersion;


        /// <summary>
        /// Only diffie-hellman groups listed in this property can be used. ESP/IKE negotiation will fail if there are no common groups configured between the peers. When DH group is null, default DH group&#39;s - GROUP14 is used. Possible values - [GROUP2, GROUP5, GROUP14, GROUP15, GROUP16, GROUP19, GROUP20, GROUP21].
        /// </summary>
        ///
        [DataMember(Name = "dh_groups", EmitDefaultValue = true)]
        public virtual List<DhGroupsEnum> DhGroups {
            // Returns null until a value is assigned; the defaults named in the summary are not
            // applied here.
            get { return _DhGroups; }
            set {
                _DhGroups = value;
                // The flag is set even for null, which makes ShouldSerializeDhGroups emit
                // "dh_groups": null.
                _flagDhGroups = true;
            }
        }
        public bool ShouldSerializeDhGroups()
        {
            // Newtonsoft calls this by name; returning false leaves the key out of the JSON
            // entirely.
            return _flagDhGroups;
        }

        /// <summary>
        /// Only digest algorithms listed in this property can be used. ESP/IKE negotiation will fail if there are no common algorithms configured between the peers. When digest algorithm is null, default SHA2_256 is used. Possible values - [SHA1, SHA2_256, SHA2_384, SHA2_512]
        /// </summary>
        ///
        [DataMember(Name = "digest_algorithms", EmitDefaultValue = true)]
        public virtual List<DigestAlgorithmsEnum> DigestAlgorithms {
            get { return _DigestAlgorithms; }
            set {
                // The same flag rule applies as for DhGroups.
                _DigestAlgorithms = value;
                _flagDigestAlgorithms = true;
            }
        }
        public bool ShouldSerializeDigestAlgorithms()
        {
            // Emits the key only after an assignment; deserializing input with the key also sets
            // the flag.
            return _flagDigestAlgorithms;
        }

        /// <summary>
        /// Only encryption algorithms listed in this property can be used. ESP/IKE negotiation will fail if there are no common algorithms configured between the peers. When encryption algorithm list is null, default AES_GCM_128 is used. Possible values - [AES128, AES256, AES_GCM_128, AES_GCM_192, AES_GCM_256]
        /// </summary>
        ///
        [DataMember(Name = "encryption_algorithms", EmitDefaultValue = true)]
        public virtual List<EncryptionAlgorithmsEnum> EncryptionAlgorithms {
            get { return _EncryptionAlgorithms; }
            set {
                _EncryptionAlgorithms = value;
                // A null assignment still marks the field, so the key is sent as null.
                _flagEncryptionAlgorithms = true;
            }
        }
        public bool ShouldSerializeEncryptionAlgorithms()
        {
            // False until the setter has run, so the key is omitted from the JSON.
            return _flagEncryptionAlgorithms;
        }

        /// <summary>
        /// IKE version. If it is null, IKE_FLEX version is used. Valid values are: IKE_V1, IKE_V2, IKE_FLEX
        /// </summary>
        ///
        [DataMember(Name = "ike_version", EmitDefaultValue = true)]
        public virtual Nullable<IkeVersionEnum> IkeVersion {
            get { return _IkeVersion; }
            set {
                _IkeVersion = value;
                // The flag is set on any assignment, so a null version is sent explicitly.
                _flagIkeVersion = true;
            }
        }
        public bool ShouldSerializeIkeVersion()
        {
            // Untouched versions are left out; a value set to null is kept.
            return _flagIkeVersion;
        }

        /// <summary>
        /// Newtonsoft builds instances with this constructor and then fills them through the
        /// setters, which also sets the flags.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnIkeProfile() { }


        /// <summary>
        /// Security Association life time. Default value for IKE is 86400.
        /// </summary>
        ///
        private long _SaLifeTime;
        /// <summary>
        /// Tells an unset lifetime apart from an explicit 0, since a long has no null to mark
        /// "unset".
        /// </summary>
        private bool _flagSaLifeTime;

        /// <summary>
        /// Security Association life time. Default value for IKE is 86400.
        /// </summary>
        ///
        [DataMember(Name = "sa_life_time", EmitDefaultValue = true)]
        public virtual long SaLifeTime {
            // Reads 0 until assigned; the 86400 default is not applied in this class.
            get { return _SaLifeTime; }
            set {
                _SaLifeTime = value;
                // Any assignment, including 0, marks the lifetime for sending and for range
                // validation.
                _flagSaLifeTime = true;
            }
        }
        public bool ShouldSerializeSaLifeTime()
        {
            // Without the flag, a new profile would send sa_life_time 0, which fails the 21600
            // minimum.
            return _flagSaLifeTime;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Uses Newtonsoft with ShouldSerialize* hooks, so only assigned fields appear, with
            // names taken from the DataMember attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast makes any other type, and null, compare unequal.
            return this.Equals(input as IPSecVpnIkeProfile);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists compare by element order, so [GROUP14, GROUP2] differs from [GROUP2, GROUP14];
            // the assignment flags are not compared.
            return base.Equals(input) && 
                (
                    this.DhGroups == input.DhGroups ||
                    this.DhGroups != null &&
                    input.DhGroups != null &&
                    this.DhGroups.SequenceEqual(input.DhGroups)
                ) && base.Equals(input) && 
                (
                    this.DigestAlgorithms == input.DigestAlgorithms ||
                    this.DigestAlgorithms != null &&
                    input.DigestAlgorithms != null &&
                    this.DigestAlgorithms.SequenceEqual(input.DigestAlgorithms)
                ) && base.Equals(input) && 
                (
                    this.EncryptionAlgorithms == input.EncryptionAlgorithms ||
                    this.EncryptionAlgorithms != null &&
                    input.EncryptionAlgorithms != null &&
                    this.EncryptionAlgorithms.SequenceEqual(input.EncryptionAlgorithms)
                ) && base.Equals(input) && 
                (
                    this.IkeVersion == input.IkeVersion ||
                    (this.IkeVersion != null &&
                    this.IkeVersion.Equals(input.IkeVersion))
                ) && base.Equals(input) && 
                (
                    this.SaLifeTime == input.SaLifeTime ||
                    this.SaLifeTime.Equals(input.SaLifeTime)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, so the inherited resource fields take part.
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.DhGroups != null)
                    foreach (var item in this.DhGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DigestAlgorithms != null)
                    foreach (var item in this.DigestAlgorithms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EncryptionAlgorithms != null)
                    foreach (var item in this.EncryptionAlgorithms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                // A null Nullable hashes to 0, so no null check is needed.
                hashCode = hashCode * 59 + this.IkeVersion.GetHashCode();
                // Lifetime 0 and an unset lifetime hash the same, since the flag is not included.
                hashCode = hashCode * 59 + this.SaLifeTime.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Base results come first, so callers see inherited errors before the lifetime checks.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // SaLifeTime (long) maximum
            if(_flagSaLifeTime && SaLifeTime > (long)31536000)
            {
                // The upper bound is 31536000 seconds, which is 365 × 86400, one year.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SaLifeTime, must be a value less than or equal to 31536000.", new[] { "SaLifeTime" });
            }

            // SaLifeTime (long) minimum
            if(_flagSaLifeTime && SaLifeTime < (long)21600)
            {
                // The lower bound is 21600 seconds, six hours; an unassigned lifetime is never
                // checked, but an explicit 0 fails.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SaLifeTime, must be a value greater than or equal to 21600.", new[] { "SaLifeTime" });
            }

            // At most one lifetime error can be produced, since a value cannot be both above the
            // maximum and below the minimum.
            yield break;
        }
    }

}
