using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a JSON string of an L3Vpn without parsing it
    /// </summary>
    public class L3VpnJsonWrapper : L3Vpn, IJsonWrapper
    {
        /// <summary>
        /// This is the raw JSON passed to the constructor, held unchanged. It may be null, since
        /// the constructor does not check it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public override List<DhGroupsEnum> DhGroups
        {
            // All overridden members throw on both read and write, so the wrapper can be used only
            // through ToJson, GetJson, Equals and GetHashCode.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public override List<IkeDigestAlgorithmsEnum> IkeDigestAlgorithms
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public override List<IkeEncryptionAlgorithmsEnum> IkeEncryptionAlgorithms
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public override IkeVersionEnum? IkeVersion
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public override List<TunnelDigestAlgorithmsEnum> TunnelDigestAlgorithms
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public override List<TunnelEncryptionAlgorithmsEnum> TunnelEncryptionAlgorithms
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string to wrap</param>
        public L3VpnJsonWrapper(string jsonString)
        {
            // The string is kept as given, with no parsing or validation. Anything the server
            // would reject passes through this unchanged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public new bool EnablePerfectForwardSecrecy
        {
            // This is declared with new rather than override. Through an L3Vpn reference, the base
            // property is reached instead of this one and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public new bool Enabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public new L3VpnSession L3vpnSession
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public new string LocalAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public new List<string> Passphrases
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public new string RemotePrivateAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not supported on a wrapper
        /// </summary>
        public new string RemotePublicAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>Wrapped JSON string</returns>
        public override string ToJson()
        {
            // This returns the stored text in place of the serialized fields. Any base fields left
            // unset on the wrapper are therefore not part of the output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>Wrapped JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The object is cast to L3Vpn, so the argument may be any L3Vpn, not only another
            // wrapper.
            return this.Equals(input as L3Vpn);
        }

        /// <summary>
        /// Returns true if the JSON of both instances matches, ignoring case
        /// </summary>
        /// <param name="input">Instance of L3Vpn to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L3Vpn input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case across the whole text, including values
            // as well as keys. Differences in whitespace or key order make two instances unequal.
            // When the other object is a plain L3Vpn, its ToJson is indented and contains only the
            // fields it has set.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null wrapped string makes this throw a NullReferenceException. The hash depends on
            // case, although Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapper is not validated
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper yields no results, and the base validation is not run.
            yield break;
        }
    }
}
