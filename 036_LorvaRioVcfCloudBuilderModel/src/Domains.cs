using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// Domains
/// </summary>
[DataContract(Name = "Domains")]
public class Domains : global::System.IEquatable<Domains>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="Domains" /> class.
    /// </summary>
    [JsonConstructor]
    public Domains()
    {
    }

    /// <summary>
    /// Assigning null still sets the flag, so the key is then considered for output.
    /// </summary>
    private List<string> _ClusterNames;

    private bool _flagClusterNames;
    /// <summary>
    /// Names of the cluster within the domain
    /// </summary>
    /// <value>Names of the cluster within the domain</value>
    [DataMember(Name = "clusterNames", EmitDefaultValue = false)]
    public virtual List<string> ClusterNames
    {
        get { return _ClusterNames;}
        set 
        {
            _ClusterNames = value;
            _flagClusterNames = true;
        }
    }

    /// <summary>
    /// Only emitted once ClusterNames has been assigned; EmitDefaultValue=false on the DataMember
    /// also drops a null value.
    /// </summary>
    public bool ShouldSerializeClusterNames()
    {
        return _flagClusterNames;
    }
    private string _DomainName;

    private bool _flagDomainName;
    /// <summary>
    /// Name of the Domain
    /// </summary>
    /// <value>Name of the Domain</value>
    [DataMember(Name = "domainName", EmitDefaultValue = false)]
    public virtual string DomainName
    {
        get { return _DomainName;}
        set 
        {
            _DomainName = value;
            _flagDomainName = true;
        }
    }

    public bool ShouldSerializeDomainName()
    {
        return _flagDomainName;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as Domains);
    }

    /// <summary>
    /// Returns true if Domains instances are equal
    /// </summary>
    /// <param name="input">Instance of Domains to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Domains input)
    {
        if (input == null)
        {
            return false;
        }
        // SequenceEqual makes order matter: ["a","b"] and ["b","a"] are unequal, and duplicates
        // count.
        return 
        (
            ClusterNames == input.ClusterNames ||
            (this.ClusterNames != null &&
            input.ClusterNames != null &&
            this.ClusterNames.SequenceEqual(input.ClusterNames))
        ) && 
        (
            DomainName == input.DomainName ||
            (this.DomainName != null &&
            this.DomainName.Equals(input.DomainName))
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
                if (this.ClusterNames != null)
                {
                    // List<T>.GetHashCode is reference-based, so two lists that SequenceEqual
                    // treats as equal usually hash differently; equal Domains may not share a
                    // hash.
                    hashCode = (hashCode * 59) + this.ClusterNames.GetHashCode();
                }
                if (this.DomainName != null)
                {
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                }
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
