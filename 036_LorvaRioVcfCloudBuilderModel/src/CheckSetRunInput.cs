using System;
using System.Linq;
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
/// CheckSetRunInput
/// </summary>
[DataContract(Name = "CheckSetRunInput")]
public class CheckSetRunInput : IEquatable<CheckSetRunInput>, modelValidation.IValidatableObject
{
    #region BackingFields
#region queryId
/// <summary>
/// backing field for property QueryId
/// </summary>
private string _QueryId;
#pragma warning disable 414
/// <summary>
/// backing field flag for property QueryId
/// </summary>
private bool _flagQueryId;
#pragma warning restore 414
#endregion
#region resources
/// <summary>
/// backing field for property Resources
/// </summary>
private List<CheckSetResourceSelection> _Resources;
#pragma warning disable 414
/// <summary>
/// backing field flag for property Resources
/// </summary>
private bool _flagResources;
#pragma warning restore 414
#endregion
#endregion
    /// <summary>
    /// Default constructor, used for deserialization.
    /// This constructor is also used to get an instance of the class
    /// when deserializing json strings. This object is used in that context to wrap the json string.
    /// </summary>
    [JsonConstructorAttribute]
    public CheckSetRunInput()
    { }
    #region Properties
    /// <summary>
    /// Gets or Sets QueryId
    /// </summary>
    [DataMember(Name = "queryId", IsRequired = true, EmitDefaultValue = false)]
    public virtual string QueryId { get { return _QueryId;} set { _QueryId = value; _flagQueryId = true;} }
    /// <summary>
    /// Returns whether QueryId has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeQueryId()
    {
        // Json.NET calls this by naming convention; the key is written only after the setter has
        // run, even though the contract marks it required.
        return _flagQueryId;
    }
    /// <summary>
    /// Gets or Sets Resources
    /// </summary>
    [DataMember(Name = "resources", IsRequired = true, EmitDefaultValue = false)]
    public virtual List<CheckSetResourceSelection> Resources { get { return _Resources;} set { _Resources = value; _flagResources = true;} }
    /// <summary>
    /// Returns whether Resources has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeResources()
    {
        return _flagResources;
    }
    #endregion
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Nested CheckSetResourceSelection items follow their own set flags, so fields left unset
        // inside the list are omitted as well.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as CheckSetRunInput);
    }
    /// <summary>
    /// Returns true if CheckSetRunInput instances are equal
    /// </summary>
    /// <param name="input">Instance of CheckSetRunInput to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(CheckSetRunInput input)
    {
        // A null input, or any other type cast through the object overload, compares unequal.
        if (input == null)
        {
            return false;
        }
        // Resources matches when both references are the same, or when both lists are non-null and
        // their items are Equal in order; one null and one empty list are unequal.
        return
            (
                this.QueryId == input.QueryId ||
                (this.QueryId != null &&
                this.QueryId.Equals(input.QueryId))
            ) &&
            (
                this.Resources == input.Resources ||
                this.Resources != null &&
                input.Resources != null &&
                this.Resources.SequenceEqual(input.Resources)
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
            if (this.QueryId != null)
            {
                hashCode = (hashCode * 59) + this.QueryId.GetHashCode();
            }
            if (this.Resources != null)
            {
                // Uses the list reference hash, not the items, so equal inputs holding distinct
                // list instances usually hash differently.
                hashCode = (hashCode * 59) + this.Resources.GetHashCode();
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
            // Nothing is checked, including the two required members.
            yield break;
    }
}

/// <summary>
/// Carries raw JSON text; ToJson returns it as is and equality compares it as a string.
/// </summary>
public class CheckSetRunInputJsonWrapper : CheckSetRunInput, EvteTo.Binding.OpenApi.Model.IJsonWrapper
{
    private readonly string _jsonString;
    public CheckSetRunInputJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }
    /// <summary>
    /// These hide the base properties only through the wrapper type; through a CheckSetRunInput
    /// reference the base virtual members still run.
    /// </summary>
    new public string QueryId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
    new public List<CheckSetResourceSelection> Resources { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
        return this.Equals(input as CheckSetRunInput);
    }

    /// <summary>
    /// Returns true if CheckSetRunInput instances are equal
    /// </summary>
    /// <param name="input">Instance of CheckSetRunInput to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(CheckSetRunInput input)
    {
        if (input == null)
        {
            return false;
        }

        // Ordinal, case-insensitive comparison of the full text: whitespace and key order count,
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
