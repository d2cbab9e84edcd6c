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
/// Cluster
/// </summary>
[DataContract(Name = "Cluster")]
public class Cluster : IEquatable<Cluster>, modelValidation.IValidatableObject
{
    #region BackingFields
#region capacity
/// <summary>
/// backing field for property Capacity
/// </summary>
private Capacity _Capacity;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Capacity
/// </summary>
private bool _flagCapacity;
#pragma warning restore 414
#endregion
#region hosts
/// <summary>
/// backing field for property Hosts
/// </summary>
private List<HostReference> _Hosts;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Hosts
/// </summary>
private bool _flagHosts;
#pragma warning restore 414
#endregion
#region id
/// <summary>
/// backing field for property Id
/// </summary>
private string _Id;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Id
/// </summary>
private bool _flagId;
#pragma warning restore 414
#endregion
#region isDefault
/// <summary>
/// backing field for property IsDefault
/// </summary>
private bool _IsDefault;
#pragma warning disable 414
/// <summary>
/// backing field flag for property IsDefault
/// </summary>
private bool _flagIsDefault;
#pragma warning restore 414
#endregion
#region isImageBased
/// <summary>
/// backing field for property IsImageBased
/// </summary>
private bool _IsImageBased;
#pragma warning disable 414
/// <summary>
/// backing field flag for property IsImageBased
/// </summary>
private bool _flagIsImageBased;
#pragma warning restore 414
#endregion
#region isStretched
/// <summary>
/// backing field for property IsStretched
/// </summary>
private bool _IsStretched;
#pragma warning disable 414
/// <summary>
/// backing field flag for property IsStretched
/// </summary>
private bool _flagIsStretched;
#pragma warning restore 414
#endregion
#region name
/// <summary>
/// backing field for property Name
/// </summary>
private string _Name;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Name
/// </summary>
private bool _flagName;
#pragma warning restore 414
#endregion
#region primaryDatastoreName
/// <summary>
/// backing field for property PrimaryDatastoreName
/// </summary>
private string _PrimaryDatastoreName;
#pragma warning disable 414
/// <summary>
/// backing field flag for property PrimaryDatastoreName
/// </summary>
private bool _flagPrimaryDatastoreName;
#pragma warning restore 414
#endregion
#region primaryDatastoreType
/// <summary>
/// backing field for property PrimaryDatastoreType
/// </summary>
private string _PrimaryDatastoreType;
#pragma warning disable 414
/// <summary>
/// backing field flag for property PrimaryDatastoreType
/// </summary>
private bool _flagPrimaryDatastoreType;
#pragma warning restore 414
#endregion
#region tags
/// <summary>
/// backing field for property Tags
/// </summary>
private List<Tag> _Tags;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Tags
/// </summary>
private bool _flagTags;
#pragma warning restore 414
#endregion
#region vdsSpecs
/// <summary>
/// backing field for property VdsSpecs
/// </summary>
private List<VdsSpec> _VdsSpecs;
#pragma warning disable 414
/// <summary>
/// backing field flag for property VdsSpecs
/// </summary>
private bool _flagVdsSpecs;
#pragma warning restore 414
#endregion
#endregion
    /// <summary>
    /// Default constructor, used for deserialization.
    /// This constructor is also used to get an instance of the class
    /// when deserializing json strings. This object is used in that context to wrap the json string.
    /// </summary>
    [JsonConstructorAttribute]
    public Cluster()
    { }
    #region Properties
    /// <summary>
    /// Gets or Sets Capacity
    /// </summary>
    [DataMember(Name = "capacity", EmitDefaultValue = false)]
    public virtual Capacity Capacity { get { return _Capacity;} set { _Capacity = value; _flagCapacity = true;} }
    /// <summary>
    /// Returns whether Capacity has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeCapacity()
    {
        // Json.NET calls this by naming convention; the key is written only after the setter has
        // run.
        return _flagCapacity;
    }
    /// <summary>
    /// Gets or Sets Hosts
    /// </summary>
    [DataMember(Name = "hosts", EmitDefaultValue = false)]
    public virtual List<HostReference> Hosts { get { return _Hosts;} set { _Hosts = value; _flagHosts = true;} }
    /// <summary>
    /// Returns whether Hosts has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeHosts()
    {
        return _flagHosts;
    }
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name = "id", EmitDefaultValue = false)]
    public virtual string Id { get { return _Id;} set { _Id = value; _flagId = true;} }
    /// <summary>
    /// Returns whether Id has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeId()
    {
        return _flagId;
    }
    /// <summary>
    /// Gets or Sets IsDefault
    /// </summary>
    [DataMember(Name = "isDefault", EmitDefaultValue = true)]
    public virtual bool IsDefault { get { return _IsDefault;} set { _IsDefault = value; _flagIsDefault = true;} }
    /// <summary>
    /// Returns whether IsDefault has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIsDefault()
    {
        // The three flags matter most for the bools: they have EmitDefaultValue = true and no null
        // state, so only the flag tells an assigned false from a value that was never set.
        return _flagIsDefault;
    }
    /// <summary>
    /// Gets or Sets IsImageBased
    /// </summary>
    [DataMember(Name = "isImageBased", EmitDefaultValue = true)]
    public virtual bool IsImageBased { get { return _IsImageBased;} set { _IsImageBased = value; _flagIsImageBased = true;} }
    /// <summary>
    /// Returns whether IsImageBased has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIsImageBased()
    {
        return _flagIsImageBased;
    }
    /// <summary>
    /// Gets or Sets IsStretched
    /// </summary>
    [DataMember(Name = "isStretched", EmitDefaultValue = true)]
    public virtual bool IsStretched { get { return _IsStretched;} set { _IsStretched = value; _flagIsStretched = true;} }
    /// <summary>
    /// Returns whether IsStretched has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeIsStretched()
    {
        return _flagIsStretched;
    }
    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public virtual string Name { get { return _Name;} set { _Name = value; _flagName = true;} }
    /// <summary>
    /// Returns whether Name has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeName()
    {
        return _flagName;
    }
    /// <summary>
    /// Gets or Sets PrimaryDatastoreName
    /// </summary>
    [DataMember(Name = "primaryDatastoreName", EmitDefaultValue = false)]
    public virtual string PrimaryDatastoreName { get { return _PrimaryDatastoreName;} set { _PrimaryDatastoreName = value; _flagPrimaryDatastoreName = true;} }
    /// <summary>
    /// Returns whether PrimaryDatastoreName has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePrimaryDatastoreName()
    {
        return _flagPrimaryDatastoreName;
    }
    /// <summary>
    /// Gets or Sets PrimaryDatastoreType
    /// </summary>
    [DataMember(Name = "primaryDatastoreType", EmitDefaultValue = false)]
    public virtual string PrimaryDatastoreType { get { return _PrimaryDatastoreType;} set { _PrimaryDatastoreType = value; _flagPrimaryDatastoreType = true;} }
    /// <summary>
    /// Returns whether PrimaryDatastoreType has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializePrimaryDatastoreType()
    {
        return _flagPrimaryDatastoreType;
    }
    /// <summary>
    /// Gets or Sets Tags
    /// </summary>
    [DataMember(Name = "tags", EmitDefaultValue = false)]
    public virtual List<Tag> Tags { get { return _Tags;} set { _Tags = value; _flagTags = true;} }
    /// <summary>
    /// Returns whether Tags has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTags()
    {
        return _flagTags;
    }
    /// <summary>
    /// Gets or Sets VdsSpecs
    /// </summary>
    [DataMember(Name = "vdsSpecs", EmitDefaultValue = false)]
    public virtual List<VdsSpec> VdsSpecs { get { return _VdsSpecs;} set { _VdsSpecs = value; _flagVdsSpecs = true;} }
    /// <summary>
    /// Returns whether VdsSpecs has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeVdsSpecs()
    {
        return _flagVdsSpecs;
    }
    #endregion
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Boolean keys appear only when their setters were called, so a newly constructed Cluster
        // serializes without isDefault, isImageBased or isStretched.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as Cluster);
    }
    /// <summary>
    /// Returns true if Cluster instances are equal
    /// </summary>
    /// <param name="input">Instance of Cluster to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Cluster input)
    {
        if (input == null)
        {
            return false;
        }
        // Set flags take no part, so an unassigned false and an assigned false compare equal.
        return
            (
                this.Capacity == input.Capacity ||
                (this.Capacity != null &&
                this.Capacity.Equals(input.Capacity))
            ) &&
            (
                this.Hosts == input.Hosts ||
                this.Hosts != null &&
                input.Hosts != null &&
                this.Hosts.SequenceEqual(input.Hosts)
            ) &&
            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            ) &&
            (
                this.IsDefault == input.IsDefault ||
                this.IsDefault.Equals(input.IsDefault)
            ) &&
            (
                this.IsImageBased == input.IsImageBased ||
                this.IsImageBased.Equals(input.IsImageBased)
            ) &&
            (
                this.IsStretched == input.IsStretched ||
                this.IsStretched.Equals(input.IsStretched)
            ) &&
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) &&
            (
                this.PrimaryDatastoreName == input.PrimaryDatastoreName ||
                (this.PrimaryDatastoreName != null &&
                this.PrimaryDatastoreName.Equals(input.PrimaryDatastoreName))
            ) &&
            (
                this.PrimaryDatastoreType == input.PrimaryDatastoreType ||
                (this.PrimaryDatastoreType != null &&
                this.PrimaryDatastoreType.Equals(input.PrimaryDatastoreType))
            ) &&
            (
                this.Tags == input.Tags ||
                this.Tags != null &&
                input.Tags != null &&
                this.Tags.SequenceEqual(input.Tags)
            ) &&
            (
                this.VdsSpecs == input.VdsSpecs ||
                this.VdsSpecs != null &&
                input.VdsSpecs != null &&
                this.VdsSpecs.SequenceEqual(input.VdsSpecs)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Multiplying by 59 wraps past int range; unchecked keeps that from throwing under checked
        // builds.
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            if (this.Capacity != null)
            {
                hashCode = (hashCode * 59) + this.Capacity.GetHashCode();
            }
            if (this.Hosts != null)
            {
                // List contents are hashed element by element, matching SequenceEqual in Equals.
                hashCode = (hashCode * 59) + this.Hosts.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
            }
            if (this.Id != null)
            {
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            }
            // The bools are always mixed in, since they cannot be null; false and true each hash
            // to a fixed integer.
            hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
            hashCode = (hashCode * 59) + this.IsImageBased.GetHashCode();
            hashCode = (hashCode * 59) + this.IsStretched.GetHashCode();
            if (this.Name != null)
            {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            if (this.PrimaryDatastoreName != null)
            {
                hashCode = (hashCode * 59) + this.PrimaryDatastoreName.GetHashCode();
            }
            if (this.PrimaryDatastoreType != null)
            {
                hashCode = (hashCode * 59) + this.PrimaryDatastoreType.GetHashCode();
            }
            if (this.Tags != null)
            {
                hashCode = (hashCode * 59) + this.Tags.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
            }
            if (this.VdsSpecs != null)
            {
                hashCode = (hashCode * 59) + this.VdsSpecs.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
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
            yield break;
    }
}

/// <summary>
/// Carries raw JSON text; ToJson returns it as is and equality compares it as a string.
/// </summary>
public class ClusterJsonWrapper : Cluster, EvteTo.Binding.OpenApi.Model.IJsonWrapper
{
    private readonly string _jsonString;
    public ClusterJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }
    new public Capacity Capacity { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public List<HostReference> Hosts { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public string Id { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    /// <summary>
    /// These hide the base properties only through the wrapper type; through a Cluster reference
    /// the base virtual members still run.
    /// </summary>
    new public bool IsDefault { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public bool IsImageBased { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public bool IsStretched { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public string PrimaryDatastoreName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public string PrimaryDatastoreType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public List<Tag> Tags { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public List<VdsSpec> VdsSpecs { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
        return this.Equals(input as Cluster);
    }

    /// <summary>
    /// Returns true if Cluster instances are equal
    /// </summary>
    /// <param name="input">Instance of Cluster to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(Cluster input)
    {
        if (input == null)
        {
            return false;
        }

        // Ordinal, case-insensitive comparison of the whole text: whitespace and key order count,
        // but case does not.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Case-sensitive hash, while Equals ignores case, so texts differing only in case can be
        // Equal with different hashes.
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
