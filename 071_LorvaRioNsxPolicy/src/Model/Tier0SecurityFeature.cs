using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
  /// <summary>
  /// One tier-0 security feature entry. It adds Feature on top of SecurityFeatureBase and uses the
  /// same per-property assignment flags.
  /// </summary>
  [DataContract(Name = "Tier0SecurityFeature")]
  public class Tier0SecurityFeature : SecurityFeatureBase, IEquatable<Tier0SecurityFeature>, IValidatableObject
  {
    /// <summary>
    /// Defines Feature
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum FeatureEnum 
    {
      /// <summary>
      /// Enum IDFW for value: IDFW
      /// </summary>
      [EnumMember(Value = "IDFW")]
      IDFW = 1,
      /// <summary>
      /// Enum IDPS for value: IDPS
      /// </summary>
      [EnumMember(Value = "IDPS")]
      IDPS = 2
    }

    /// <summary>
    /// Defaults to 0, which is not a member of FeatureEnum, until assigned. The flag keeps that
    /// value out of the JSON.
    /// </summary>
    private FeatureEnum _Feature;
    private bool _flagFeature;

    /// <summary>
    /// Security feature
    /// </summary>
    /// <value>Security feature</value>
    [DataMember(Name="feature", IsRequired=true, EmitDefaultValue=true)]    
    public virtual FeatureEnum Feature
    {
      get{ return _Feature;}
      set {
        // Any enum value can be assigned, including undefined numbers. StringEnumConverter writes
        // an undefined value as its number rather than a name.
        _Feature = value;
        _flagFeature = true;
      }
    }

    /// <summary>
    /// Pairs with Feature by naming convention. An unassigned Feature is omitted even though the
    /// data contract marks it required.
    /// </summary>
    public bool ShouldSerializeFeature()
    {
      return _flagFeature;
    }



    /// <summary>
    /// Constructor for Tier0SecurityFeature.
    /// </summary>
    [JsonConstructorAttribute]
    public Tier0SecurityFeature() : base()
    {
    }


    /// <summary>
    /// Returns the JSON representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public override string ToJson()
    {

      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as Tier0SecurityFeature);
    }

    /// <summary>
    /// Returns true if Tier0SecurityFeature instances are equal
    /// </summary>
    /// <param name="input">Instance of Tier0SecurityFeature to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Tier0SecurityFeature input)
    {
      if (input == null)
        return false;
      if (input is IJsonWrapper || this is IJsonWrapper)
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      // Base equality must hold first. Feature is then compared by value, and whether it was
      // assigned plays no part.
      return base.Equals(input) && 
        (
          this.Feature == input.Feature ||
          this.Feature.Equals(input.Feature)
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
        // Seeds the hash with the base hash so that inherited fields take part, then folds in
        // Feature as hash * 59 + part.
        int hashCode = base.GetHashCode();
        hashCode = hashCode * 59 + this.Feature.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // Passes on only the base results. Feature itself is not checked.
      foreach(var x in base.Validate())
      {
        yield return x;
      }
    }
  }
  public class Tier0SecurityFeatureJsonWrapper : Tier0SecurityFeature, IJsonWrapper
  {
    private readonly string _jsonString; 
    public Tier0SecurityFeatureJsonWrapper(string jsonString)
    { 
    _jsonString = jsonString; 
    }

    public override Tier0SecurityFeature.FeatureEnum Feature
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
     } 
      set 
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }


    public override string ToJson()
    {
      return this._jsonString;
    }

    public string GetJson()
    {
      return this._jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as Tier0SecurityFeature);
    }

    /// <summary>
    /// Returns true if Tier0SecurityFeature instances are equal
    /// </summary>
    /// <param name="input">Instance of Tier0SecurityFeature to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(Tier0SecurityFeature input)
    {
      if (input == null)
        return false;
      // Compares the raw text with the other object's ToJson, ignoring case. Formatting
      // differences therefore make otherwise equal features compare unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Hashes case-sensitively while Equals ignores case. Throws if the wrapper was built from
      // null.
      return _jsonString.GetHashCode(); 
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
