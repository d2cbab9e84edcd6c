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
    /// PageOfTag
    /// </summary>
    [DataContract(Name = "PageOfTag")]
    public class PageOfTag : IEquatable<PageOfTag>, IValidatableObject

    { 
            private List<Tag> _Elements;
        private bool _flagElements;
    
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;
    
    /// <summary>
    /// Standard ctor.
    /// </summary>
    [JsonConstructor]
    public PageOfTag()
        { 
            }
        
        
/// <summary>
/// Gets or Sets Elements
/// </summary>
[DataMember(Name="elements", EmitDefaultValue=false)]
public virtual List<Tag> Elements { 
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
/// Gets or Sets PageMetadata
/// </summary>
[DataMember(Name="pageMetadata", EmitDefaultValue=false)]
public virtual PageMetadata PageMetadata { 
         get { return this._PageMetadata; }
         // Any assignment, null included, marks the property for serialization from then on.
         set { this._PageMetadata = value; _flagPageMetadata = true; } 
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
       public bool ShouldSerializePageMetadata()     
          {
             // Newtonsoft.Json calls this by naming convention. If it returns false,
             // "pageMetadata" is left out of the output.
             return _flagPageMetadata;
          }

       
  /// <summary>
  /// To Json
  /// </summary>
  public virtual string ToJson()
  {
    // Only properties whose flag is set get written, so a freshly constructed page serializes as
    // an empty object.
    return JsonConvert.SerializeObject(this, Formatting.Indented);
  }

  /// <summary>
  /// Returns true if objects are equal
  /// </summary>
  /// <param name="input">Object to be compared</param>
  /// <returns>Boolean</returns>
  public override bool Equals(object input)
  {
    // A null or a non-PageOfTag argument becomes null here, and the typed overload then returns
    // false.
    return this.Equals(input as PageOfTag);
  }

  /// <summary>
  /// Returns true if PageOfTag instances are equal
  /// </summary>
  /// <param name="input">Instance of PageOfTag to be compared</param>
  /// <returns>Boolean</returns>
  public bool Equals(PageOfTag input)
  {
    if (input == null)
      return false;
    // Lists match when they are the same reference, both null, or equal item by item in order.
    // Metadata matches on reference or on its own Equals.
    return 
    (
      this.Elements == input.Elements ||
        this.Elements != null &&
        input.Elements != null &&
        this.Elements.SequenceEqual(input.Elements)
    ) && 
    (
      this.PageMetadata == input.PageMetadata ||
        (this.PageMetadata != null &&
        this.PageMetadata.Equals(input.PageMetadata))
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
      // Each null member is skipped. With both members null the result stays 41. With one member
      // hashing to 7 and the other null, it is 41*59+7 = 2426.
      int hashCode = 41;
      if (this.Elements != null)
        hashCode = hashCode * 59 + this.Elements.GetHashCode();
      if (this.PageMetadata != null)
        hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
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
  public class PageOfTagJsonWrapper : PageOfTag, IJsonWrapper
  {
    private readonly string _jsonString;
    public PageOfTagJsonWrapper(string jsonString):base()
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// Hides the base property, so access through the wrapper type always throws. Access through a
    /// base-typed reference reaches the base member.
    /// </summary>
    public new List<Tag> Elements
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
    public new PageMetadata PageMetadata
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
        return this.Equals(input as PageOfTag);
    }

    public bool Equals(PageOfTag input)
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
