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
  /// This is the API representation of the internal model: ::cpp:class:`nsx::IdsGatewayPolicyListResult&lt;SId&gt;`. It is the DTO in a JSON REST API.
  /// </summary>
  [DataContract(Name = "IdsGatewayPolicyListResult")]
  public class IdsGatewayPolicyListResult : PolicyListResult, IEquatable<IdsGatewayPolicyListResult>, IValidatableObject
  {

    /// <summary>
    /// Construct an instance of IdsGatewayPolicyListResult. The default constructor is also used
    /// by the Json deserializer.
    /// </summary>
    [JsonConstructor]
    public IdsGatewayPolicyListResult( )
    { }


    /// <summary>
    /// Hides nothing from PolicyListResult, and only the element type is narrowed to gateway
    /// policies.
    /// </summary>
    private List<IdsGatewayPolicy> _Results;
    private bool _flagResults;
    /// <summary>
    /// List of IDS rules for gateway.
    /// </summary>
    /// <value>List of IDS rules for gateway.</value>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<IdsGatewayPolicy> Results {
      get { return _Results;  }
      set { 
        _Results = value;
        _flagResults = true;
      }
    }
    /// <summary>
    /// Serialization is limited to assigned lists, so even an empty list is written once it has
    /// been set.
    /// </summary>
    public bool ShouldSerializeResults() { return _flagResults; }

    /// <summary>
    /// Returns a JSON string presentation of the object. The JSON string representation always follows
    /// the vsphere rest API standards.
    /// </summary>
    /// <returns>An instance of IdsGatewayPolicyListResult in JSON string format</returns>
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
      return this.Equals(input as IdsGatewayPolicyListResult);
    }
    
    /// <summary>
    /// Checks for equality of this instance against the input object
    /// </summary>
    /// <param name="input">IdsGatewayPolicyListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdsGatewayPolicyListResult input)
    {
      if (input == null)
        return false;
      // Order matters, so the same policies returned in a different order are not equal.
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
      // Policies in Results are not validated here.
      foreach(var x in base.Validate()) {
        yield return x;
      }
    }

  }

  /// <summary>
  /// JSON wrapper for the model class
  /// </summary>
  public partial class IdsGatewayPolicyListResultJsonWrapper : IdsGatewayPolicyListResult,IJsonWrapper
  {
    public IdsGatewayPolicyListResultJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new List<IdsGatewayPolicy> Results {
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
       return this.Equals(input as IdsGatewayPolicyListResult);
     }

    public bool Equals(IdsGatewayPolicyListResult input)
    {
      if (input == null)
        return false;
       // A null _jsonString compares below any non-null text, so it is equal only to a null ToJson
       // result.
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
