namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// IPSec VPN session traffic summary
    /// </summary>
    [DataContract(Name = "IPSecVPNSessionTrafficSummary")]
    public class IPSecVPNSessionTrafficSummary : System.IEquatable<IPSecVPNSessionTrafficSummary>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Default constructor, use for serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IPSecVPNSessionTrafficSummary() { }
        private ResourceReference _IpsecVpnSession;
        /// <summary>
        /// The flag records that the setter ran, so an explicit null is written as JSON null and a
        /// value never set is left out.
        /// </summary>
        private bool _flagIpsecVpnSession;

        /// <summary>
        /// Gets or Sets IpsecVpnSession
        /// </summary>
        [DataMember(Name = "ipsec_vpn_session", EmitDefaultValue = true)]
        public virtual ResourceReference IpsecVpnSession {
            get { return _IpsecVpnSession;}
            set {
                _IpsecVpnSession = value;
                _flagIpsecVpnSession = true;
            }
        }

        /// <summary>
        /// Returns true if IpsecVpnSession has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecVpnSession()
        {
            return _flagIpsecVpnSession;
        }
        /// <summary>
        /// This uses the IPSecVPNTrafficCounters type, with VPN in capitals, not
        /// IPSecVpnTrafficCounters; the two classes are distinct and never compare equal.
        /// </summary>
        private IPSecVPNTrafficCounters _TrafficCounters;
        private bool _flagTrafficCounters;

        /// <summary>
        /// Gets or Sets TrafficCounters
        /// </summary>
        [DataMember(Name = "traffic_counters", EmitDefaultValue = true)]
        public virtual IPSecVPNTrafficCounters TrafficCounters {
            get { return _TrafficCounters;}
            set {
                _TrafficCounters = value;
                _flagTrafficCounters = true;
            }
        }

        /// <summary>
        /// Returns true if TrafficCounters has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTrafficCounters()
        {
            return _flagTrafficCounters;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the references that have been assigned appear in the JSON; the traffic
            // counters' own read-only fields are never emitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVPNSessionTrafficSummary);
        }

        /// <summary>
        /// Returns true if IPSecVPNSessionTrafficSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVPNSessionTrafficSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVPNSessionTrafficSummary input)
        {
            if (input == null)
                return false;
            // Matching references, including both null, count as equal; otherwise value equality
            // is delegated to the member types.
            return 
                (
                    this.IpsecVpnSession == input.IpsecVpnSession ||
                    (this.IpsecVpnSession != null &&
                    this.IpsecVpnSession.Equals(input.IpsecVpnSession))
                ) && 
                (
                    this.TrafficCounters == input.TrafficCounters ||
                    (this.TrafficCounters != null &&
                    this.TrafficCounters.Equals(input.TrafficCounters))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the fixed seed 41, and null members are skipped. For example,
            // with both members null the hash is 41.
            int hashCode = 41;
                if (this.IpsecVpnSession != null)
                    hashCode = hashCode * 59 + this.IpsecVpnSession.GetHashCode();
                if (this.TrafficCounters != null)
                    hashCode = hashCode * 59 + this.TrafficCounters.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
