using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
  
  
  /// <summary>
  /// Metadata for a given bundle component
  /// </summary>
  [DataContract(Name = "BundleComponent")]
  public class BundleComponent : IEquatable<BundleComponent>, IValidatableObject
  {
    /// <summary>
    /// Newtonsoft.Json uses this parameterless constructor when deserializing. Every set-flag
    /// starts false, so a new instance serializes to an empty object.
    /// </summary>
    [JsonConstructorAttribute]
    public BundleComponent() { }
    /// <summary>
    /// Description of the bundle component
    /// </summary>
    /// <value>Description of the bundle component</value>
    [DataMember(Name="description", EmitDefaultValue=false)]
    public virtual string Description
    {
            get { return _Description; }
            set 
            {
                  // Any assignment, even of null, marks the property as set.
                  _Description = value; 
                  // The flag is what ShouldSerializeDescription reports. Once set, it stays true
                  // for the life of the object.
                  _flagDescription = true;;
            }
    }
      private string _Description;
          
          /// <summary>
          /// Returns true if Description has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeDescription()
          {
             // Newtonsoft.Json calls a method named ShouldSerialize plus the property name to
             // decide whether to write the property. Renaming this method breaks the link, and the
             // property would be written every time.
             return _flagDescription;
          }
          private bool _flagDescription;

    /// <summary>
    /// Component version from which the upgrade will happen.
    /// </summary>
    /// <value>Component version from which the upgrade will happen.</value>
    [DataMember(Name="fromVersion", EmitDefaultValue=false)]
    public virtual string FromVersion
    {
            get { return _FromVersion; }
            set 
            {
                  // Assigning marks FromVersion for serialization, including when the value is
                  // null.
                  _FromVersion = value; 
                  _flagFromVersion = true;;
            }
    }
      private string _FromVersion;
          
          /// <summary>
          /// Returns true if FromVersion has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeFromVersion()
          {
             return _flagFromVersion;
          }
          private bool _flagFromVersion;

    /// <summary>
    /// Unique identifier assigned to the bundle component
    /// </summary>
    /// <value>Unique identifier assigned to the bundle component</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public virtual string Id
    {
            get { return _Id; }
            set 
            {
                  // Assigning marks Id for serialization, including when the value is null.
                  _Id = value; 
                  _flagId = true;;
            }
    }
      private string _Id;
          
          /// <summary>
          /// Returns true if Id has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeId()
          {
             return _flagId;
          }
          private bool _flagId;

    /// <summary>
    /// Image type of the bundle component
    /// </summary>
    /// <value>Image type of the bundle component</value>
    [DataMember(Name="imageType", IsRequired=true, EmitDefaultValue=false)]
    public virtual string ImageType
    {
            // ImageType is flagged IsRequired on the data contract, but this class performs no
            // check of its own that it was set.
            get { return _ImageType; }
            set 
            {
                  // Assigning marks ImageType for serialization, including when the value is null.
                  _ImageType = value; 
                  _flagImageType = true;;
            }
    }
      private string _ImageType;
          
          /// <summary>
          /// Returns true if ImageType has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeImageType()
          {
             return _flagImageType;
          }
          private bool _flagImageType;

    /// <summary>
    /// Release date of the bundle component
    /// </summary>
    /// <value>Release date of the bundle component</value>
    [DataMember(Name="releasedDate", EmitDefaultValue=false)]
    public virtual string ReleasedDate
    {
            get { return _ReleasedDate; }
            set 
            {
                  // Assigning marks ReleasedDate for serialization, including when the value is
                  // null.
                  _ReleasedDate = value; 
                  _flagReleasedDate = true;;
            }
    }
      private string _ReleasedDate;
          
          /// <summary>
          /// Returns true if ReleasedDate has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeReleasedDate()
          {
             return _flagReleasedDate;
          }
          private bool _flagReleasedDate;

    /// <summary>
    /// Component version to which the upgrade will happen. It represents the target version.
    /// </summary>
    /// <value>Component version to which the upgrade will happen. It represents the target version.</value>
    [DataMember(Name="toVersion", EmitDefaultValue=false)]
    public virtual string ToVersion
    {
            get { return _ToVersion; }
            set 
            {
                  // Assigning marks ToVersion for serialization, including when the value is null.
                  _ToVersion = value; 
                  _flagToVersion = true;;
            }
    }
      private string _ToVersion;
          
          /// <summary>
          /// Returns true if ToVersion has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeToVersion()
          {
             return _flagToVersion;
          }
          private bool _flagToVersion;

    /// <summary>
    /// Type of the bundle component
    /// </summary>
    /// <value>Type of the bundle component</value>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public virtual string Type
    {
            get { return _Type; }
            set 
            {
                  // Assigning marks Type for serialization, including when the value is null.
                  _Type = value; 
                  _flagType = true;;
            }
    }
      private string _Type;
          
          /// <summary>
          /// Returns true if Type has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeType()
          {
             return _flagType;
          }
          private bool _flagType;

    /// <summary>
    /// Vendor of the bundle component
    /// </summary>
    /// <value>Vendor of the bundle component</value>
    [DataMember(Name="vendor", EmitDefaultValue=false)]
    public virtual string Vendor
    {
            get { return _Vendor; }
            set 
            {
                  // Assigning marks Vendor for serialization, including when the value is null.
                  _Vendor = value; 
                  _flagVendor = true;;
            }
    }
      private string _Vendor;
          
          /// <summary>
          /// Returns true if Vendor has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeVendor()
          {
             return _flagVendor;
          }
          private bool _flagVendor;

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Only properties whose set-flag is true are written. Properties that were never assigned
      // are left out, not written as null.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A null argument or a non-BundleComponent becomes null after the cast and compares false.
      return Equals(input as BundleComponent);
    }

    /// <summary>
    /// Returns true if BundleComponent instances are equal
    /// </summary>
    /// <param name="input">Instance of BundleComponent to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BundleComponent input)
    {
      // Equality looks only at values. The set-flags are ignored, so an unset property and one
      // explicitly set to null compare equal.
      if (input == null)
        return false;
      return 
          (
              this.Description == input.Description ||
              (this.Description != null &&
              this.Description.Equals(input.Description))
          ) && 
          (
              this.FromVersion == input.FromVersion ||
              (this.FromVersion != null &&
              this.FromVersion.Equals(input.FromVersion))
          ) && 
          (
              this.Id == input.Id ||
              (this.Id != null &&
              this.Id.Equals(input.Id))
          ) && 
          (
              this.ImageType == input.ImageType ||
              (this.ImageType != null &&
              this.ImageType.Equals(input.ImageType))
          ) && 
          (
              this.ReleasedDate == input.ReleasedDate ||
              (this.ReleasedDate != null &&
              this.ReleasedDate.Equals(input.ReleasedDate))
          ) && 
          (
              this.ToVersion == input.ToVersion ||
              (this.ToVersion != null &&
              this.ToVersion.Equals(input.ToVersion))
          ) && 
          (
              this.Type == input.Type ||
              (this.Type != null &&
              this.Type.Equals(input.Type))
          ) && 
          (
              this.Vendor == input.Vendor ||
              (this.Vendor != null &&
              this.Vendor.Equals(input.Vendor))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The multiply-and-add chain may exceed int range, and the unchecked block lets it wrap
      // instead of throwing.
      unchecked // Overflow is fine, just wrap
      {
        // Same scheme as Bundle: seed 41, multiplier 59, and null properties skipped. Example:
        // with only Id set, the hash is 2419 + Id.GetHashCode().
        int hash = 41;
        if (this.Description != null)
          hash = hash * 59 + this.Description.GetHashCode();
        if (this.FromVersion != null)
          hash = hash * 59 + this.FromVersion.GetHashCode();
        if (this.Id != null)
          hash = hash * 59 + this.Id.GetHashCode();
        if (this.ImageType != null)
          hash = hash * 59 + this.ImageType.GetHashCode();
        if (this.ReleasedDate != null)
          hash = hash * 59 + this.ReleasedDate.GetHashCode();
        if (this.ToVersion != null)
          hash = hash * 59 + this.ToVersion.GetHashCode();
        if (this.Type != null)
          hash = hash * 59 + this.Type.GetHashCode();
        if (this.Vendor != null)
          hash = hash * 59 + this.Vendor.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
      // No checks are defined for this model, so validation always yields an empty sequence.
      yield break;
    }
  }

  /// <summary>
  /// Json Wrapper class for the new bundle creation if there is no existing bundle object models for the newly added bundle type.
  /// </summary>
  public class BundleComponentJsonWrapper : BundleComponent,  IJsonWrapper 
  {
    /// <summary>
    /// The raw JSON that stands in for the whole component.
    /// </summary>
    private readonly string _jsonString;
    /// <summary>
    /// Constructor for the class
    /// </summary>
    /// <param name="jsonString">Input Json String</param>
    public BundleComponentJsonWrapper(string jsonString)
    {
      // The string is stored as given, without parsing or checking.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Unused for this class. See [BundleComponentJsonWrapper.Description]
    /// </summary>
    public new string Description {
      // This hides the base Description. Access through a BundleComponent reference reaches the
      // base property instead, and that one does not throw.
      get {
        // Reading any hidden property on the wrapper type always throws NotSupportedException.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleComponentJsonWrapper.FromVersion]
    /// </summary>
    public new string FromVersion {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleComponentJsonWrapper.Id]
    /// </summary>
    public new string Id {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleComponentJsonWrapper.ImageType]
    /// </summary>
    public new string ImageType {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleComponentJsonWrapper.ReleasedDate]
    /// </summary>
    public new string ReleasedDate {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleComponentJsonWrapper.ToVersion]
    /// </summary>
    public new string ToVersion {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleComponentJsonWrapper.Type]
    /// </summary>
    public new string Type {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleComponentJsonWrapper.Vendor]
    /// </summary>
    public new string Vendor {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
      // Returns the wrapped text unchanged, with no reformatting.
      return _jsonString;
    }

    /// <summary>
    /// Returns the json string for this object
    /// </summary>
    /// <returns>Json String</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A non-BundleComponent argument becomes null and compares false.
      return Equals(input as BundleComponent);
    }

    /// <summary>
    /// Returns true if BundleComponent instances are equal
    /// </summary>
    /// <param name="input">Instance of BundleComponent to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BundleComponent input)
    {
      // Compares raw text against the other object's ToJson. Formatting differences matter, and
      // letter case does not.
      if (input == null)
        return false;
      // Case insensitive string comparison
      return 0 == string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Uses the hash of the exact wrapped string, which is case sensitive.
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
