using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration for DNS client
    /// </summary>
    [DataContract(Name = "DnsClientConfig")]
    public class DnsClientConfig : IEquatable<DnsClientConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DnsClientConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DnsClientConfig() { }
        /// <summary>
        /// Multiple IP address of DNS servers to be used by DNS Client
        /// </summary>
        /// <value>Multiple IP address of DNS servers to be used by DNS Client</value>
        [DataMember(Name="dns_server_ips", EmitDefaultValue=true)]
        public virtual List<string> DnsServerIps
        {
            // May return null: the list starts unset and no default is created.
            get => _DnsServerIps;
            set
            {
                // The caller's list is kept as is, not copied, so later changes to it show up in
                // this object and in its JSON.
                _DnsServerIps = value;
                _flagDnsServerIps = true;
            }
        }
        private List<string> _DnsServerIps;

        /// <summary>
        /// dns_server_ips appears in JSON only after the setter has run, even if it was set to
        /// null.
        /// </summary>
        public bool ShouldSerializeDnsServerIps() => _flagDnsServerIps;
        private bool _flagDnsServerIps;

		/// <summary>
        /// To JSON String
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsClientConfig);
        }
        /// <summary>
        /// Returns true if DnsClientConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsClientConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsClientConfig input)
        {
            if (input == null)
                return false;
            // Both lists null, or the same list, counts as equal. Otherwise the comparison is
            // element by element in order, so ["a","b"] and ["b","a"] differ, and an empty list
            // differs from null.
            return 
                (
                    this.DnsServerIps == input.DnsServerIps ||
                    this.DnsServerIps != null &&
                    input.DnsServerIps != null &&
                    this.DnsServerIps.SequenceEqual(input.DnsServerIps)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then times 59 plus each part, with wrapping.
                int hashCode = 41;
                if (this.DnsServerIps != null)
                    foreach (var ip in this.DnsServerIps)
                        hashCode = (hashCode * 59) + (ip == null ? 0 : ip.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
