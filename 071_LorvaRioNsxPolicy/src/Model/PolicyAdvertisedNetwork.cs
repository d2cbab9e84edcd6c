namespace LorvaRio.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// PolicyAdvertisedNetwork
    /// </summary>

    [DataContract(Name = "PolicyAdvertisedNetwork")]
    public class PolicyAdvertisedNetwork : System.IEquatable<PolicyAdvertisedNetwork>, IValidatableObject
    { 
          /// <summary>
          /// Default constructor, required by Json de-serializer
          /// </summary>
          [JsonConstructor]
          public PolicyAdvertisedNetwork() 
          { }
    
    // <summary>
    // Gets or Sets Network
    // </summary>
              [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; private set; }
        /// <summary>
        /// All three fields have private setters and are filled only from responses, so none of
        /// them is ever serialized by this client.
        /// </summary>
        public bool ShouldSerializeNetwork()
        {
          return false;
        }
    // <summary>
    // Gets or Sets RuleFilterType
    // </summary>
              [DataMember(Name = "rule_filter_type", EmitDefaultValue = true)]
        public virtual string RuleFilterType { get; private set; }
        public bool ShouldSerializeRuleFilterType()
        {
          return false;
        }
    // <summary>
    // Gets or Sets Status
    // </summary>
              [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }
        public bool ShouldSerializeStatus()
        {
          return false;
        }
    
    
    /// <summary>
    /// Returns a json string representation of the object.
    /// </summary>
    /// <returns>A json string representation of the object.</returns>
    public virtual string ToJson() {
      // As every ShouldSerialize method here returns false, this always yields an empty JSON
      // object.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }
    
    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as PolicyAdvertisedNetwork);
    }
    
    /// <summary>
    /// Returns true if PolicyAdvertisedNetwork instances are equal.
    /// </summary>
    /// <param name="input">Instance of PolicyAdvertisedNetwork to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyAdvertisedNetwork input) {
      if (input == null)
      {
        return false;
      }
      // Field-by-field ordinal string comparison; null only matches null.
      return 
        (
          Network == input.Network ||
          (Network != null && Network.Equals(input.Network))
        ) && 
        (
          RuleFilterType == input.RuleFilterType ||
          (RuleFilterType != null && RuleFilterType.Equals(input.RuleFilterType))
        ) && 
        (
          Status == input.Status ||
          (Status != null && Status.Equals(input.Status))
        );
    }
    
    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode() {
      unchecked
      {
        // Seed 41, then hash * 59 + field hash for each non-null field in declaration order; with
        // all three null the result is 41.
        int hashCode = 41;
        if (Network != null)
          hashCode = hashCode * 59 + Network.GetHashCode();
          if (RuleFilterType != null)
          hashCode = hashCode * 59 + RuleFilterType.GetHashCode();
          if (Status != null)
          hashCode = hashCode * 59 + Status.GetHashCode();
        return hashCode;
      }
    }
    
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // No value constraints are defined for these fields.
        yield break;
    }
  }

  /// <summary>
  /// Carries raw JSON for a PolicyAdvertisedNetwork; the hiding properties throw, so only the JSON
  /// members may be used.
  /// </summary>
  public class PolicyAdvertisedNetworkJsonWrapper : PolicyAdvertisedNetwork, IJsonWrapper
  {
    readonly string _jsonString;

    public PolicyAdvertisedNetworkJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }
    public new string Network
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
    public new string RuleFilterType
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
    public new string Status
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
    /// Returns the wrapped text as given, not a fresh serialization.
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
      return Equals(input as PolicyAdvertisedNetwork);
    }

    /// <summary>
    /// Returns true if PolicyAdvertisedNetwork instances are equal.
    /// </summary>
    /// <param name="input">Instance of PolicyAdvertisedNetwork to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyAdvertisedNetwork input) {
      if (input == null)
      {
        return false;
      }
      // Text comparison ignoring case: whitespace or key order changes make two wrappers unequal,
      // and a plain model is compared by its own indented ToJson output.
      return 0 == string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode()
    {
      // Case-sensitive hash, so wrappers equal only by ignoring case may hash differently; a null
      // string throws.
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
