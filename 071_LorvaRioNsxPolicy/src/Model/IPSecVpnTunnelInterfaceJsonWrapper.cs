/*
 * Carries the JSON text of an IPSec VPN tunnel interface in place of typed data. The constructor
 * stores the text, and ToJson and GetJson return it unchanged. Equals compares it, ignoring case,
 * against the other object's ToJson result. GetHashCode hashes the text, and Validate reports
 * nothing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    public class IPSecVpnTunnelInterfaceJsonWrapper : IPSecVpnTunnelInterface, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        public IPSecVpnTunnelInterfaceJsonWrapper(string jsonString) =>
            this._jsonString = jsonString;
        /// <summary>
        /// Has no override modifier, so it hides the base class's virtual IpSubnets; the throwing
        /// accessors are reached only through a reference typed as the wrapper.
        /// </summary>
        public List<TunnelInterfaceIPSubnet> IpSubnets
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
            this.Equals(input as IPSecVpnTunnelInterface);
        public bool Equals(IPSecVpnTunnelInterface input)
        {
            if (input == null)
            {
                return false;
            }
            // A typed interface matches only when its indented serialization equals the stored
            // text apart from letter case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() =>
            this._jsonString.GetHashCode();
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
