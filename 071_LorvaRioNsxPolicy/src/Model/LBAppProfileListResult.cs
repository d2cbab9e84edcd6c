using System;
using System.Runtime.Serialization;
using System.Linq;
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
/// Paged collection of LBAppProfile
/// </summary>
[DataContract(Name = "LBAppProfileListResult")]
public class LBAppProfileListResult : ListResult, IEquatable<LBAppProfileListResult>, IValidatableObject
{    
    /// <summary>
    /// Initializes a new instance of the <see cref="LBAppProfileListResult" /> class.
    /// Initializes a new instance of the <see cref="LBAppProfileListResult" />class.
    /// </summary>
    [JsonConstructorAttribute]

    public LBAppProfileListResult() { }

    /// <summary>
    /// Results is required in the contract, yet no check here enforces it. Unset means null and
    /// omitted.
    /// </summary>
    private List<LBAppProfile> _Results;
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<LBAppProfile> Results { get 
        { 
            return _Results;
        } 
        set 
        {
            _Results = value;
            _flagResults = true;
            }
    }
    internal bool _flagResults;
    
/// <summary>
/// Returns whether Results has been set and should be serialized.
/// </summary>
/// <returns>true if Results has been set (boolean)</returns>
    public bool ShouldSerializeResults()
    {
        return _flagResults;
    }


    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as LBAppProfileListResult);
    }

    /// <summary>
    /// Returns true if LBAppProfileListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of LBAppProfileListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LBAppProfileListResult input)
    {
        if (input == null)
        {
        return false;
        }
        // The base fields must match as well. Results are compared element by element in order, so
        // a null list equals only another null list.
        return base.Equals(input) && 
            (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        // Validate base class properties
        foreach (var x in base.Validate())
        {
          // Only base validation runs. The items in Results are not validated.
          yield return x;
        }
    }

}
public class LBAppProfileListResultJsonWrapper : LBAppProfileListResult, IJsonWrapper
{
    private readonly string _jsonString;
    
    public LBAppProfileListResultJsonWrapper(String jsonString) {       
        _jsonString = jsonString;
    }
    
    /// <summary>
    /// Hides the base Results. Base code reads its own field, which is null on a wrapper.
    /// </summary>
    public List<LBAppProfile> Results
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
        return this.Equals(input as LBAppProfileListResult);
    }

    /// <summary>
    /// Returns true if LBAppProfileListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of LBAppProfileListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LBAppProfileListResult input)
    {
        if (input == null)
        {
        return false;
        }

        // Case-insensitive ordinal text comparison with the other side's ToJson output.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Case-sensitive hash, which can disagree with Equals for texts differing only in case.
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
