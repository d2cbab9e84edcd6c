using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
  
  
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
