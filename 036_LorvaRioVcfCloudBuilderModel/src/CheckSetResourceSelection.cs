using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using modelValidation = EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// CheckSetResourceSelection
/// </summary>
[DataContract(Name = "CheckSetResourceSelection")]
public class CheckSetResourceSelection : IEquatable<CheckSetResourceSelection>, modelValidation.IValidatableObject
{
    #region BackingFields
#region checkSets
/// <summary>
/// backing field for property CheckSets
/// </summary>
private List<SelectedCheckSetCandidate> _CheckSets;
#pragma warning disable 414
/// <summary>
/// backing field flag for property CheckSets
/// </summary>
private bool _flagCheckSets;
#pragma warning restore 414
#endregion
#region domain
/// <summary>
/// backing field for property Domain
/// </summary>
private DomainInfo _Domain;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Domain
/// </summary>
private bool _flagDomain;
#pragma warning restore 414
#endregion
#region resourceId
/// <summary>
/// backing field for property ResourceId
/// </summary>
private string _ResourceId;
#pragma warning disable 414
/// <summary>
/// backing field flag for property ResourceId
/// </summary>
private bool _flagResourceId;
#pragma warning restore 414
#endregion
#region resourceName
/// <summary>
/// backing field for property ResourceName
/// </summary>
private string _ResourceName;
#pragma warning disable 414
/// <summary>
/// backing field flag for property ResourceName
/// </summary>
private bool _flagResourceName;
#pragma warning restore 414
#endregion
#region resourceType
/// <summary>
/// backing field for property ResourceType
/// </summary>
private string _ResourceType;
#pragma warning disable 414
/// <summary>
/// backing field flag for property ResourceType
/// </summary>
private bool _flagResourceType;
#pragma warning restore 414
#endregion
#endregion
    /// <summary>
    /// Default constructor, used for deserialization.
    /// This constructor is also used to get an instance of the class
    /// when deserializing json strings. This object is used in that context to wrap the json string.
    /// </summary>
    [JsonConstructorAttribute]
    public CheckSetResourceSelection()
    { }
    #region Properties
    /// <summary>
    /// Gets or Sets CheckSets
    /// </summary>
    [DataMember(Name = "checkSets", EmitDefaultValue = false)]
    public virtual List<SelectedCheckSetCandidate> CheckSets { get { return _CheckSets;} set { _CheckSets = value; _flagCheckSets = true;} }
    /// <summary>
    /// Returns whether CheckSets has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeCheckSets()
    {
        // Json.NET calls this by naming convention, so the property is written only after its
        // setter has run, even when the value assigned was null.
        return _flagCheckSets;
    }
    /// <summary>
    /// Gets or Sets Domain
    /// </summary>
    [DataMember(Name = "domain", EmitDefaultValue = false)]
    public virtual DomainInfo Domain { get { return _Domain;} set { _Domain = value; _flagDomain = true;} }
    /// <summary>
    /// Returns whether Domain has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDomain()
    {
        // Assigning null still marks the field as set, so the key is then left out only through
        // EmitDefaultValue = false on the member.
        return _flagDomain;
    }
    /// <summary>
    /// Gets or Sets ResourceId
    /// </summary>
    [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = false)]
    public virtual string ResourceId { get { return _ResourceId;} set { _ResourceId = value; _flagResourceId = true;} }
    /// <summary>
    /// Returns whether ResourceId has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResourceId()
    {
        // IsRequired sits on the data contract only; this flag still drops the key when ResourceId
        // was never assigned, so ToJson can produce JSON without it.
        return _flagResourceId;
    }
    /// <summary>
    /// Gets or Sets ResourceName
    /// </summary>
    [DataMember(Name = "resourceName", IsRequired = true, EmitDefaultValue = false)]
    public virtual string ResourceName { get { return _ResourceName;} set { _ResourceName = value; _flagResourceName = true;} }
    /// <summary>
    /// Returns whether ResourceName has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResourceName()
    {
        return _flagResourceName;
    }
    /// <summary>
    /// Gets or Sets ResourceType
    /// </summary>
    [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = false)]
    public virtual string ResourceType { get { return _ResourceType;} set { _ResourceType = value; _flagResourceType = true;} }
    /// <summary>
    /// Returns whether ResourceType has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResourceType()
    {
        return _flagResourceType;
    }
    #endregion
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Output depends on the setter flags rather than on the values, so two objects holding
        // equal values can serialize differently if only one had its setters called.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // A null input or an object of another type becomes null through the cast and so compares
        // unequal.
        return this.Equals(input as CheckSetResourceSelection);
    }
    /// <summary>
    /// Returns true if CheckSetResourceSelection instances are equal
    /// </summary>
    /// <param name="input">Instance of CheckSetResourceSelection to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CheckSetResourceSelection input)
    {
        if (input == null)
        {
            return false;
        }
        // The set flags take no part here, so an object whose setters were never called equals one
        // whose fields were explicitly set to null.
        return
            (
                this.CheckSets == input.CheckSets ||
                this.CheckSets != null &&
                input.CheckSets != null &&
                this.CheckSets.SequenceEqual(input.CheckSets)
            ) &&
            (
                this.Domain == input.Domain ||
                (this.Domain != null &&
                this.Domain.Equals(input.Domain))
            ) &&
            (
                this.ResourceId == input.ResourceId ||
                (this.ResourceId != null &&
                this.ResourceId.Equals(input.ResourceId))
            ) &&
            (
                this.ResourceName == input.ResourceName ||
                (this.ResourceName != null &&
                this.ResourceName.Equals(input.ResourceName))
            ) &&
            (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType != null &&
                this.ResourceType.Equals(input.ResourceType))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Multiplying by 59 wraps past int range; unchecked keeps that from throwing when the
        // project builds with overflow checking on.
        unchecked // Overflow is fine, just wrap
        {
            // Null fields are skipped rather than mixed in as zero; for example, with only
            // ResourceId set the result is 41 * 59 + the string's hash.
            int hashCode = 41;
            if (this.CheckSets != null)
            {
                // This uses the list's reference hash, not its items, so two selections that are
                // Equal through SequenceEqual on distinct list instances usually hash differently.
                hashCode = (hashCode * 59) + this.CheckSets.GetHashCode();
            }
            if (this.Domain != null)
            {
                hashCode = (hashCode * 59) + this.Domain.GetHashCode();
            }
            if (this.ResourceId != null)
            {
                hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
            }
            if (this.ResourceName != null)
            {
                hashCode = (hashCode * 59) + this.ResourceName.GetHashCode();
            }
            if (this.ResourceType != null)
            {
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            }
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public virtual IEnumerable<modelValidation.IValidationResult> Validate()
    {
            // No rules are checked, so required fields left unset produce no messages.
            yield break;
    }
}

/// <summary>
/// Holds a raw JSON text in place of typed fields; serialization, equality and hashing all run on
/// that text.
/// </summary>
public class CheckSetResourceSelectionJsonWrapper : CheckSetResourceSelection, EvteTo.Binding.OpenApi.Model.IJsonWrapper
{
    private readonly string _jsonString;
    public CheckSetResourceSelectionJsonWrapper(string jsonString)
    {
        // The text is kept exactly as given; nothing here parses or checks it.
        _jsonString = jsonString;
    }
    /// <summary>
    /// These hide the base properties only when accessed through the wrapper type; through a
    /// CheckSetResourceSelection reference the base virtual members still run and read the empty
    /// backing fields.
    /// </summary>
    new public List<SelectedCheckSetCandidate> CheckSets { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public DomainInfo Domain { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public string ResourceId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public string ResourceName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public string ResourceType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Return the current objects JSON string
    /// </summary>
    /// <returns>current objects JSON string</returns>
    public string GetJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as CheckSetResourceSelection);
    }

    /// <summary>
    /// Returns true if CheckSetResourceSelection instances are equal
    /// </summary>
    /// <param name="input">Instance of CheckSetResourceSelection to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(CheckSetResourceSelection input)
    {
        if (input == null)
        {
            return false;
        }

        // Comparison is ordinal and ignores case on the whole text, so differences in whitespace
        // or key order make two equal payloads unequal, while case differences inside string
        // values are ignored.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // This hash is case-sensitive while Equals is not, so texts that differ only in case can
        // be Equal yet hash differently.
        return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<modelValidation.IValidationResult> Validate()
    {
        yield break;
    }
}
}
