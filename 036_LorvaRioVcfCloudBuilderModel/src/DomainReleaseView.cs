using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model;

/// <summary>
/// DomainReleaseView
/// </summary>
[DataContract(Name = "DomainReleaseView")]
public class DomainReleaseView : global::System.IEquatable<DomainReleaseView>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="DomainReleaseView" /> class.
    /// </summary>
    [JsonConstructor]
    public DomainReleaseView()
    {
    }

    /// <summary>
    /// Each property pairs a value with a flag set by its setter, so a value assigned explicitly,
    /// even null, can be told from one never assigned.
    /// </summary>
    private string _DomainId;

    private bool _flagDomainId;
    /// <summary>
    /// Domain identifier
    /// </summary>
    /// <value>Domain identifier</value>
    [DataMember(Name = "domainId", IsRequired = true, EmitDefaultValue = false)]
    public virtual string DomainId
    {
        get { return _DomainId;}
        set 
        {
            _DomainId = value;
            _flagDomainId = true;
        }
    }

    /// <summary>
    /// Newtonsoft.Json calls ShouldSerializeX by naming convention; an unassigned property is left
    /// out of the JSON, while an assigned one is written.
    /// </summary>
    public bool ShouldSerializeDomainId()
    {
        return _flagDomainId;
    }
    private string _TargetVersion;

    private bool _flagTargetVersion;
    /// <summary>
    /// ESXi version to update the VI domain to
    /// </summary>
    /// <value>ESXi version to update the VI domain to</value>
    [DataMember(Name = "targetVersion", IsRequired = true, EmitDefaultValue = false)]
    public virtual string TargetVersion
    {
        get { return _TargetVersion;}
        set 
        {
            _TargetVersion = value;
            _flagTargetVersion = true;
        }
    }

    public bool ShouldSerializeTargetVersion()
    {
        return _flagTargetVersion;
    }
    private string _TargetVxRailVersion;

    private bool _flagTargetVxRailVersion;
    /// <summary>
    /// VxRail version to upgrade the VI domain to. Only provide this for VxRail domains
    /// </summary>
    /// <value>VxRail version to upgrade the VI domain to. Only provide this for VxRail domains</value>
    [DataMember(Name = "targetVxRailVersion", EmitDefaultValue = false)]
    public virtual string TargetVxRailVersion
    {
        get { return _TargetVxRailVersion;}
        set 
        {
            _TargetVxRailVersion = value;
            _flagTargetVxRailVersion = true;
        }
    }

    public bool ShouldSerializeTargetVxRailVersion()
    {
        return _flagTargetVxRailVersion;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
        // Virtual so the JSON wrapper can return its stored text instead.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as DomainReleaseView);
    }

    /// <summary>
    /// Returns true if DomainReleaseView instances are equal
    /// </summary>
    /// <param name="input">Instance of DomainReleaseView to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DomainReleaseView input)
    {
        if (input == null)
        {
            return false;
        }
        // Each clause treats two nulls, or the same reference, as equal; string Equals is ordinal
        // and case-sensitive.
        return 
        (
            DomainId == input.DomainId ||
            (this.DomainId != null &&
            this.DomainId.Equals(input.DomainId))
        ) && 
        (
            TargetVersion == input.TargetVersion ||
            (this.TargetVersion != null &&
            this.TargetVersion.Equals(input.TargetVersion))
        ) && 
        (
            TargetVxRailVersion == input.TargetVxRailVersion ||
            (this.TargetVxRailVersion != null &&
            this.TargetVxRailVersion.Equals(input.TargetVxRailVersion))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Wrapping on overflow is intended; the hash only needs to be stable, not exact.
        unchecked // Overflow is fine, just wrap
        {
            // Null properties are skipped, so a null property and an absent one hash alike,
            // matching Equals.
            int hashCode = 41;
                if (this.DomainId != null)
                {
                    hashCode = (hashCode * 59) + this.DomainId.GetHashCode();
                }
                if (this.TargetVersion != null)
                {
                    hashCode = (hashCode * 59) + this.TargetVersion.GetHashCode();
                }
                if (this.TargetVxRailVersion != null)
                {
                    hashCode = (hashCode * 59) + this.TargetVxRailVersion.GetHashCode();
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
        // No constraints are defined for this model, so validation always yields nothing.
        yield break;
    }
}
