/*
 * Carries the JSON text of a tunnel profile list result in place of typed data. The constructor
 * stores the text, ToJson and GetJson return it unchanged, and Equals compares it
 * case-insensitively with the other object's ToJson. GetHashCode hashes the string, and Validate
 * yields nothing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    public class IPSecVpnTunnelProfileListResultJsonWrapper : IPSecVpnTunnelProfileListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        public IPSecVpnTunnelProfileListResultJsonWrapper(string jsonString) =>
            this._jsonString = jsonString;
        /// <summary>
        /// Without override, this hides the base class's virtual Results, so only wrapper-typed
        /// references reach the throwing accessors.
        /// </summary>
        public List<IPSecVpnTunnelProfile> Results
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
            this.Equals(input as IPSecVpnTunnelProfileListResult);
        public bool Equals(IPSecVpnTunnelProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Spacing and key order must match the other side's ToJson text exactly; only letter
            // case is ignored.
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
