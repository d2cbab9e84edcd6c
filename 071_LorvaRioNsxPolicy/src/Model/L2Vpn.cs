/*
 * Models an L2 VPN config resource that extends PolicyConfigResource with an enabled flag and a
 * list of transport tunnel strings. Each setter records an assignment mark that Newtonsoft.Json
 * reads through the ShouldSerialize methods, so unassigned members are left out of ToJson. Equals,
 * GetHashCode and Validate each start from the inherited implementation and then add this class's
 * two members.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    [DataContract(Name = "L2Vpn")]
    public class L2Vpn : PolicyConfigResource, IEquatable<L2Vpn>, IValidatableObject
    {







        [JsonConstructorAttribute]
        public L2Vpn()
        {
        }

        private bool _Enabled;
        /// <summary>
        /// Without this mark, a never-set Enabled could not be told apart from false. With it, only
        /// an assigned value is serialized.
        /// </summary>
        private bool _flagEnabled;

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return _Enabled;}
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        private List<string> _TransportTunnels;
        /// <summary>
        /// The member is marked required in its data contract, but Validate adds no check that it
        /// is set or non-empty.
        /// </summary>
        private bool _flagTransportTunnels;

        /// <summary>
        /// Gets or Sets TransportTunnels
        /// </summary>
        [DataMember(Name = "transport_tunnels", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> TransportTunnels
        {
            get { return _TransportTunnels;}
            set
            {
                _TransportTunnels = value;
                _flagTransportTunnels = true;
            }
        }
        public bool ShouldSerializeTransportTunnels()
        {
            return _flagTransportTunnels;
        }

        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2Vpn);
        }

        public bool Equals(L2Vpn input)
        {
            if (input == null)
                return false;

            // Inherited state must match first. Then Enabled compares by value, and the tunnel
            // lists compare by reference or by in-order item equality; a null list never equals an
            // empty one.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportTunnels == input.TransportTunnels ||
                    (this.TransportTunnels != null && 
                    input.TransportTunnels != null && 
                    this.TransportTunnels.SequenceEqual(input.TransportTunnels))
                )
            ;
        }

        public override int GetHashCode()
        {

            // The base hash is seeded with inherited state. The list adds its elements' hashes in
            // order, so equal objects with distinct lists hash alike.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            // An empty list adds nothing, so null and empty lists hash alike even though Equals
            // tells them apart.
            if (this.TransportTunnels != null)
                foreach (string tunnel in this.TransportTunnels)
                    hashCode = (hashCode * 59) + (tunnel == null ? 0 : tunnel.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// Passes through every inherited result and adds none of its own.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
