using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using modelValidation = EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
/// <summary>
/// Classification
/// </summary>
[DataContract(Name = "Classification")]
public class Classification : IEquatable<Classification>, modelValidation.IValidatableObject
{
    /// <summary>
    /// Gets or Sets Source
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SourceEnum
    {
        /// <summary>
        /// Enum CLASSIFIER for value: CLASSIFIER
        /// </summary>
        [EnumMember(Value = "CLASSIFIER")]
        CLASSIFIER = 1,
        /// <summary>
        /// Enum USERINPUT for value: USER_INPUT
        /// </summary>
        [EnumMember(Value = "USER_INPUT")]
        USERINPUT = 2,
        /// <summary>
        /// Enum INHERITED for value: INHERITED
        /// </summary>
        [EnumMember(Value = "INHERITED")]
        INHERITED = 3
    }
    #region BackingFields
#region description
/// <summary>
/// backing field for property Description
/// </summary>
private string _Description;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Description
/// </summary>
private bool _flagDescription;
#pragma warning restore 414
#endregion
#region source
/// <summary>
/// backing field for property Source
/// </summary>
private SourceEnum? _Source;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Source
/// </summary>
private bool _flagSource;
#pragma warning restore 414
#endregion
#region type
/// <summary>
/// backing field for property Type
/// </summary>
private string _Type;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Type
/// </summary>
private bool _flagType;
#pragma warning restore 414
#endregion
#region value
/// <summary>
/// backing field for property Value
/// </summary>
private string _Value;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Value
/// </summary>
private bool _flagValue;
#pragma warning restore 414
#endregion
#endregion
    #region Properties
    /// <summary>
    /// Gets or Sets Description
    /// </summary>
    [DataMember(Name = "description", EmitDefaultValue = false)]
    public virtual string Description { get { return _Description;} set { _Description = value; _flagDescription = true;} }
    /// <summary>
    /// Returns whether Description has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDescription()
    {
        // Json.NET calls this by naming convention; the key is written only after the setter has
        // run, even when null was assigned.
        return _flagDescription;
    }
    /// <summary>
    /// Gets or Sets Source
    /// </summary>
    [DataMember(Name = "source", EmitDefaultValue = false)]
    public virtual SourceEnum? Source { get {return _Source;} set { _Source = value; _flagSource = true;} }
    /// <summary>
    /// Returns whether Source has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeSource()
    {
        // When set to null the key is still dropped through EmitDefaultValue = false.
        return _flagSource;
    }
    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name = "type", EmitDefaultValue = false)]
    public virtual string Type { get { return _Type;} set { _Type = value; _flagType = true;} }
    /// <summary>
    /// Returns whether Type has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeType()
    {
        return _flagType;
    }
    /// <summary>
    /// Gets or Sets Value
    /// </summary>
    [DataMember(Name = "value", EmitDefaultValue = false)]
    public virtual string Value { get { return _Value;} set { _Value = value; _flagValue = true;} }
    /// <summary>
    /// Returns whether Value has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeValue()
    {
        return _flagValue;
    }
    #endregion
    /// <summary>
    /// Default constructor, used for deserialization.
    /// This constructor is also used to get an instance of the class
    /// when deserializing json strings. This object is used in that context to wrap the json string.
    /// </summary>
    [JsonConstructorAttribute]
    public Classification()
    { }
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // The enum is written as its EnumMember text through StringEnumConverter, so USERINPUT
        // appears as "USER_INPUT".
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as Classification);
    }
    /// <summary>
    /// Returns true if Classification instances are equal
    /// </summary>
    /// <param name="input">Instance of Classification to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Classification input)
    {
        if (input == null)
        {
            return false;
        }
        if (input is EvteTo.Binding.OpenApi.Model.IJsonWrapper || this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
        {
            return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        // The set flags take no part here, so an object never assigned equals one assigned nulls.
        return
            (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            ) &&
            (
                this.Source == input.Source ||
                (this.Source != null &&
                this.Source.Equals(input.Source))
            ) &&
            (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
            ) &&
            (
                this.Value == input.Value ||
                (this.Value != null &&
                this.Value.Equals(input.Value))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Multiplying by 59 wraps past int range; unchecked keeps that from throwing under checked
        // builds.
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            if (this.Description != null)
            {
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
            }
            // Source is mixed in unconditionally because a null Nullable hashes to 0, so an unset
            // Source still multiplies the running value by 59.
            hashCode = (hashCode * 59) + this.Source.GetHashCode();
            if (this.Type != null)
            {
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            }
            if (this.Value != null)
            {
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
            }
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public virtual IEnumerable<modelValidation.IValidationResult> Validate()
    {
            yield break;
    }
}

public class ClassificationJsonWrapper : Classification, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Classification>
{
    private readonly string _jsonString;
    /// <summary>
    /// This one overrides the virtual member instead of hiding it, so reading Source throws even
    /// through a Classification reference; the other members here only hide theirs.
    /// </summary>
    public override SourceEnum? Source { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    public ClassificationJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }
    new public string Description { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public string Type { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public string Value { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Return the current objects JSON string
    /// </summary>
    /// <returns>current objects JSON string</returns>
    public string GetJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as Classification);
    }

    /// <summary>
    /// Returns true if Classification instances are equal
    /// </summary>
    /// <param name="input">Instance of Classification to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(Classification input)
    {
        if (input == null)
        {
            return false;
        }

        // Ordinal, case-insensitive comparison of the whole text: whitespace and key order count,
        // but case does not.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Case-sensitive hash, while Equals ignores case, so texts differing only in case can be
        // Equal with different hashes.
        return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<modelValidation.IValidationResult> Validate()
    {
        yield break;
    }
}
}
