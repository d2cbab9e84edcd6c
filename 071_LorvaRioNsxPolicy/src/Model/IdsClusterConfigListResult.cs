        using System;
        using System.Linq;
        using System.Collections;
        using System.Collections.Generic;
        using System.ComponentModel.DataAnnotations;
        using Newtonsoft.Json;
        using Newtonsoft.Json.Converters;
        using System.Runtime.Serialization;

        using EvteTo.Binding.OpenApi.Model;
        using EvteTo.Binding.OpenApi.Model.Validation;


        namespace LorvaRio.Nsx.Policy.Model {
  
  /// <summary>
  /// This is the API representation of the internal model: ::cpp:class:`nsx::IdsClusterConfigListResult&lt;SId&gt;`. It is the DTO in a JSON REST API.
  /// </summary>
  [DataContract(Name = "IdsClusterConfigListResult")]
  public class IdsClusterConfigListResult : ListResult, IEquatable<IdsClusterConfigListResult>, IValidatableObject
  {

    /// <summary>
    /// Construct an instance of IdsClusterConfigListResult. The default constructor is also used
    /// by the Json deserializer.
    /// </summary>
    [JsonConstructor]
    public IdsClusterConfigListResult( )
    { }


    /// <summary>
    /// The member is named Results to match the "results" key that holds a page of items, while the
    /// paging members come from ListResult.
    /// </summary>
    private List<IdsClusterConfig> _Results;
    private bool _flagResults;
    /// <summary>
    /// List of IDS on cluster configuration.
    /// </summary>
    /// <value>List of IDS on cluster configuration.</value>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<IdsClusterConfig> Results {
      get { return _Results;  }
      set { 
        _Results = value;
        _flagResults = true;
      }
    }
    /// <summary>
    /// When Results is never assigned, the key is left out completely instead of being written as
    /// null.
    /// </summary>
    public bool ShouldSerializeResults() { return _flagResults; }

    /// <summary>
    /// Returns a JSON string presentation of the object. The JSON string representation always follows
    /// the vsphere rest API standards.
    /// </summary>
    /// <returns>An instance of IdsClusterConfigListResult in JSON string format</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as IdsClusterConfigListResult);
    }
    
    /// <summary>
    /// Checks for equality of this instance against the input object
    /// </summary>
    /// <param name="input">IdsClusterConfigListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdsClusterConfigListResult input)
    {
      if (input == null)
        return false;
      // Lists compare element by element through IdsClusterConfig.Equals, which includes IsStale.
      return base.Equals(input) && 
        (
          this.Results == input.Results ||
          (this.Results != null &&
          input.Results != null &&
          this.Results.SequenceEqual(input.Results))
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
          foreach (var item in this.Results)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {                      
      // Only the base rules run, and the entries in Results are not validated.
      foreach(var x in base.Validate()) {
        yield return x;
      }
    }

  }

  /// <summary>
  /// JSON wrapper for the model class
  /// </summary>
  public partial class IdsClusterConfigListResultJsonWrapper : IdsClusterConfigListResult,IJsonWrapper
  {
    public IdsClusterConfigListResultJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new List<IdsClusterConfig> Results {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

     public override bool Equals(object input)
     {
       return this.Equals(input as IdsClusterConfigListResult);
     }

    public bool Equals(IdsClusterConfigListResult input)
    {
      if (input == null)
        return false;
       // The comparison treats case as irrelevant, including inside string values.
       return (0 == String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase));
    }

    public override int GetHashCode() {
      return _jsonString.GetHashCode();
    }

    private readonly string _jsonString;

 
    public override IEnumerable<IValidationResult> Validate() { 
      yield break;
    }
  }
}
