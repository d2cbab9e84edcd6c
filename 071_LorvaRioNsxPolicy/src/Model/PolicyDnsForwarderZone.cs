using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DNS forwarder zones override the default forwarding rule for domains specified in the dns_domain_names. Query for matching names is forwarded to the upstream name servers listed in this object. 
    /// </summary>
    [DataContract(Name = "PolicyDnsForwarderZone")]
    public class PolicyDnsForwarderZone : PolicyConfigResource, IEquatable<PolicyDnsForwarderZone>, IValidatableObject
    {






        /// <summary>
        /// Default constructor, use with Object Initializer
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDnsForwarderZone() : base()
        {
        }


        /// <summary>
        /// Each field is paired with a flag that records whether its setter was called.
        /// </summary>
        private List<string> _DnsDomainNames;
        
        /// <summary>
        /// Stays false until the setter runs, even if the setter assigns null.
        /// </summary>
        private bool _flagDnsDomainNames;

        /// <summary>
        /// Gets or Sets DnsDomainNames
        /// </summary>
        [DataMember(Name = "dns_domain_names", EmitDefaultValue = true)]
        public virtual List<string> DnsDomainNames {
             get {
                 return _DnsDomainNames;
             }
             set {
                // Stores the caller's list reference as is, so later changes to that list show
                // through this property.
                _DnsDomainNames = value;
                // Marks the field as set so ShouldSerializeDnsDomainNames lets it be written,
                // including an explicit null.
                _flagDnsDomainNames = true;
             }
        }

        /// <summary>
        /// Returns true if DnsDomainNames has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDnsDomainNames()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so a member never assigned is
            // left out of the JSON instead of being sent as null.
            return _flagDnsDomainNames;
        }

        private string _SourceIp;
        
        private bool _flagSourceIp;
        
        
        /// <summary>
        /// IP address to be used as the source address for upstream server request.
        /// </summary>
        /// <value>IP address to be used as the source address for upstream server request.</value>
        [DataMember(Name = "source_ip", EmitDefaultValue = true)]
        public virtual string SourceIp {
             get {
                 return _SourceIp;
             }
             set {
                // Stored without any address-format check.
                _SourceIp = value;
                // An explicit null still counts as set and is serialized.
                _flagSourceIp = true;
             }
        }

        /// <summary>
        /// Returns true if SourceIp has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSourceIp()
        {
            return _flagSourceIp;
        }

        private List<string> _UpstreamServers;
        
        private bool _flagUpstreamServers;

        /// <summary>
        /// Gets or Sets UpstreamServers
        /// </summary>
        [DataMember(Name = "upstream_servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> UpstreamServers {
             get {
                 return _UpstreamServers;
             }
             set {
                // Marked required in the data contract, but the shown Validate adds no check for
                // it.
                _UpstreamServers = value;
                // Once set, even to null, the member is serialized.
                _flagUpstreamServers = true;
             }
        }

        /// <summary>
        /// Returns true if UpstreamServers has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUpstreamServers()
        {
            return _flagUpstreamServers;
        }


        public override string ToJson()
        {
            // Indented output; members whose flags are false are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDnsForwarderZone);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDnsForwarderZone input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before each member; the repeats give the same result as the
            // first call.
            return base.Equals(input) && 
                (
                    this.DnsDomainNames == input.DnsDomainNames ||
                    this.DnsDomainNames != null &&
                    input.DnsDomainNames != null &&
                    this.DnsDomainNames.SequenceEqual(input.DnsDomainNames)
                ) && base.Equals(input) && 
                (
                    this.SourceIp == input.SourceIp ||
                    (this.SourceIp != null &&
                    this.SourceIp.Equals(input.SourceIp))
                ) && base.Equals(input) && 
                (
                    this.UpstreamServers == input.UpstreamServers ||
                    this.UpstreamServers != null &&
                    input.UpstreamServers != null &&
                    this.UpstreamServers.SequenceEqual(input.UpstreamServers)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each non-null member in with a multiplier of 59; null members are skipped
            // rather than adding a fixed value.
            var hashCode = base.GetHashCode();
            if (this.DnsDomainNames != null)
                foreach (var item in this.DnsDomainNames)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.SourceIp != null)
                hashCode = hashCode * 59 + this.SourceIp.GetHashCode();
            if (this.UpstreamServers != null)
                foreach (var item in this.UpstreamServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules are checked; this class adds none.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }


    }
}
