namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System.Linq;
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// PageOfUpgradablesClusterResource
    /// </summary>
    [DataContract(Name = "PageOfUpgradablesClusterResource")]
    public class PageOfUpgradablesClusterResource : IEquatable<PageOfUpgradablesClusterResource>, IValidatableObject

    { 
            /// <summary>
            /// This page type has no paging metadata, so Elements is its only member.
            /// </summary>
            private List<UpgradablesClusterResource> _Elements;
        /// <summary>
        /// Records whether Elements was ever assigned, so an unset list can be told apart from one
        /// set on purpose.
        /// </summary>
        private bool _flagElements;
    
    /// <summary>
    /// Standard ctor.
    /// </summary>
    [JsonConstructor]
    public PageOfUpgradablesClusterResource()
        { 
            }
        
        
/// <summary>
/// Gets or Sets Elements
/// </summary>
[DataMember(Name="elements", EmitDefaultValue=false)]
public virtual List<UpgradablesClusterResource> Elements { 
         get { return this._Elements; }
         // Any assignment, null included, marks the property for serialization from then on.
         set { this._Elements = value; _flagElements = true; } 
       }
       /// <summary>
       /// Please call ShouldSerialize[Properyname]
       /// before trying to serialize the property.
       /// Do not remove this code as this will be
       /// used by the serialization and deserialization libraries.
       /// <ul><li> Used by NewtonSoft Json.</li></ul>
       /// <ul><li> Used by DataContractJsonSerializer.</li></ul>
       /// </summary>
       /// <returns></returns>
       public bool ShouldSerializeElements()     
          {
             // Newtonsoft.Json calls this by naming convention. If it returns false, "elements" is
             // left out of the output.
             return _flagElements;
          }

       
  /// <summary>
  /// To Json
  /// </summary>
  public virtual string ToJson()
  {
    // If Elements was never set, the output is an empty object.
    return JsonConvert.SerializeObject(this, Formatting.Indented);
  }

  /// <summary>
  /// Returns true if objects are equal
  /// </summary>
  /// <param name="input">Object to be compared</param>
  /// <returns>Boolean</returns>
  public override bool Equals(object input)
  {
    // A null or a non-PageOfUpgradablesClusterResource argument becomes null here, and the typed
    // overload then returns false.
    return this.Equals(input as PageOfUpgradablesClusterResource);
  }

  /// <summary>
  /// Returns true if PageOfUpgradablesClusterResource instances are equal
  /// </summary>
  /// <param name="input">Instance of PageOfUpgradablesClusterResource to be compared</param>
  /// <returns>Boolean</returns>
  public bool Equals(PageOfUpgradablesClusterResource input)
  {
    if (input == null)
      return false;
    // Lists match when they are the same reference, both null, or equal item by item in order.
    return 
    (
      this.Elements == input.Elements ||
        this.Elements != null &&
        input.Elements != null &&
        this.Elements.SequenceEqual(input.Elements)
    );
  }

  /// <summary>
  /// Gets the hash code
  /// </summary>
  /// <returns>Hash code</returns>
  public override int GetHashCode()
  {
    unchecked
    {
      // With a null list the result stays 41. A list hashing to 7 gives 41*59+7 = 2426.
      int hashCode = 41;
      if (this.Elements != null)
        hashCode = hashCode * 59 + this.Elements.GetHashCode();
      return hashCode;
    }
  }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
    }
  }

  /// <summary>
  /// Holds raw JSON text in place of typed data. Serialization and equality go through that text.
  /// </summary>
  public class PageOfUpgradablesClusterResourceJsonWrapper : PageOfUpgradablesClusterResource, IJsonWrapper
  {
    private readonly string _jsonString;
    public PageOfUpgradablesClusterResourceJsonWrapper(string jsonString):base()
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Hides the base property, so access through the wrapper type always throws. Access through a
    /// base-typed reference reaches the base member.
    /// </summary>
    public new List<UpgradablesClusterResource> Elements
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
            // Hands back the stored text unchanged, without re-serializing it.
            return _jsonString;
    }

    public string GetJson()
    {
            return _jsonString;
    }

    public override bool Equals(object input)
    {
        return this.Equals(input as PageOfUpgradablesClusterResource);
    }

    public bool Equals(PageOfUpgradablesClusterResource input)
    {
      if (input == null)
        return false;
      // Compares the stored text with the other page's JSON, ignoring case, so formatting
      // differences count as inequality.
      return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
  }
}
