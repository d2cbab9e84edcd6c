namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Json wrapper
    /// </summary>
    public partial class IPSecVpnIkeProfileJsonWrapper : IPSecVpnIkeProfile, IJsonWrapper

    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Only diffie-hellman groups listed in this property can be used. ESP/IKE negotiation will fail if there are no common groups configured between the peers. When DH group is null, default DH group&amp;#39;s - GROUP14 is used. Possible values - [GROUP2, GROUP5, GROUP14, GROUP15, GROUP16, GROUP19, GROUP20, GROUP21].
        /// </summary>
        ///
        public override List<DhGroupsEnum> DhGroups {
            // Every member of this wrapper throws on get and set, so callers must read the data
            // through ToJson or GetJson and never through typed properties.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Only digest algorithms listed in this property can be used. ESP/IKE negotiation will fail if there are no common algorithms configured between the peers. When digest algorithm is null, default SHA2_256 is used. Possible values - [SHA1, SHA2_256, SHA2_384, SHA2_512]
        /// </summary>
        ///
        public override List<DigestAlgorithmsEnum> DigestAlgorithms {
            // Throws like DhGroups does; the digest list exists only inside the stored JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Only encryption algorithms listed in this property can be used. ESP/IKE negotiation will fail if there are no common algorithms configured between the peers. When encryption algorithm list is null, default AES_GCM_128 is used. Possible values - [AES128, AES256, AES_GCM_128, AES_GCM_192, AES_GCM_256]
        /// </summary>
        ///
        public override List<EncryptionAlgorithmsEnum> EncryptionAlgorithms {
            // Throws like the other lists; the encryption list is never parsed out of the wrapped
            // string.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IKE version. If it is null, IKE_FLEX version is used. Valid values are: IKE_V1, IKE_V2, IKE_FLEX
        /// </summary>
        ///
        public override Nullable<IkeVersionEnum> IkeVersion {
            // Throws even when the JSON has no version, so a null check on this property cannot
            // stand in for a parse.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnIkeProfile" /> class with json string.
        /// </summary>
        /// <param name="jsonString">jsonString.</param>
        public IPSecVpnIkeProfileJsonWrapper(string jsonString) : base()
        {
            // The string is kept exactly as passed, with no parse or check; a null string reaches
            // ToJson as null and makes GetHashCode throw.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Security Association life time. Default value for IKE is 86400.
        /// </summary>
        ///
        public long SaLifeTime {
            // This hides the base SaLifeTime instead of overriding it, so code typed as
            // IPSecVpnIkeProfile reads the base field, which is zero here, and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, so its format can differ from the indented output
            // the base class produces.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-profile argument becomes null through the cast and makes the typed Equals
            // return false.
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

            // Compares raw text ignoring case, so JSON that differs only in whitespace or key
            // order counts as unequal, while values differing only in case count as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two equal wrappers can
            // have different hashes in a dictionary.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Yields nothing and skips the base checks, so the SaLifeTime bounds are never applied
            // to wrapped JSON.
            yield break;
        }

    }

}
