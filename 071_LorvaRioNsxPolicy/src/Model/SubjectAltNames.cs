using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Subject alternative names
    /// </summary>
[DataContract(Name="SubjectAltNames")]
public class SubjectAltNames : System.IEquatable<SubjectAltNames>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SubjectAltNames" /> class.
    /// Default constructor, use to create new objects.
    /// </summary>
[JsonConstructorAttribute]
    public SubjectAltNames() { }

    /// <summary>
    /// DNS names to be trusted in the presented certificates when doing certifcate based LDAP connection
    /// </summary>
    /// <value>DNS names to be trusted in the presented certificates when doing certifcate based LDAP connection</value>
    [DataMember(Name="dns_names", EmitDefaultValue=true)]
        public virtual List<string> DnsNames { get; private set; }
    /// <summary>
    /// Should Serialize DnsNames
    /// </summary>
    /// <returns>bool</returns>
    public bool ShouldSerializeDnsNames() { return false; }
    /// <summary>
    /// IP addresses to be trusted in the presented certificates when doing certifcate based LDAP connection
    /// </summary>
    /// <value>IP addresses to be trusted in the presented certificates when doing certifcate based LDAP connection</value>
    [DataMember(Name="ip_addresses", EmitDefaultValue=true)]
        public virtual List<string> IpAddresses { get; private set; }
    /// <summary>
    /// Should Serialize IpAddresses
    /// </summary>
    /// <returns>bool</returns>
    public bool ShouldSerializeIpAddresses() { return false; }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        // Because neither list is ever emitted, this gives a JSON object with no properties.
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as SubjectAltNames);
    }

    /// <summary>
    /// Returns true if SubjectAltNames instances are equal
    /// </summary>
    /// <param name="input">Instance of SubjectAltNames to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(SubjectAltNames input) {
        if (input == null)
            return false;

        // Both lists must be null, the same instance, or equal item by item in order.
        return 
        (
            this.DnsNames == input.DnsNames ||
            this.DnsNames != null &&
            input.DnsNames != null &&
            this.DnsNames.SequenceEqual(input.DnsNames)
        ) && 
        (
            this.IpAddresses == input.IpAddresses ||
            this.IpAddresses != null &&
            input.IpAddresses != null &&
            this.IpAddresses.SequenceEqual(input.IpAddresses)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        unchecked {
            int hashCode = 41;
            // Hashes the list items in order, matching Equals.
            if (this.DnsNames != null)
                foreach (var item in this.DnsNames)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.IpAddresses != null)
                foreach (var item in this.IpAddresses)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        // Always yields nothing.
        yield break;
    }        
}
}
