/*
 * Models an IPSec VPN tunnel profile on top of a policy configuration resource: a DF policy, DH
 * groups, digest and encryption algorithm lists, a perfect forward secrecy switch and an SA
 * lifetime. Each settable property pairs its field with a flag that its setter raises. Json.NET
 * calls the matching ShouldSerialize method, so ToJson writes only assigned properties, and
 * extended attributes are never written. Equals falls back to comparing JSON text when either side
 * is a JSON wrapper; otherwise it compares every property, using ordered comparison for the lists.
 * Validate adds a range check on the lifetime to the base results.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    [DataContract(Name="IPSecVpnTunnelProfile")]
    public class IPSecVpnTunnelProfile : PolicyConfigResource, System.IEquatable<IPSecVpnTunnelProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// StringEnumConverter reads and writes each member as its EnumMember text rather than its
        /// number, so COPY travels as "COPY" and not as 1.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DfPolicyEnum
        {
            [EnumMember(Value="COPY")]
            COPY = 1,
            [EnumMember(Value="CLEAR")]
            CLEAR = 2,
        }
        /// <summary>
        /// Null until assigned. Because ShouldSerializeDfPolicy tests the flag and not the value,
        /// assigning null still puts df_policy into the output.
        /// </summary>
        private DfPolicyEnum? _DfPolicy;

        private bool _flagDfPolicy;
        
        [DataMember(Name="df_policy", EmitDefaultValue=true)]
        public virtual DfPolicyEnum? DfPolicy
        {
            get
            {
                return this._DfPolicy;
            }
            set
            {
                this._DfPolicy = value;
                this._flagDfPolicy = true;
            }
        }
        public bool ShouldSerializeDfPolicy() =>
            this._flagDfPolicy;
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DhGroupsEnum
        {
            [EnumMember(Value="GROUP2")]
            GROUP2 = 1,
            [EnumMember(Value="GROUP5")]
            GROUP5 = 2,
            [EnumMember(Value="GROUP14")]
            GROUP14 = 3,
            [EnumMember(Value="GROUP15")]
            GROUP15 = 4,
            [EnumMember(Value="GROUP16")]
            GROUP16 = 5,
            [EnumMember(Value="GROUP19")]
            GROUP19 = 6,
            [EnumMember(Value="GROUP20")]
            GROUP20 = 7,
            [EnumMember(Value="GROUP21")]
            GROUP21 = 8,
        }
        /// <summary>
        /// Keeps the DH groups in the order given, and that order counts in both Equals and
        /// GetHashCode.
        /// </summary>
        private List<DhGroupsEnum> _DhGroups;

        private bool _flagDhGroups;
        
        [DataMember(Name="dh_groups", EmitDefaultValue=true)]
        public virtual List<DhGroupsEnum> DhGroups
        {
            get
            {
                return this._DhGroups;
            }
            set
            {
                this._DhGroups = value;
                this._flagDhGroups = true;
            }
        }
        public bool ShouldSerializeDhGroups() =>
            this._flagDhGroups;
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DigestAlgorithmsEnum
        {
            [EnumMember(Value="SHA1")]
            SHA1 = 1,
            /// <summary>
            /// The C# name drops the underscore, but the JSON text keeps it: SHA2256 is written and
            /// read as "SHA2_256".
            /// </summary>
            [EnumMember(Value="SHA2_256")]
            SHA2256 = 2,
            [EnumMember(Value="SHA2_384")]
            SHA2384 = 3,
            [EnumMember(Value="SHA2_512")]
            SHA2512 = 4,
        }
        private List<DigestAlgorithmsEnum> _DigestAlgorithms;

        private bool _flagDigestAlgorithms;
        
        [DataMember(Name="digest_algorithms", EmitDefaultValue=true)]
        public virtual List<DigestAlgorithmsEnum> DigestAlgorithms
        {
            get
            {
                return this._DigestAlgorithms;
            }
            set
            {
                this._DigestAlgorithms = value;
                this._flagDigestAlgorithms = true;
            }
        }
        public bool ShouldSerializeDigestAlgorithms() =>
            this._flagDigestAlgorithms;
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EncryptionAlgorithmsEnum
        {
            /// <summary>
            /// Members such as AES128 and AESGCM128 travel as "AES_128" and "AES_GCM_128", so JSON
            /// input must use the underscored forms.
            /// </summary>
            [EnumMember(Value="AES_128")]
            AES128 = 1,
            [EnumMember(Value="AES_256")]
            AES256 = 2,
            [EnumMember(Value="AES_GCM_128")]
            AESGCM128 = 3,
            [EnumMember(Value="AES_GCM_192")]
            AESGCM192 = 4,
            [EnumMember(Value="AES_GCM_256")]
            AESGCM256 = 5,
            [EnumMember(Value="NO_ENCRYPTION_AUTH_AES_GMAC_128")]
            NOENCRYPTIONAUTHAESGMAC128 = 6,
            [EnumMember(Value="NO_ENCRYPTION_AUTH_AES_GMAC_192")]
            NOENCRYPTIONAUTHAESGMAC192 = 7,
            [EnumMember(Value="NO_ENCRYPTION_AUTH_AES_GMAC_256")]
            NOENCRYPTIONAUTHAESGMAC256 = 8,
            [EnumMember(Value="NO_ENCRYPTION")]
            NOENCRYPTION = 9,
        }
        /// <summary>
        /// Null until assigned; once its flag is set, the list is written even if it is empty.
        /// </summary>
        private List<EncryptionAlgorithmsEnum> _EncryptionAlgorithms;

        private bool _flagEncryptionAlgorithms;
        
        [DataMember(Name="encryption_algorithms", EmitDefaultValue=true)]
        public virtual List<EncryptionAlgorithmsEnum> EncryptionAlgorithms
        {
            get
            {
                return this._EncryptionAlgorithms;
            }
            set
            {
                this._EncryptionAlgorithms = value;
                this._flagEncryptionAlgorithms = true;
            }
        }
        public bool ShouldSerializeEncryptionAlgorithms() =>
            this._flagEncryptionAlgorithms;
        
        [JsonConstructorAttribute]
        public IPSecVpnTunnelProfile()
        {
        }
        
        [DataMember(Name="enable_perfect_forward_secrecy", EmitDefaultValue=true)]
        public virtual bool EnablePerfectForwardSecrecy
        {
            get
            {
                return this._EnablePerfectForwardSecrecy;
            }
            set
            {
                this._EnablePerfectForwardSecrecy = value;
                this._flagEnablePerfectForwardSecrecy = true;
            }
        }
        public bool ShouldSerializeEnablePerfectForwardSecrecy() =>
            this._flagEnablePerfectForwardSecrecy;
        /// <summary>
        /// The flag separates a false that was never set, which is left out of the JSON, from a
        /// false that was assigned, which is written.
        /// </summary>
        private bool _EnablePerfectForwardSecrecy;

        private bool _flagEnablePerfectForwardSecrecy;
        
        /// <summary>
        /// Callers cannot assign it because the setter is private, and
        /// ShouldSerializeExtendedAttributes returns false, so ToJson never includes
        /// extended_attributes. The value still takes part in Equals and GetHashCode.
        /// </summary>
        [DataMember(Name="extended_attributes", EmitDefaultValue=true)]
        public virtual List<AttributeVal> ExtendedAttributes
        {
            get; 
            private set;
        }

        public bool ShouldSerializeExtendedAttributes() =>
            false;
        
        [DataMember(Name="sa_life_time", EmitDefaultValue=true)]
        public virtual long SaLifeTime
        {
            get
            {
                return this._SaLifeTime;
            }
            set
            {
                this._SaLifeTime = value;
                this._flagSaLifeTime = true;
            }
        }
        public bool ShouldSerializeSaLifeTime() =>
            this._flagSaLifeTime;
        /// <summary>
        /// Zero until assigned, and a zero that was never assigned is neither written nor
        /// range-checked, because both depend on _flagSaLifeTime.
        /// </summary>
        private long _SaLifeTime;

        private bool _flagSaLifeTime;
        public override string ToJson() =>
            JsonConvert.SerializeObject(this, Formatting.Indented);
        public override bool Equals(object input) =>
            this.Equals(input as IPSecVpnTunnelProfile);
        public bool Equals(IPSecVpnTunnelProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper overrides DfPolicy and the list properties with getters that throw, so a
            // field-by-field comparison would raise NotSupportedException. Instead both sides
            // become text, with the wrapper giving its stored string and a typed profile its
            // indented serialization, and the texts are compared ignoring case.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Nullable DfPolicy and the value properties match on ==. Each list needs both sides
            // non-null and equal in order, so a null list never matches an empty one.
            return base.Equals(input) && ( 
                this.DfPolicy == input.DfPolicy ||
                this.DfPolicy.Equals(input.DfPolicy)
            ) && base.Equals(input) && ( 
                this.DhGroups == input.DhGroups ||
                (this.DhGroups != null &&
                input.DhGroups != null &&
                this.DhGroups.SequenceEqual(input.DhGroups))
            ) && base.Equals(input) && ( 
                this.DigestAlgorithms == input.DigestAlgorithms ||
                (this.DigestAlgorithms != null &&
                input.DigestAlgorithms != null &&
                this.DigestAlgorithms.SequenceEqual(input.DigestAlgorithms))
            ) && base.Equals(input) && ( 
                this.EnablePerfectForwardSecrecy == input.EnablePerfectForwardSecrecy ||
                this.EnablePerfectForwardSecrecy.Equals(input.EnablePerfectForwardSecrecy)
            ) && base.Equals(input) && ( 
                this.EncryptionAlgorithms == input.EncryptionAlgorithms ||
                (this.EncryptionAlgorithms != null &&
                input.EncryptionAlgorithms != null &&
                this.EncryptionAlgorithms.SequenceEqual(input.EncryptionAlgorithms))
            ) && base.Equals(input) && ( 
                this.ExtendedAttributes == input.ExtendedAttributes ||
                (this.ExtendedAttributes != null &&
                input.ExtendedAttributes != null &&
                this.ExtendedAttributes.SequenceEqual(input.ExtendedAttributes))
            ) && base.Equals(input) && ( 
                this.SaLifeTime == input.SaLifeTime ||
                this.SaLifeTime.Equals(input.SaLifeTime)
            );
        }
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null DfPolicy adds 0, since Nullable GetHashCode returns 0 when there is no value.
            hashCode = hashCode * 59 + this.DfPolicy.GetHashCode();
            if (this.DhGroups != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.DhGroups)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Uses the same ordered fold as the DH groups, so swapping two digest algorithms
            // normally changes the hash.
            if (this.DigestAlgorithms != null)
            {
                foreach (var item in this.DigestAlgorithms)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // A bool hashes to 1 for true and 0 for false, so this step adds at most 1 after the
            // multiplication.
            hashCode = hashCode * 59 + this.EnablePerfectForwardSecrecy.GetHashCode();
            if (this.EncryptionAlgorithms != null)
            {
                foreach (var item in this.EncryptionAlgorithms)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.ExtendedAttributes != null)
            {
                foreach (var item in this.ExtendedAttributes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // For a lifetime of 3600 the long hash is 3600, because its upper 32 bits are zero.
            hashCode = hashCode * 59 + this.SaLifeTime.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// Runs lazily: base results come first, then any lifetime result, and no check runs until
        /// the caller enumerates.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // The checks apply only after SaLifeTime is assigned, and an assigned value must lie
            // in 900..31536000 inclusive. For 600, the second check yields the "greater than or
            // equal to 900" result, for 40000000 this first one yields its result, and 3600 yields
            // nothing; at most one fires for a given value.
            if (this._flagSaLifeTime && this.SaLifeTime > 31536000L)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SaLifeTime, must be a value less than or equal to 31536000.", new[] { "SaLifeTime" });
            }
            
            if (this._flagSaLifeTime && this.SaLifeTime < 900L)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SaLifeTime, must be a value greater than or equal to 900.", new[] { "SaLifeTime" });
            }
            
            yield break;
        }
    }
}
