using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
  /// <summary>
  /// List of tier-0 security features, extending PolicyConfigResource. Features is written only
  /// once assigned.
  /// </summary>
  [DataContract(Name = "Tier0SecurityFeatures")]
  public class Tier0SecurityFeatures : PolicyConfigResource, IEquatable<Tier0SecurityFeatures>, IValidatableObject
  {






    /// <summary>
    /// Constructor for Tier0SecurityFeatures.
    /// </summary>
    [JsonConstructorAttribute]
    public Tier0SecurityFeatures() : base()
    {
    }

    /// <summary>
    /// Security feature
    /// </summary>
    /// <value>Security feature</value>
    [DataMember(Name="features", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<Tier0SecurityFeature> Features
    {
      get{ return _Features;}
      set {
        // The list reference is kept, not copied. Elements can be plain features or JSON wrappers,
        // and each one serializes through its own rules.
        _Features = value;
        _flagFeatures = true;
      }
    }

    /// <summary>
    /// Pairs with Features by naming convention. Unassigned Features are omitted despite
    /// IsRequired.
    /// </summary>
    public bool ShouldSerializeFeatures()
    {
      return _flagFeatures;
    }

    private List<Tier0SecurityFeature> _Features;
    private bool _flagFeatures;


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
      return this.Equals(input as Tier0SecurityFeatures);
    }

    /// <summary>
    /// Returns true if Tier0SecurityFeatures instances are equal
    /// </summary>
    /// <param name="input">Instance of Tier0SecurityFeatures to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Tier0SecurityFeatures input)
    {
      if (input == null)
        return false;
      // Base equality first, then the lists element by element in order, using each element's
      // Equals. Null differs from an empty list.
      return base.Equals(input) && 
        (
          this.Features == input.Features ||
          this.Features != null &&
          input.Features != null &&
          this.Features.SequenceEqual(input.Features)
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
        // Seeded from the base hash, with Features folded in only when it is non-null.
        int hashCode = base.GetHashCode();
        if (this.Features != null)
          foreach (var item in this.Features)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
      // Only the base results are produced. The Features entries are not validated here.
      foreach(var x in base.Validate())
      {
        yield return x;
      }
    }
  }
  public class Tier0SecurityFeaturesJsonWrapper : Tier0SecurityFeatures, IJsonWrapper
  {
    private readonly string _jsonString; 
    public Tier0SecurityFeaturesJsonWrapper(string jsonString)
    { 
    _jsonString = jsonString; 
    }

    /// <summary>
    /// Declared with new, so a Tier0SecurityFeatures reference reaches the base Features, which
    /// does not throw.
    /// </summary>
    public new List<Tier0SecurityFeature> Features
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
      return this.Equals(input as Tier0SecurityFeatures);
    }

    /// <summary>
    /// Returns true if Tier0SecurityFeatures instances are equal
    /// </summary>
    /// <param name="input">Instance of Tier0SecurityFeatures to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(Tier0SecurityFeatures input)
    {
      if (input == null)
        return false;
      // Compares the raw text with the other object's ToJson, ignoring case, so whitespace or key
      // order alone can make the result unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Hashes case-sensitively while Equals ignores case. A null string throws here.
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
