using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Value model for a layout. Each property setter also raises a flag, so only properties that were
/// assigned are written to JSON, even when assigned null or a default value.
/// </summary>
[DataContract(Name = "Layout")]
public class Layout : IEquatable<Layout>, IValidatableObject
{
    
    /// <summary>
    /// Defines Type
    /// </summary>
[JsonConverter(typeof(StringEnumConverter))]
    public enum TypeEnum 
    {
        /// <summary>
        /// Enum HORIZONTAL for "HORIZONTAL"
        /// </summary>
        [EnumMember(Value = "HORIZONTAL")]
        HORIZONTAL = 1,
        
        /// <summary>
        /// Enum VERTICAL for "VERTICAL"
        /// </summary>
        [EnumMember(Value = "VERTICAL")]
        VERTICAL = 2,
        
        /// <summary>
        /// Enum GRID for "GRID"
        /// </summary>
        [EnumMember(Value = "GRID")]
        GRID = 3,
        
        /// <summary>
        /// Enum AUTO for "AUTO"
        /// </summary>
        [EnumMember(Value = "AUTO")]
        AUTO = 4        
    }

    /// <summary>
    /// Nullable, so an unset type stays null rather than taking the first enum member.
    /// </summary>
    private TypeEnum? _Type;
    [DataMember(Name = "type", EmitDefaultValue = true)]
    public virtual TypeEnum? Type { get 
        { 
            return _Type;
        } 
        set 
        {
            _Type = value;
            // The flag stays true once set. Assigning null afterwards still serializes "type":
            // null.
            _flagType = true;
            }
    }
    internal bool _flagType;
    
/// <summary>
/// Returns whether Type has been set and should be serialized.
/// </summary>
/// <returns>true if Type has been set (boolean)</returns>
    public bool ShouldSerializeType()
    {
        // Newtonsoft.Json calls ShouldSerializeX by naming convention, so renaming this method or
        // the property silently changes the output.
        return _flagType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Layout" /> class.
    /// Initializes a new instance of the <see cref="Layout" />class.
    /// </summary>
    [JsonConstructorAttribute]

    public Layout() { }

    private LayoutProperties _Properties;
    [DataMember(Name = "properties", EmitDefaultValue = true)]
    public virtual LayoutProperties Properties { get 
        { 
            return _Properties;
        } 
        set 
        {
            _Properties = value;
            _flagProperties = true;
            }
    }
    internal bool _flagProperties;
    
/// <summary>
/// Returns whether Properties has been set and should be serialized.
/// </summary>
/// <returns>true if Properties has been set (boolean)</returns>
    public bool ShouldSerializeProperties()
    {
        return _flagProperties;
    }


    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as Layout);
    }

    /// <summary>
    /// Returns true if Layout instances are equal
    /// </summary>
    /// <param name="input">Instance of Layout to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Layout input)
    {
        if (input == null)
        {
        return false;
        }
        if (input is IJsonWrapper || this is IJsonWrapper)
        {
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        // Flags play no part in equality. An unset property and one set explicitly to null compare
        // equal, even though their JSON differs.
        return 
            (
                this.Properties == input.Properties ||
                (this.Properties != null &&
                this.Properties.Equals(input.Properties))
            ) && 
            (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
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
            int hashCode = 41;
            if (this.Properties != null)
            {
                hashCode = (hashCode * 59) + this.Properties.GetHashCode();
            }
            // Type is always mixed in. A null Type hashes to 0, so the hash still depends on
            // whether Properties was null.
            hashCode = (hashCode * 59) + this.Type.GetHashCode();
            return hashCode;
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
/// Carries prebuilt JSON text in place of a typed Layout. Every property throws, so callers may
/// only use ToJson or GetJson.
/// </summary>
public class LayoutJsonWrapper : Layout, IJsonWrapper
{
    private readonly string _jsonString;

    /// <summary>
    /// The override throws on both get and set. Base code such as Layout.GetHashCode throws if
    /// it reaches this instance through the base type.
    /// </summary>
    public override TypeEnum? Type
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public LayoutJsonWrapper(String jsonString) {       
        _jsonString = jsonString;
    }
    
    /// <summary>
    /// This hides the base Properties rather than overriding it. Code typed as Layout bypasses this
    /// member and sees the base value, which is null.
    /// </summary>
    public LayoutProperties Properties
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string ToJson() {
        return _jsonString;
    }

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
        return this.Equals(input as Layout);
    }

    /// <summary>
    /// Returns true if Layout instances are equal
    /// </summary>
    /// <param name="input">Instance of Layout to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Layout input)
    {
        if (input == null)
        {
        return false;
        }

        // Comparison is ordinal and ignores case. It also depends on formatting: a typed Layout is
        // compared through its indented ToJson output, so whitespace differences make the two
        // unequal.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The hash is case-sensitive, yet Equals ignores case. Two wrappers that differ only in
        // letter case are equal but may hash differently.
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
