using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
  
  
  /// <summary>
  /// Information about the bundle recall infomration 
  /// </summary>
  [DataContract(Name = "BundleRecall")]
  public class BundleRecall : IEquatable<BundleRecall>, IValidatableObject
  {
    /// <summary>
    /// Newtonsoft.Json uses this constructor. Both lists start null and unflagged.
    /// </summary>
    [JsonConstructorAttribute]
    public BundleRecall() { }
    /// <summary>
    /// List of the bundles that are being recalled by the EvteTo Customer Connect. This list will contain the recalled bundle IDs
    /// </summary>
    /// <value>List of the bundles that are being recalled by the EvteTo Customer Connect. This list will contain the recalled bundle IDs</value>
    [DataMember(Name="recalledBundleIds", IsRequired=true, EmitDefaultValue=false)]
    public virtual List<string> RecalledBundleIds
    {
            // The getter returns the stored list itself, not a copy. Changes made through it
            // affect this object and its serialized output.
            get { return _RecalledBundleIds; }
            set 
            {
                  // Assigning marks the list for serialization, even if it is null or empty.
                  _RecalledBundleIds = value; 
                  _flagRecalledBundleIds = true;;
            }
    }
      private List<string> _RecalledBundleIds;
          
          /// <summary>
          /// Returns true if RecalledBundleIds has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeRecalledBundleIds()
          {
             // Newtonsoft.Json uses this method to decide whether to write recalledBundleIds. The
             // property is marked IsRequired, but nothing here checks that it was set.
             return _flagRecalledBundleIds;
          }
          private bool _flagRecalledBundleIds;

    /// <summary>
    /// Defines bundle IDs that are part of this fix, if any [Optional]. If the list is empty, it should be ignored.
    /// </summary>
    /// <value>Defines bundle IDs that are part of this fix, if any [Optional]. If the list is empty, it should be ignored.</value>
    [DataMember(Name="replacementBundleIds", EmitDefaultValue=false)]
    public virtual List<string> ReplacementBundleIds
    {
            get { return _ReplacementBundleIds; }
            set 
            {
                  // Assigning marks the list for serialization. An empty list is still written, as
                  // an empty array.
                  _ReplacementBundleIds = value; 
                  _flagReplacementBundleIds = true;;
            }
    }
      private List<string> _ReplacementBundleIds;
          
          /// <summary>
          /// Returns true if ReplacementBundleIds has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeReplacementBundleIds()
          {
             return _flagReplacementBundleIds;
          }
          private bool _flagReplacementBundleIds;

    /// <summary>
    /// Indicates whether the replacement bundle is available. This property always has one of the enumerated values, either explicitly or implicitly due to being missing.
    /// </summary>
    /// <value>Indicates whether the replacement bundle is available. This property always has one of the enumerated values, either explicitly or implicitly due to being missing.</value>
    [DataMember(Name="replacementBundleStatus", IsRequired=true, EmitDefaultValue=false)]
    public virtual string ReplacementBundleStatus
    {
            get { return _ReplacementBundleStatus; }
            set 
            {
                  // Assigning marks ReplacementBundleStatus for serialization, including when the
                  // value is null.
                  _ReplacementBundleStatus = value; 
                  _flagReplacementBundleStatus = true;;
            }
    }
      private string _ReplacementBundleStatus;
          
          /// <summary>
          /// Returns true if ReplacementBundleStatus has been set and should be serialized.
          /// </summary>
          /// <returns>true if set (boolean)</returns>
          public bool ShouldSerializeReplacementBundleStatus()
          {
             return _flagReplacementBundleStatus;
          }
          private bool _flagReplacementBundleStatus;

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Only properties that were assigned are written, regardless of their value.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return Equals(input as BundleRecall);
    }

    /// <summary>
    /// Returns true if BundleRecall instances are equal
    /// </summary>
    /// <param name="input">Instance of BundleRecall to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BundleRecall input)
    {
      // Equality ignores the set-flags, and null is equal only to null.
      if (input == null)
        return false;
      // The lists compare element by element in order. The same IDs in a different order, or with
      // an extra duplicate, make the objects unequal.
      return 
          (
              this.RecalledBundleIds == input.RecalledBundleIds ||
              this.RecalledBundleIds != null &&
              input.RecalledBundleIds != null &&
              this.RecalledBundleIds.SequenceEqual(input.RecalledBundleIds)
          ) && 
          (
              this.ReplacementBundleIds == input.ReplacementBundleIds ||
              this.ReplacementBundleIds != null &&
              input.ReplacementBundleIds != null &&
              this.ReplacementBundleIds.SequenceEqual(input.ReplacementBundleIds)
          ) && 
          (
              this.ReplacementBundleStatus == input.ReplacementBundleStatus ||
              (this.ReplacementBundleStatus != null &&
              this.ReplacementBundleStatus.Equals(input.ReplacementBundleStatus))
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
        // Each list contributes a hash built from its elements in order.
        if (this.RecalledBundleIds != null)
          hash = hash * 59 + this.RecalledBundleIds.Aggregate(17, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
        if (this.ReplacementBundleIds != null)
          hash = hash * 59 + this.ReplacementBundleIds.Aggregate(17, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
        if (this.ReplacementBundleStatus != null)
          hash = hash * 59 + this.ReplacementBundleStatus.GetHashCode();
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
  public class BundleRecallJsonWrapper : BundleRecall,  IJsonWrapper 
  {
    private readonly string _jsonString;
    /// <summary>
    /// Constructor for the class
    /// </summary>
    /// <param name="jsonString">Input Json String</param>
    public BundleRecallJsonWrapper(string jsonString)
    {
      // The raw JSON is stored as given, without parsing or checking.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Unused for this class. See [BundleRecallJsonWrapper.RecalledBundleIds]
    /// </summary>
    public new List<string> RecalledBundleIds {
      // This hides the base RecalledBundleIds. Access through a BundleRecall reference reaches the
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
    /// Unused for this class. See [BundleRecallJsonWrapper.ReplacementBundleIds]
    /// </summary>
    public new List<string> ReplacementBundleIds {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Unused for this class. See [BundleRecallJsonWrapper.ReplacementBundleStatus]
    /// </summary>
    public new string ReplacementBundleStatus {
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
      return Equals(input as BundleRecall);
    }

    /// <summary>
    /// Returns true if BundleRecall instances are equal
    /// </summary>
    /// <param name="input">Instance of BundleRecall to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(BundleRecall input)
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
