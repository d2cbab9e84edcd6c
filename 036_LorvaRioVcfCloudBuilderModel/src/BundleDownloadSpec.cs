using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
  /// <summary>
  /// Information required for downloading of SDDC Manager Bundle
  /// </summary>
  [DataContract(Name = "BundleDownloadSpec")]
  public class BundleDownloadSpec : IEquatable<BundleDownloadSpec>, IValidatableObject
  {
    /// <summary>
    /// Newtonsoft.Json uses this constructor when deserializing. Both flags start false, so a new
    /// spec serializes to an empty object.
    /// </summary>
    [JsonConstructorAttribute]
    public BundleDownloadSpec() { }
    /// <summary>
    /// If set to true, it will download the SDDC Manager Bundle Immediately.
    /// </summary>
    /// <value>If set to true, it will download the SDDC Manager Bundle Immediately.</value>
    [DataMember(Name="downloadNow", EmitDefaultValue=true)]
    public virtual bool DownloadNow {
            // DownloadNow is a plain bool, so reading it before any assignment returns false.
            get { return _DownloadNow; }
            set 
            {
                  // EmitDefaultValue is true here, so an explicit false is still written once the
                  // flag is set. A spec that never assigned the property omits it entirely.
                  _DownloadNow = value; 
                  _flagDownloadNow = true;;
            }
    }
      private bool _DownloadNow;
          
          /// <summary>
          /// Returns true if DownloadNow has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeDownloadNow()
          {
             // Newtonsoft.Json calls this method by its name pattern to decide whether to write
             // downloadNow.
             return _flagDownloadNow;
          }
          private bool _flagDownloadNow;

    /// <summary>
    /// Preferred schedule time when to download the bundle. If \&quot;downloadNow\&quot; is set to true, this schedulter time will not be considered. Please specify time in ISO 8601 format string.
    /// </summary>
    /// <value>Preferred schedule time when to download the bundle. If \&quot;downloadNow\&quot; is set to true, this schedulter time will not be considered. Please specify time in ISO 8601 format string.</value>
    [DataMember(Name="scheduledTimestamp", EmitDefaultValue=false)]
    public virtual string ScheduledTimestamp
    {
            get { return _ScheduledTimestamp; }
            set 
            {
                  // Assigning marks ScheduledTimestamp for serialization, including when the value
                  // is null.
                  _ScheduledTimestamp = value; 
                  _flagScheduledTimestamp = true;;
            }
    }
      private string _ScheduledTimestamp;
          
          /// <summary>
          /// Returns true if ScheduledTimestamp has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeScheduledTimestamp()
          {
             return _flagScheduledTimestamp;
          }
          private bool _flagScheduledTimestamp;

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Only flagged properties are written. Setting DownloadNow to false therefore differs on the
      // wire from never setting it.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as BundleDownloadSpec);
    }

    /// <summary>
    /// Returns true if BundleDownloadSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of BundleDownloadSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BundleDownloadSpec input)
    {
      // Equality ignores the set-flags. A spec with DownloadNow never set equals one with
      // DownloadNow explicitly set to false.
      if (input == null)
        return false;
      // The second test in the DownloadNow clause gives the same result as the first, because the
      // type is a non-nullable bool.
      return 
          (
              this.DownloadNow == input.DownloadNow ||
              this.DownloadNow.Equals(input.DownloadNow)
          ) && 
          (
              this.ScheduledTimestamp == input.ScheduledTimestamp ||
              (this.ScheduledTimestamp != null &&
              this.ScheduledTimestamp.Equals(input.ScheduledTimestamp))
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
        int hash = 41;
        // DownloadNow is always mixed in because it cannot be null. Example: with DownloadNow
        // false and no timestamp, the hash is 41 * 59 + false.GetHashCode() = 2419 + 0 = 2419.
        hash = hash * 59 + this.DownloadNow.GetHashCode();
        if (this.ScheduledTimestamp != null)
          hash = hash * 59 + this.ScheduledTimestamp.GetHashCode();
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
  public class BundleDownloadSpecJsonWrapper : BundleDownloadSpec,  IJsonWrapper 
  {
    private readonly string _jsonString;
    /// <summary>
    /// Constructor for the class
    /// </summary>
    /// <param name="jsonString">Input Json String</param>
    public BundleDownloadSpecJsonWrapper(string jsonString)
    {
      // The raw JSON is stored as given, without parsing or checking.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Unused for this class. See [BundleDownloadSpecJsonWrapper.DownloadNow]
    /// </summary>
    public new bool DownloadNow {
      // This hides the base DownloadNow. Access through a BundleDownloadSpec reference reaches the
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
    /// Unused for this class. See [BundleDownloadSpecJsonWrapper.ScheduledTimestamp]
    /// </summary>
    public new string ScheduledTimestamp {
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
      return Equals(input as BundleDownloadSpec);
    }

    /// <summary>
    /// Returns true if BundleDownloadSpec instances are equal
    /// </summary>
    /// <param name="input">Instance of BundleDownloadSpec to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BundleDownloadSpec input)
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
