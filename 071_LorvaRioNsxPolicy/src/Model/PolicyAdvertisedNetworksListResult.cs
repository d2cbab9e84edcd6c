namespace LorvaRio.Nsx.Policy.Model
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Policy advertisement network list result
    /// </summary>

    [DataContract(Name = "PolicyAdvertisedNetworksListResult")]
    public class PolicyAdvertisedNetworksListResult : ListResult, System.IEquatable<PolicyAdvertisedNetworksListResult>, IValidatableObject
    { 
          /// <summary>
          /// Default constructor, required by Json de-serializer
          /// </summary>
          [JsonConstructor]
          public PolicyAdvertisedNetworksListResult() : base()
          { }
    
    // <summary>
    // Gets or Sets Results
    // </summary>
              [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyAdvertisedNetwork> Results { get; private set; }
        /// <summary>
        /// Results is filled only from responses and never sent back.
        /// </summary>
        public bool ShouldSerializeResults()
        {
          return false;
        }
    
    
    /// <summary>
    /// Returns a json string representation of the object.
    /// </summary>
    /// <returns>A json string representation of the object.</returns>
    public override string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }
    
    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as PolicyAdvertisedNetworksListResult);
    }
    
    /// <summary>
    /// Returns true if PolicyAdvertisedNetworksListResult instances are equal.
    /// </summary>
    /// <param name="input">Instance of PolicyAdvertisedNetworksListResult to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyAdvertisedNetworksListResult input) {
      if (input == null)
      {
        return false;
      }
      // Lists match when they are the same reference or hold equal items in the same order; one
      // null and one empty list are unequal.
      return 
        base.Equals(input) && 
        (
          Results == input.Results ||
          (Results != null && input.Results != null && Results.SequenceEqual(input.Results))
        );
    }
    
    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode() {
      unchecked
      {
        // The list is hashed by its items, so equal contents give equal hashes.
        int hashCode = base.GetHashCode();
        if (Results != null)
          foreach (var item in Results)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // No constraints of its own; only the base class rules apply.
      foreach (var x in base.Validate()) yield return x;
        yield break;
    }
  }

  /// <summary>
  /// Carries raw list JSON; the hiding Results throws on any access.
  /// </summary>
  public class PolicyAdvertisedNetworksListResultJsonWrapper : PolicyAdvertisedNetworksListResult, IJsonWrapper
  {
    readonly string _jsonString;

    public PolicyAdvertisedNetworksListResultJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }
    public new List<PolicyAdvertisedNetwork> Results
    {
      get
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }

      set
      {
        throw new System.NotSupportedException("This object is only " +
            "used to wrap Json string. Non of the properties are used in " +
            "anyway");
      }
    }

    /// <summary>
    /// Returns the wrapped text unchanged.
    /// </summary>
    public override string ToJson()
    {
      return _jsonString;
    }

    public string GetJson()
    {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as PolicyAdvertisedNetworksListResult);
    }

    /// <summary>
    /// Returns true if PolicyAdvertisedNetworksListResult instances are equal.
    /// </summary>
    /// <param name="input">Instance of PolicyAdvertisedNetworksListResult to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyAdvertisedNetworksListResult input) {
      if (input == null)
      {
        return false;
      }
      // Case-insensitive ordinal text match; whitespace or key order differences make results
      // unequal.
      return 0 == string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode()
    {
      // Case-sensitive hash while Equals ignores case, so equal wrappers may hash differently; a
      // null string throws.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
