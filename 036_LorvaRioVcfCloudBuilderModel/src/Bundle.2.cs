using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
  
  
  /// <summary>
  /// Metadata for a given bundle. For download related information refer **BundleDownloadStatus**. 
  /// </summary>
  [DataContract(Name = "Bundle")]
  [JsonConverter(typeof(JsonSubtypes), "type")]
  #pragma warning disable 1591
  
    
    [JsonSubtypes.KnownSubType(typeof(ESX_UPGRADE), @"ESX_UPGRADE")]
    [JsonSubtypes.KnownSubType(typeof(SDDC_MANAGER_UPGRADE), @"SDDC_MANAGER_UPGRADE")]
    [JsonSubtypes.KnownSubType(typeof(VCENTER_UPGRADE), @"VCENTER_UPGRADE")]
    [JsonSubtypes.KnownSubType(typeof(LOCALIZATION_INSTALL_BUNDLE), @"LOCALIZATION_INSTALL_BUNDLE")]
    [JsonSubtypes.KnownSubType(typeof(OMS_BUNDLE), @"OMS_BUNDLE")]
    [JsonSubtypes.KnownSubType(typeof(FIRMWARE_BUNDLE), @"FIRMWARE_BUNDLE")]
    [JsonSubtypes.KnownSubType(typeof(NSX_UPGRADE), @"NSX_UPGRADE")]
    #pragma warning restore 1591

  public  abstract partial class Bundle : IEquatable<Bundle>, IValidatableObject
  {
    /// <summary>
    /// Used for sorting bundles and also for determining which upgrade should proceed first. Higher the number, later the bundle will be installed.
    /// </summary>
    /// <value>Used for sorting bundles and also for determining which upgrade should proceed first. Higher the number, later the bundle will be installed.</value>
    [DataMember(Name="applicabilityOrder", EmitDefaultValue=false)]
    public virtual int? ApplicabilityOrder { get; set; }

    /// <summary>
    /// Defines applicability status of the bundle to particular element.
    /// </summary>
    /// <value>Defines applicability status of the bundle to particular element.</value>
    [DataMember(Name="applicabilityStatus", EmitDefaultValue=false)]
    public virtual string ApplicabilityStatus { get; set; }

    /// <summary>
    /// List of components included in the bundle. 
    /// </summary>
    /// <value>List of components included in the bundle. </value>
    [DataMember(Name="components", EmitDefaultValue=false)]
    public virtual List<BundleComponent> Components { get; set; }

    /// <summary>
    /// Description of the bundle
    /// </summary>
    /// <value>Description of the bundle</value>
    [DataMember(Name="description", EmitDefaultValue=false)]
    public virtual string Description { get; set; }

    /// <summary>
    /// Download status of the bundle
    /// </summary>
    /// <value>Download status of the bundle</value>
    [DataMember(Name="downloadStatus", EmitDefaultValue=false)]
    public virtual string DownloadStatus { get; set; }

    /// <summary>
    /// Unique identifier assigned to the bundle
    /// </summary>
    /// <value>Unique identifier assigned to the bundle</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public virtual string Id { get; set; }

    /// <summary>
    /// Indicates whether or not all elements have been upgraded according to the bundle
    /// </summary>
    /// <value>Indicates whether or not all elements have been upgraded according to the bundle</value>
    [DataMember(Name="isCompliant", EmitDefaultValue=false)]
    public virtual bool? IsCompliant { get; set; }

    /// <summary>
    /// Indicates whether the bundle contains updates for all components which are part of the install bundle
    /// </summary>
    /// <value>Indicates whether the bundle contains updates for all components which are part of the install bundle</value>
    [DataMember(Name="isCumulative", EmitDefaultValue=false)]
    public virtual bool? IsCumulative { get; set; }

    /// <summary>
    /// Indicates whether or not inventory nodes have been partially upgraded (have more than one MetaVisor version) according to the bundle
    /// </summary>
    /// <value>Indicates whether or not inventory nodes have been partially upgraded (have more than one MetaVisor version) according to the bundle</value>
    [DataMember(Name="isPartiallyUpgraded", EmitDefaultValue=false)]
    public virtual bool? IsPartiallyUpgraded { get; set; }

    /// <summary>
    /// Released date of the bundle
    /// </summary>
    /// <value>Released date of the bundle</value>
    [DataMember(Name="releasedDate", EmitDefaultValue=false)]
    public virtual string ReleasedDate { get; set; }

    /// <summary>
    /// Severity of the issues fixed in this bundle
    /// </summary>
    /// <value>Severity of the issues fixed in this bundle</value>
    [DataMember(Name="severity", EmitDefaultValue=false)]
    public virtual string Severity { get; set; }

    /// <summary>
    /// Size in megabytes of the bundle
    /// </summary>
    /// <value>Size in megabytes of the bundle</value>
    [DataMember(Name="sizeMB", EmitDefaultValue=false)]
    public virtual double? SizeMB { get; set; }

    /// <summary>
    /// Type of the bundle. It can be INSTALL or UPGRADE bundle.
    /// </summary>
    /// <value>Type of the bundle. It can be INSTALL or UPGRADE bundle.</value>
    [DataMember(Name="type", EmitDefaultValue=false)]
    public virtual string Type { get; set; }

    /// <summary>
    /// Vendor of the bundle
    /// </summary>
    /// <value>Vendor of the bundle</value>
    [DataMember(Name="vendor", EmitDefaultValue=false)]
    public virtual string Vendor { get; set; }

    /// <summary>
    /// Target version of the bundle
    /// </summary>
    /// <value>Target version of the bundle</value>
    [DataMember(Name="version", EmitDefaultValue=false)]
    public virtual string _Version { get; set; }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Serializes with indented formatting, so two objects with the same values produce the same
      // text only if both go through this method. Properties left null are omitted because each
      // member sets EmitDefaultValue to false.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A null argument or an object that is not a Bundle becomes null after the cast, and the
      // typed overload then returns false.
      return Equals(input as Bundle);
    }

    /// <summary>
    /// Returns true if Bundle instances are equal
    /// </summary>
    /// <param name="input">Instance of Bundle to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Bundle input)
    {
      // Two Bundle references are equal only if every property matches. Null counts as equal only
      // to null.
      if (input == null)
        return false;
      // Each clause is true when both sides are equal, including both null, or when the left side
      // is non-null and Equals agrees. Components are compared element by element in order, using
      // BundleComponent.Equals.
      return 
          (
              this.ApplicabilityOrder == input.ApplicabilityOrder ||
              (this.ApplicabilityOrder != null &&
              this.ApplicabilityOrder.Equals(input.ApplicabilityOrder))
          ) &&
          (
              this.ApplicabilityStatus == input.ApplicabilityStatus ||
              (this.ApplicabilityStatus != null &&
              this.ApplicabilityStatus.Equals(input.ApplicabilityStatus))
          ) &&
          (
              this.Components == input.Components ||
              this.Components != null &&
              input.Components != null &&
              this.Components.SequenceEqual(input.Components)
          ) &&
          (
              this.Description == input.Description ||
              (this.Description != null &&
              this.Description.Equals(input.Description))
          ) && 
          (
              this.DownloadStatus == input.DownloadStatus ||
              (this.DownloadStatus != null &&
              this.DownloadStatus.Equals(input.DownloadStatus))
          ) && 
          (
              this.Id == input.Id ||
              (this.Id != null &&
              this.Id.Equals(input.Id))
          ) && 
          (
              this.IsCompliant == input.IsCompliant ||
              (this.IsCompliant != null &&
              this.IsCompliant.Equals(input.IsCompliant))
          ) && 
          (
              this.IsCumulative == input.IsCumulative ||
              (this.IsCumulative != null &&
              this.IsCumulative.Equals(input.IsCumulative))
          ) && 
          (
              this.IsPartiallyUpgraded == input.IsPartiallyUpgraded ||
              (this.IsPartiallyUpgraded != null &&
              this.IsPartiallyUpgraded.Equals(input.IsPartiallyUpgraded))
          ) && 
          (
              this.ReleasedDate == input.ReleasedDate ||
              (this.ReleasedDate != null &&
              this.ReleasedDate.Equals(input.ReleasedDate))
          ) && 
          (
              this.Severity == input.Severity ||
              (this.Severity != null &&
              this.Severity.Equals(input.Severity))
          ) && 
          (
              this.SizeMB == input.SizeMB ||
              (this.SizeMB != null &&
              this.SizeMB.Equals(input.SizeMB))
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
          ) && 
          (
              this._Version == input._Version ||
              (this._Version != null &&
              this._Version.Equals(input._Version))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The multiply-and-add chain may exceed int range. In an unchecked block it wraps around
      // instead of throwing OverflowException.
      unchecked // Overflow is fine, just wrap
      {
        // Starts at 41 and folds in each non-null property with a multiplier of 59. Example: with
        // only ApplicabilityOrder set to 2, the hash is 41 * 59 + 2.GetHashCode() = 2419 + 2 =
        // 2421.
        int hash = 41;
        // Null properties are skipped rather than mixed in as zero. As a result, the hash changes
        // with which properties are set, not only with their values.
        if (this.ApplicabilityOrder != null)
          hash = hash * 59 + this.ApplicabilityOrder.GetHashCode();
        if (this.ApplicabilityStatus != null)
          hash = hash * 59 + this.ApplicabilityStatus.GetHashCode();
        // Components adds the list's own GetHashCode to the hash, not a hash built from its
        // elements.
        if (this.Components != null)
          hash = hash * 59 + this.Components.GetHashCode();
        if (this.Description != null)
          hash = hash * 59 + this.Description.GetHashCode();
        if (this.DownloadStatus != null)
          hash = hash * 59 + this.DownloadStatus.GetHashCode();
        if (this.Id != null)
          hash = hash * 59 + this.Id.GetHashCode();
        if (this.IsCompliant != null)
          hash = hash * 59 + this.IsCompliant.GetHashCode();
        if (this.IsCumulative != null)
          hash = hash * 59 + this.IsCumulative.GetHashCode();
        if (this.IsPartiallyUpgraded != null)
          hash = hash * 59 + this.IsPartiallyUpgraded.GetHashCode();
        if (this.ReleasedDate != null)
          hash = hash * 59 + this.ReleasedDate.GetHashCode();
        if (this.Severity != null)
          hash = hash * 59 + this.Severity.GetHashCode();
        if (this.SizeMB != null)
          hash = hash * 59 + this.SizeMB.GetHashCode();
        if (this.Type != null)
          hash = hash * 59 + this.Type.GetHashCode();
        if (this.Vendor != null)
          hash = hash * 59 + this.Vendor.GetHashCode();
        if (this._Version != null)
          hash = hash * 59 + this._Version.GetHashCode();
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
  public class BundleJsonWrapper : Bundle,  IJsonWrapper 
  {
    /// <summary>
    /// The raw JSON that stands in for the whole object. It is the only state this wrapper uses for
    /// ToJson, GetJson, Equals and GetHashCode.
    /// </summary>
    private readonly string _jsonString;
    /// <summary>
    /// Constructor for the class
    /// </summary>
    /// <param name="jsonString">Input Json String</param>
    public BundleJsonWrapper(string jsonString)
    {
      // The string is stored exactly as given, without parsing or checking.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.ApplicabilityOrder]
    /// </summary>
    public new int ApplicabilityOrder {
      // This hides Bundle.ApplicabilityOrder with a non-nullable int. Code that holds the object
      // through a Bundle reference still reaches the base property, which does not throw.
      get {
        // Reading any hidden property on the wrapper type always throws NotSupportedException.
        // Callers must read the data from GetJson instead.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        // Writing also throws, so the wrapped JSON can never get out of step with property values.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.ApplicabilityStatus]
    /// </summary>
    public new string ApplicabilityStatus {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.Components]
    /// </summary>
    public new List<BundleComponent> Components {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.Description]
    /// </summary>
    public new string Description {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.DownloadStatus]
    /// </summary>
    public new string DownloadStatus {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.Id]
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
    /// Unused for this class. See [BundleJsonWrapper.IsCompliant]
    /// </summary>
    public new bool IsCompliant {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.IsCumulative]
    /// </summary>
    public new bool IsCumulative {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.IsPartiallyUpgraded]
    /// </summary>
    public new bool IsPartiallyUpgraded {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.ReleasedDate]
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
    /// Unused for this class. See [BundleJsonWrapper.Severity]
    /// </summary>
    public new string Severity {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.SizeMB]
    /// </summary>
    public new double SizeMB {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleJsonWrapper.Type]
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
    /// Unused for this class. See [BundleJsonWrapper.Vendor]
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
    /// Unused for this class. See [BundleJsonWrapper._Version]
    /// </summary>
    public new string _Version {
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
      // Returns the wrapped text unchanged, with no reformatting. Its layout can therefore differ
      // from the indented output of Bundle.ToJson.
      return _jsonString;
    }

    /// <summary>
    /// Returns the json string for this object
    /// </summary>
    /// <returns>Json String</returns>
    public string GetJson() {
      // Same value as ToJson. This is the IJsonWrapper accessor for the raw text.
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Accepts any Bundle, not just another wrapper. A non-Bundle argument becomes null and
      // compares false.
      return Equals(input as Bundle);
    }

    /// <summary>
    /// Returns true if Bundle instances are equal
    /// </summary>
    /// <param name="input">Instance of Bundle to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Bundle input)
    {
      // The comparison is done on text, against whatever the other object's ToJson returns.
      // Whitespace, key order and formatting all affect the result, and letter case does not.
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
      // No checks are defined for wrapped JSON, so validation always yields an empty sequence.
      yield break;
    }
  }
}
