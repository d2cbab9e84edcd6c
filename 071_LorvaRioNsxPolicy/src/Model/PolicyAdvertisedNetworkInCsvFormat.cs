namespace LorvaRio.Nsx.Policy.Model
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Policy advertisement network CSV list result
    /// </summary>

    [DataContract(Name = "PolicyAdvertisedNetworkInCsvFormat")]
    public class PolicyAdvertisedNetworkInCsvFormat : CsvListResult, System.IEquatable<PolicyAdvertisedNetworkInCsvFormat>, IValidatableObject
    { 
          /// <summary>
          /// Default constructor, required by Json de-serializer
          /// </summary>
          [JsonConstructor]
          public PolicyAdvertisedNetworkInCsvFormat() : base()
          { }
    
    // <summary>
    // Gets or Sets Results
    // </summary>
              [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<AdvertisedNetworkCsvRecord> Results { get; private set; }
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
      return Equals(input as PolicyAdvertisedNetworkInCsvFormat);
    }
    
    /// <summary>
    /// Returns true if PolicyAdvertisedNetworkInCsvFormat instances are equal.
    /// </summary>
    /// <param name="input">Instance of PolicyAdvertisedNetworkInCsvFormat to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyAdvertisedNetworkInCsvFormat input) {
      if (input == null)
      {
        return false;
      }
      // Casting to object forces a reference check first; otherwise both lists must be non-null
      // with equal items in the same order, judged by the record type's Equals.
      return 
        base.Equals(input) && 
        ((object)Results == (object)input.Results ||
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
        // The list is hashed by its items, so lists with the same items hash alike, as Equals
        // treats them as equal.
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
  /// Carries raw CSV-result JSON; the hiding Results throws on any access.
  /// </summary>
  public class PolicyAdvertisedNetworkInCsvFormatJsonWrapper : PolicyAdvertisedNetworkInCsvFormat, IJsonWrapper
  {
    readonly string _jsonString;

    public PolicyAdvertisedNetworkInCsvFormatJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }
    public new List<AdvertisedNetworkCsvRecord> Results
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
      return Equals(input as PolicyAdvertisedNetworkInCsvFormat);
    }

    /// <summary>
    /// Returns true if PolicyAdvertisedNetworkInCsvFormat instances are equal.
    /// </summary>
    /// <param name="input">Instance of PolicyAdvertisedNetworkInCsvFormat to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyAdvertisedNetworkInCsvFormat input) {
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
