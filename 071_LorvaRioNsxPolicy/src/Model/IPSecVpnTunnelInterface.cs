/*
 * Models a policy configuration resource for an IPSec VPN tunnel interface, adding a list of
 * tunnel interface IP subnets. Assigning the list marks it for ShouldSerializeIpSubnets, so ToJson
 * emits ip_subnets only once the list has been set. Equality compares the lists item by item in
 * order, and the hash folds in each item, both on top of the base class's own result.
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
    
    [DataContract(Name="IPSecVpnTunnelInterface")]
    public class IPSecVpnTunnelInterface : PolicyConfigResource, System.IEquatable<IPSecVpnTunnelInterface>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        private List<TunnelInterfaceIPSubnet> _IpSubnets;

        /// <summary>
        /// Raised by the first assignment to IpSubnets, including one made while JSON is read, and
        /// never cleared.
        /// </summary>
        private bool _flagIpSubnets;
        
        [JsonConstructorAttribute]
        public IPSecVpnTunnelInterface()
        {
        }
        
        [DataMember(Name="ip_subnets", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<TunnelInterfaceIPSubnet> IpSubnets
        {
            get
            {
                return this._IpSubnets;
            }
            set
            {
                this._IpSubnets = value;
                this._flagIpSubnets = true;
            }
        }
        public bool ShouldSerializeIpSubnets() =>
            this._flagIpSubnets;
        public override string ToJson() =>
            JsonConvert.SerializeObject(this, Formatting.Indented);
        public override bool Equals(object input) =>
            this.Equals(input as IPSecVpnTunnelInterface);
        public bool Equals(IPSecVpnTunnelInterface input)
        {
            if (input == null)
            {
                return false;
            }
            // Order matters, so lists [a, b] and [b, a] are unequal. Two null lists are equal
            // through the reference check, but a null list never equals an empty one.
            return base.Equals(input) && ( 
                this.IpSubnets == input.IpSubnets ||
                (this.IpSubnets != null &&
                input.IpSubnets != null &&
                this.IpSubnets.SequenceEqual(input.IpSubnets))
            );
        }
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.IpSubnets != null)
            {
                // Each item is folded in as hash*59+item, with 0 for a null item, so the same
                // items in another order usually hash differently; a null list and an empty list
                // both leave the base hash unchanged.
                foreach (var item in this.IpSubnets)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }
}
