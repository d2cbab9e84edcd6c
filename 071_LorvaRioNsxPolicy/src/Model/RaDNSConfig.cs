namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// <para>DHCP server configuration for RAs. This property is required if the
    /// <c>dhcp_server_type</c> is <c>IPV6</c>. This property is required if the
    /// <c>resource_type</c> is <c>DhcpConfig</c>.</para>
    /// </summary>
    [DataContract(Name = "RaDNSConfig", IsReference = false)]
    public class RaDNSConfig: IEquatable<RaDNSConfig>, IValidatableObject
    {
        /// <summary>
        /// Lists are held by reference; the setter stores the caller's list, so later changes to
        /// that list show up in this object and its JSON.
        /// </summary>
        private List<string> _DnsServer;
        private Boolean _flagDnsServer;
        private Nullable<ulong> _DnsServerLifetime;
        private Boolean _flagDnsServerLifetime;
        private List<string> _DomainName;
        private Boolean _flagDomainName;
        private Nullable<ulong> _DomainNameLifetime;
        private Boolean _flagDomainNameLifetime;

        /// <summary>
        /// Initializes a new instance of the <see cref="RaDNSConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RaDNSConfig()
        {
        }

        /// <summary>
        /// <para>List of DNS Servers that DHCP Client can use.</para>
        /// <para>This attribute is should be IPv6 address. </para>
        /// </summary>
        /// <value><para>List of DNS Servers that DHCP Client can use.</para>
        /// <para>This attribute is should be IPv6 address. </para></value>
        [DataMember(Name="dns_server", EmitDefaultValue=true)]
        public virtual List<string> DnsServer
        {
            get { return _DnsServer; }
            // Changing items in the returned list does not set the flag; only assigning the
            // property marks it for serialization.
            set { _DnsServer = value; _flagDnsServer = true; }
        }

        /// <summary>
        /// Method to check if the attribute DnsServer has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeDnsServer()
        {
            return _flagDnsServer;
        }

        /// <summary>
        /// <para>DNS Server Lifetime(Seconds).</para>
        /// <para>Maximum value is 4294967295. </para>
        /// </summary>
        /// <value><para>DNS Server Lifetime(Seconds).</para>
        /// <para>Maximum value is 4294967295. </para></value>
        [DataMember(Name="dns_server_lifetime", EmitDefaultValue=true)]
        public virtual Nullable<ulong> DnsServerLifetime
        {
            get { return _DnsServerLifetime; }
            set { _DnsServerLifetime = value; _flagDnsServerLifetime = true; }
        }

        /// <summary>
        /// Method to check if the attribute DnsServerLifetime has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeDnsServerLifetime()
        {
            return _flagDnsServerLifetime;
        }

        /// <summary>
        /// <para>List of DNS search domains that DHCP client uses.</para>
        /// <para>For example: [&apos;abc.com&apos;, &apos;xyz.com&apos;]. </para>
        /// </summary>
        /// <value><para>List of DNS search domains that DHCP client uses.</para>
        /// <para>For example: [&apos;abc.com&apos;, &apos;xyz.com&apos;]. </para></value>
        [DataMember(Name="domain_name", EmitDefaultValue=true)]
        public virtual List<string> DomainName
        {
            get { return _DomainName; }
            set { _DomainName = value; _flagDomainName = true; }
        }

        /// <summary>
        /// Method to check if the attribute DomainName has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// <para>DNS Server Search Domain Lifetime (Seconds).</para>
        /// <para>Maximum value is 4294967295. </para>
        /// </summary>
        /// <value><para>DNS Server Search Domain Lifetime (Seconds).</para>
        /// <para>Maximum value is 4294967295. </para></value>
        [DataMember(Name="domain_name_lifetime", EmitDefaultValue=true)]
        public virtual Nullable<ulong> DomainNameLifetime
        {
            get { return _DomainNameLifetime; }
            set { _DomainNameLifetime = value; _flagDomainNameLifetime = true; }
        }

        /// <summary>
        /// Method to check if the attribute DomainNameLifetime has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeDomainNameLifetime()
        {
            return _flagDomainNameLifetime;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        ///<param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>        
        public override bool Equals(System.Object input)
        {
            return Equals(input as RaDNSConfig);
        }

        /// <summary>
        /// Returns true if RaDNSConfig instances are equal
        /// </summary>
        ///<param name="input">Instance of RaDNSConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RaDNSConfig input)
        {
            if (input == null)
                return false;

            // Lists compare item by item in order, so the same servers in a different order are
            // not equal; two null lists are equal, a null and an empty list are not.
            return 
                (
                    DnsServer == input.DnsServer ||
                    (DnsServer != null &&
                    input.DnsServer != null &&
                    DnsServer.SequenceEqual(input.DnsServer))
                ) && 
                (
                    DnsServerLifetime == input.DnsServerLifetime ||
                    (DnsServerLifetime != null &&
                    DnsServerLifetime.Equals(input.DnsServerLifetime))
                ) && 
                (
                    DomainName == input.DomainName ||
                    (DomainName != null &&
                    input.DomainName != null &&
                    DomainName.SequenceEqual(input.DomainName))
                ) && 
                (
                    DomainNameLifetime == input.DomainNameLifetime ||
                    (DomainNameLifetime != null &&
                    DomainNameLifetime.Equals(input.DomainNameLifetime))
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
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (DnsServer != null)
                    foreach (var item in DnsServer)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (DnsServerLifetime != null)
                    hashCode = hashCode * 59 + DnsServerLifetime.GetHashCode();
                if (DomainName != null)
                    foreach (var item in DomainName)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (DomainNameLifetime != null)
                    hashCode = hashCode * 59 + DomainNameLifetime.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // DnsServerLifetime (ulong) maximum
            if (this._flagDnsServerLifetime && (ulong)4294967295 < DnsServerLifetime)
            {
                // Only the two lifetimes have range checks; the entries in DnsServer and
                // DomainName are not validated here.
                yield return new ValidationResult("Invalid value for DnsServerLifetime, must be a value less than or equal to 4294967295.", new[] { "DnsServerLifetime" });
            }

            // DnsServerLifetime (ulong) minimum
            if (this._flagDnsServerLifetime && (ulong)0 > DnsServerLifetime)
            {
                yield return new ValidationResult("Invalid value for DnsServerLifetime, must be a value greater than or equal to 0.", new[] { "DnsServerLifetime" });
            }

            // DomainNameLifetime (ulong) maximum
            if (this._flagDomainNameLifetime && (ulong)4294967295 < DomainNameLifetime)
            {
                yield return new ValidationResult("Invalid value for DomainNameLifetime, must be a value less than or equal to 4294967295.", new[] { "DomainNameLifetime" });
            }

            // DomainNameLifetime (ulong) minimum
            if (this._flagDomainNameLifetime && (ulong)0 > DomainNameLifetime)
            {
                yield return new ValidationResult("Invalid value for DomainNameLifetime, must be a value greater than or equal to 0.", new[] { "DomainNameLifetime" });
            }

            yield break;
        }
    }
}

namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model object that is only used with JSON string
    /// </summary>
    public class RaDNSConfigJsonWrapper : RaDNSConfig, IJsonWrapper
    {

        private readonly String _jsonString;
        /// <summary>
        /// The JSON string is stored unparsed; no property of the base class is filled from it.
        /// </summary>
        public RaDNSConfigJsonWrapper( String jsonString )
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// <para>List of DNS Servers that DHCP Client can use.</para>
        /// <para>This attribute is should be IPv6 address. </para>
        /// </summary>
        /// <value><para>List of DNS Servers that DHCP Client can use.</para>
        /// <para>This attribute is should be IPv6 address. </para></value>
        public List<string> DnsServer
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// <para>DNS Server Lifetime(Seconds).</para>
        /// <para>Maximum value is 4294967295. </para>
        /// </summary>
        /// <value><para>DNS Server Lifetime(Seconds).</para>
        /// <para>Maximum value is 4294967295. </para></value>
        public Nullable<ulong> DnsServerLifetime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// <para>List of DNS search domains that DHCP client uses.</para>
        /// <para>For example: [&apos;abc.com&apos;, &apos;xyz.com&apos;]. </para>
        /// </summary>
        /// <value><para>List of DNS search domains that DHCP client uses.</para>
        /// <para>For example: [&apos;abc.com&apos;, &apos;xyz.com&apos;]. </para></value>
        public List<string> DomainName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// <para>DNS Server Search Domain Lifetime (Seconds).</para>
        /// <para>Maximum value is 4294967295. </para>
        /// </summary>
        /// <value><para>DNS Server Search Domain Lifetime (Seconds).</para>
        /// <para>Maximum value is 4294967295. </para></value>
        public Nullable<ulong> DomainNameLifetime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        ///<param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>        
        public override bool Equals(System.Object input)
        {
            return Equals(input as RaDNSConfig);
        }

        /// <summary>
        /// Returns true if RaDNSConfig instances are equal
        /// </summary>
        ///<param name="input">Instance of RaDNSConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RaDNSConfig input)
        {
            if (input == null)
                return false;

            // input.ToJson is virtual, so a plain RaDNSConfig argument is serialized indented and
            // must match the wrapped text exactly, ignoring case only.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null wrapped string makes this throw, while Equals with that same null still runs.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
