using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
  /// <summary>
  /// Defines the bundle update spec used for spec validation during the API invoation
  /// </summary>
  [DataContract(Name = "BundleUpdateSpec")]
  public class BundleUpdateSpec : IEquatable<BundleUpdateSpec>, IValidatableObject
  {
    /// <summary>
    /// Newtonsoft.Json uses this constructor. Both properties start null and unflagged.
    /// </summary>
    [JsonConstructorAttribute]
    public BundleUpdateSpec() { }
    /// <summary>
    /// Gets or Sets BundleDownloadSpec
    /// </summary>
    [DataMember(Name="bundleDownloadSpec", EmitDefaultValue=false)]
    public virtual BundleDownloadSpec BundleDownloadSpec
    {
            // Returns the stored nested spec itself, not a copy. Changes made to it show up when
            // this object is serialized.
            get { return _BundleDownloadSpec; }
            set 
            {
                  // Assigning marks the nested spec for serialization. When the nested spec is
                  // serialized, its own set-flags still decide which of its fields are written.
                  _BundleDownloadSpec = value; 
                  _flagBundleDownloadSpec = true;;
            }
    }
      private BundleDownloadSpec _BundleDownloadSpec;
          
          /// <summary>
          /// Returns true if BundleDownloadSpec has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeBundleDownloadSpec()
          {
             return _flagBundleDownloadSpec;
          }
          private bool _flagBundleDownloadSpec;

    /// <summary>
    /// For providing an existing compatibility set json file for validation and signature check on it.
    /// </summary>
    /// <value>For providing an existing compatibility set json file for validation and signature check on it.</value>
    [DataMember(Name="compatibilitySetsFilePath", EmitDefaultValue=false)]
    public virtual string CompatibilitySetsFilePath
    {
            get { return _CompatibilitySetsFilePath; }
            set 
            {
                  _CompatibilitySetsFilePath = value; 
                  // Assigning marks CompatibilitySetsFilePath for serialization, including when
                  // the value is null.
                  _flagCompatibilitySetsFilePath = true;;
            }
    }
      private string _CompatibilitySetsFilePath;
          
          /// <summary>
          /// Returns true if CompatibilitySetsFilePath has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeCompatibilitySetsFilePath()
          {
             return _flagCompatibilitySetsFilePath;
          }
          private bool _flagCompatibilitySetsFilePath;

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Serialization recurses into BundleDownloadSpec. If that object is a
      // BundleDownloadSpecJsonWrapper, the serializer reads its hidden properties by reflection,
      // and their getters throw.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as BundleUpdateSpec);
    }

    /// <summary>
    /// Returns true if BundleUpdateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of BundleUpdateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BundleUpdateSpec input)
    {
      // Equality ignores the set-flags.
      if (input == null)
        return false;
      // BundleDownloadSpec is compared through its virtual Equals, so the outcome depends on the
      // runtime type of the left-hand spec.
      return 
          (
              this.BundleDownloadSpec == input.BundleDownloadSpec ||
              (this.BundleDownloadSpec != null &&
              this.BundleDownloadSpec.Equals(input.BundleDownloadSpec))
          ) && 
          (
              this.CompatibilitySetsFilePath == input.CompatibilitySetsFilePath ||
              (this.CompatibilitySetsFilePath != null &&
              this.CompatibilitySetsFilePath.Equals(input.CompatibilitySetsFilePath))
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
        // Seed 41, multiplier 59, and null properties skipped. Example: with only the file path
        // set, the hash is 2419 + path.GetHashCode().
        int hash = 41;
        if (this.BundleDownloadSpec != null)
          hash = hash * 59 + this.BundleDownloadSpec.GetHashCode();
        if (this.CompatibilitySetsFilePath != null)
          hash = hash * 59 + this.CompatibilitySetsFilePath.GetHashCode();
        return hash;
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

  /// <summary>
  /// Json Wrapper class for the new bundle creation if there is no existing bundle object models for the newly added bundle type.
  /// </summary>
  public class BundleUpdateSpecJsonWrapper : BundleUpdateSpec,  IJsonWrapper 
  {
    private readonly string _jsonString;
    /// <summary>
    /// Constructor for the class
    /// </summary>
    /// <param name="jsonString">Input Json String</param>
    public BundleUpdateSpecJsonWrapper(string jsonString)
    {
      // The raw JSON is stored as given, without parsing or checking.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Unused for this class. See [BundleUpdateSpecJsonWrapper.BundleDownloadSpec]
    /// </summary>
    public new BundleDownloadSpec BundleDownloadSpec {
      // This hides the base BundleDownloadSpec. Access through a BundleUpdateSpec reference
      // reaches the base property instead, and that one does not throw.
      get {
        // Reading any hidden property on the wrapper type always throws NotSupportedException.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleUpdateSpecJsonWrapper.CompatibilitySetsFilePath]
    /// </summary>
    public new string CompatibilitySetsFilePath {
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
      // Returns the wrapped text unchanged.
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
      return Equals(input as BundleUpdateSpec);
    }

    /// <summary>
    /// Returns true if BundleUpdateSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of BundleUpdateSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BundleUpdateSpec input)
    {
      // Compares raw text against the other object's ToJson, ignoring letter case only.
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
