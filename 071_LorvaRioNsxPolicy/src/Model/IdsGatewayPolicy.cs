        using System;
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
  /// This is the API representation of the internal model: ::cpp:class:`nsx::IdsGatewayPolicy&lt;SId&gt;`. It is the DTO in a JSON REST API.
  /// </summary>
  [DataContract(Name = "IdsGatewayPolicy")]
  public class IdsGatewayPolicy : IdsPolicy, IEquatable<IdsGatewayPolicy>, IValidatableObject
  {






    /// <summary>
    /// Construct an instance of IdsGatewayPolicy. The default constructor is also used
    /// by the Json deserializer.
    /// </summary>
    [JsonConstructor]
    public IdsGatewayPolicy( )
    { }


    /// <summary>
    /// Returns a JSON string presentation of the object. The JSON string representation always follows
    /// the vsphere rest API standards.
    /// </summary>
    /// <returns>An instance of IdsGatewayPolicy in JSON string format</returns>
    public override string ToJson() {
      // All serialized members come from IdsPolicy and its base classes.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as IdsGatewayPolicy);
    }
    
    /// <summary>
    /// Checks for equality of this instance against the input object
    /// </summary>
    /// <param name="input">IdsGatewayPolicy to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdsGatewayPolicy input)
    {
      if (input == null)
        return false;
      // Adds no members, so equality is exactly the base equality once the cast succeeds. An
      // IdsPolicy that is not an IdsGatewayPolicy gives false.
      return base.Equals(input);
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        // Has the same hash as the base so that it stays consistent with Equals.
        int hashCode = base.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {                      
      // Every validation rule lives in the base class.
      foreach(var x in base.Validate()) {
        yield return x;
      }
    }

  }

  /// <summary>
  /// JSON wrapper for the model class
  /// </summary>
  public partial class IdsGatewayPolicyJsonWrapper : IdsGatewayPolicy,IJsonWrapper
  {
    /// <summary>
    /// Unlike the other wrappers, this one hides no properties, so the inherited IdsPolicy members
    /// can still be read and return defaults.
    /// </summary>
    public IdsGatewayPolicyJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

     public override bool Equals(object input)
     {
       return this.Equals(input as IdsGatewayPolicy);
     }

    public bool Equals(IdsGatewayPolicy input)
    {
      if (input == null)
        return false;
       // The comparison depends on the other object's ToJson, so a typed policy has to serialize
       // to the same text.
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
