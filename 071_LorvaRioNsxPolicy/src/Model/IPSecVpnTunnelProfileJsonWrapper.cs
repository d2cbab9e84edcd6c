/*
 * Lets raw JSON text stand in for an IPSec VPN tunnel profile. The constructor stores the string,
 * and ToJson and GetJson return it unchanged. Equals compares it, ignoring case, with the other
 * side's ToJson, GetHashCode hashes it, and Validate yields nothing. DfPolicy and the three
 * algorithm lists are overridden with throwing accessors. That is why the base profile's Equals
 * switches to comparing JSON text whenever either side is a wrapper.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    public class IPSecVpnTunnelProfileJsonWrapper : IPSecVpnTunnelProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Overrides the base's virtual property, so reading DfPolicy through any reference, even
        /// one typed as IPSecVpnTunnelProfile, throws NotSupportedException; the three list
        /// properties below behave the same way.
        /// </summary>
        public override IPSecVpnTunnelProfile.DfPolicyEnum? DfPolicy
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<IPSecVpnTunnelProfile.DhGroupsEnum> DhGroups
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<IPSecVpnTunnelProfile.DigestAlgorithmsEnum> DigestAlgorithms
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override List<IPSecVpnTunnelProfile.EncryptionAlgorithmsEnum> EncryptionAlgorithms
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Only stores the text; base fields keep their defaults, and nothing is parsed from the
        /// string.
        /// </summary>
        public IPSecVpnTunnelProfileJsonWrapper(string jsonString) =>
            this._jsonString = jsonString;
        /// <summary>
        /// Unlike the four properties above, this one and the two after it lack override and so
        /// hide the base members. Code that holds an IPSecVpnTunnelProfile reference reads and
        /// writes the base values instead, and only wrapper-typed references reach these throwing
        /// accessors.
        /// </summary>
        public bool EnablePerfectForwardSecrecy
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<AttributeVal> ExtendedAttributes
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long SaLifeTime
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() =>
            this._jsonString;
        public string GetJson() =>
            this._jsonString;
        public override bool Equals(object input) =>
            this.Equals(input as IPSecVpnTunnelProfile);
        public bool Equals(IPSecVpnTunnelProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // For two wrappers this compares their raw strings ignoring case; a typed profile
            // matches only if its indented serialization equals the stored text apart from case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Depends only on the stored string, not on any base hash, and throws
        /// NullReferenceException if the wrapper was built with null.
        /// </summary>
        public override int GetHashCode() =>
            this._jsonString.GetHashCode();
        /// <summary>
        /// Yields nothing, so the base class's SA lifetime range check never runs against the
        /// wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
