using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// DomainUpdateSpec
/// </summary>
[DataContract(Name = "DomainUpdateSpec")]
public class DomainUpdateSpec : global::System.IEquatable<DomainUpdateSpec>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="DomainUpdateSpec" /> class.
    /// </summary>
    [JsonConstructor]
    public DomainUpdateSpec()
    {
    }

    /// <summary>
    /// Assigned properties are tracked by flags so a partial update can send only the fields the
    /// caller set.
    /// </summary>
    private ClusterSpec _ClusterSpec;

    private bool _flagClusterSpec;
    /// <summary>
    /// The ClusterSpec to be used when delete is false and field clusterSpec is provided
    /// </summary>
    /// <value>The ClusterSpec to be used when delete is false and field clusterSpec is provided</value>
    [DataMember(Name = "clusterSpec", EmitDefaultValue = false)]
    public virtual ClusterSpec ClusterSpec
    {
        get { return _ClusterSpec;}
        set 
        {
            _ClusterSpec = value;
            _flagClusterSpec = true;
        }
    }

    public bool ShouldSerializeClusterSpec()
    {
        return _flagClusterSpec;
    }
    /// <summary>
    /// A bool defaults to false, so the flag is what tells "not requested" apart from an explicit
    /// false.
    /// </summary>
    private bool _MarkForDeletion;

    private bool _flagMarkForDeletion;
    /// <summary>
    /// Mark this workload domain for deletion.
    /// </summary>
    /// <value>Mark this workload domain for deletion.</value>
    [DataMember(Name = "markForDeletion", EmitDefaultValue = true)]
    public virtual bool MarkForDeletion
    {
        get { return _MarkForDeletion;}
        set 
        {
            _MarkForDeletion = value;
            _flagMarkForDeletion = true;
        }
    }

    /// <summary>
    /// Until MarkForDeletion is assigned, the key is omitted entirely rather than sent as false.
    /// </summary>
    public bool ShouldSerializeMarkForDeletion()
    {
        return _flagMarkForDeletion;
    }
    private string _Name;

    private bool _flagName;
    /// <summary>
    /// Specify the new name of the domain.
    /// </summary>
    /// <value>Specify the new name of the domain.</value>
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public virtual string Name
    {
        get { return _Name;}
        set 
        {
            _Name = value;
            _flagName = true;
        }
    }

    public bool ShouldSerializeName()
    {
        return _flagName;
    }
    private NsxTSpec _NsxTSpec;

    private bool _flagNsxTSpec;
    /// <summary>
    /// The NsxTSpec to be used when delete is false and field nsxTSpec is provided
    /// </summary>
    /// <value>The NsxTSpec to be used when delete is false and field nsxTSpec is provided</value>
    [DataMember(Name = "nsxTSpec", EmitDefaultValue = false)]
    public virtual NsxTSpec NsxTSpec
    {
        get { return _NsxTSpec;}
        set 
        {
            _NsxTSpec = value;
            _flagNsxTSpec = true;
        }
    }

    public bool ShouldSerializeNsxTSpec()
    {
        return _flagNsxTSpec;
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
        return this.Equals(input as DomainUpdateSpec);
    }

    /// <summary>
    /// Returns true if DomainUpdateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of DomainUpdateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DomainUpdateSpec input)
    {
        if (input == null)
        {
            return false;
        }
        // Nested specs compare through their own Equals; two nulls match, and a null here against
        // a non-null there does not.
        return 
        (
            ClusterSpec == input.ClusterSpec ||
            (this.ClusterSpec != null &&
            this.ClusterSpec.Equals(input.ClusterSpec))
        ) && 
        (
            MarkForDeletion == input.MarkForDeletion ||
            this.MarkForDeletion.Equals(input.MarkForDeletion)
        ) && 
        (
            Name == input.Name ||
            (this.Name != null &&
            this.Name.Equals(input.Name))
        ) && 
        (
            NsxTSpec == input.NsxTSpec ||
            (this.NsxTSpec != null &&
            this.NsxTSpec.Equals(input.NsxTSpec))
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
                if (this.ClusterSpec != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterSpec.GetHashCode();
                }
                // Always mixed in, even when unassigned, because a bool has no null state.
                hashCode = (hashCode * 59) + this.MarkForDeletion.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.NsxTSpec != null)
                {
                    hashCode = (hashCode * 59) + this.NsxTSpec.GetHashCode();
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
        // No field rules are declared, so nothing is ever reported.
        yield break;
    }
}
