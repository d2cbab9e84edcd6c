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
/// Value model for layout grid dimensions. Only assigned fields are serialized.
/// </summary>
[DataContract(Name = "LayoutProperties")]
public class LayoutProperties : IEquatable<LayoutProperties>, IValidatableObject
{    
    /// <summary>
    /// Initializes a new instance of the <see cref="LayoutProperties" /> class.
    /// Initializes a new instance of the <see cref="LayoutProperties" />class.
    /// </summary>
    [JsonConstructorAttribute]

    public LayoutProperties() { }

    /// <summary>
    /// Unset reads as 0, but it is not emitted while its flag is false. That is how 0 and "absent"
    /// stay distinct on the wire.
    /// </summary>
    private int _NumColumns;
    /// <summary>
    /// Gets or Sets NumColumns
    /// </summary>
    [DataMember(Name = "num_columns", EmitDefaultValue = true)]
    public virtual int NumColumns { get 
        { 
            return _NumColumns;
        } 
        set 
        {
            _NumColumns = value;
            // Setting 0 explicitly marks the field for output, so "num_columns": 0 is sent.
            _flagNumColumns = true;
            }
    }
    internal bool _flagNumColumns;
    
/// <summary>
/// Returns whether NumColumns has been set and should be serialized.
/// </summary>
/// <returns>true if NumColumns has been set (boolean)</returns>
    public bool ShouldSerializeNumColumns()
    {
        return _flagNumColumns;
    }


    private int _NumRows;
    /// <summary>
    /// Gets or Sets NumRows
    /// </summary>
    [DataMember(Name = "num_rows", EmitDefaultValue = true)]
    public virtual int NumRows { get 
        { 
            return _NumRows;
        } 
        set 
        {
            _NumRows = value;
            _flagNumRows = true;
            }
    }
    internal bool _flagNumRows;
    
/// <summary>
/// Returns whether NumRows has been set and should be serialized.
/// </summary>
/// <returns>true if NumRows has been set (boolean)</returns>
    public bool ShouldSerializeNumRows()
    {
        return _flagNumRows;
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
        return this.Equals(input as LayoutProperties);
    }

    /// <summary>
    /// Returns true if LayoutProperties instances are equal
    /// </summary>
    /// <param name="input">Instance of LayoutProperties to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LayoutProperties input)
    {
        if (input == null)
        {
        return false;
        }
        // The == and Equals checks are equivalent for int. Flags are ignored, so unset and
        // explicit 0 compare equal.
        return 
            (
                this.NumColumns == input.NumColumns ||
                this.NumColumns.Equals(input.NumColumns)
            ) && 
            (
                this.NumRows == input.NumRows ||
                this.NumRows.Equals(input.NumRows)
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
            // Both fields are always mixed in. For example, with 2 columns and 3 rows:
            // (41*59+2)*59+3 = 142,843.
            hashCode = (hashCode * 59) + this.NumColumns.GetHashCode();
            hashCode = (hashCode * 59) + this.NumRows.GetHashCode();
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
public class LayoutPropertiesJsonWrapper : LayoutProperties, IJsonWrapper
{
    private readonly string _jsonString;
    
    public LayoutPropertiesJsonWrapper(String jsonString) {       
        _jsonString = jsonString;
    }
    
    /// <summary>
    /// Hides rather than overrides. Access through the base type returns the base field, which is
    /// 0.
    /// </summary>
    public int NumColumns
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    
    public int NumRows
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
        return this.Equals(input as LayoutProperties);
    }

    /// <summary>
    /// Returns true if LayoutProperties instances are equal
    /// </summary>
    /// <param name="input">Instance of LayoutProperties to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LayoutProperties input)
    {
        if (input == null)
        {
        return false;
        }

        // Case-insensitive ordinal text comparison. A typed argument contributes its indented
        // JSON.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Case-sensitive hash, which does not match the case-insensitive Equals.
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
