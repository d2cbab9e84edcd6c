namespace LorvaRio.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// API entity for sending a most recent alarm list.
    /// </summary>

    [DataContract(Name = "PolicyAlarmResource")]
    public class PolicyAlarmResource : PolicyResource, System.IEquatable<PolicyAlarmResource>, IValidatableObject
    { 
          /// <summary>
          /// Default constructor, required by Json de-serializer
          /// </summary>
          [JsonConstructor]
          public PolicyAlarmResource() : base()
          { }
    
    // <summary>
    // Gets or Sets ErrorDetails
    // </summary>
              private PolicyApiError _ErrorDetails;
              /// <summary>
              /// Set by the ErrorDetails setter and never cleared; assigning null still sends an
              /// explicit null.
              /// </summary>
              private bool _flagErrorDetails;

              [DataMember(Name = "error_details", EmitDefaultValue = true)]
        public virtual PolicyApiError ErrorDetails
          {
            get
            {
              return _ErrorDetails;
            }
            set
            {
              _ErrorDetails = value;
              _flagErrorDetails = true;
            }
          }
        /// <summary>
        /// Newtonsoft.Json calls this by convention; only assigned fields are written, so untouched
        /// ones stay out of the request.
        /// </summary>
        public bool ShouldSerializeErrorDetails()
        {
            return _flagErrorDetails;
        }
    // <summary>
    // Gets or Sets Message
    // </summary>
              private string _Message;
              private bool _flagMessage;

              [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message
          {
            get
            {
              return _Message;
            }
            set
            {
              _Message = value;
              _flagMessage = true;
            }
          }
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }
    // <summary>
    // Gets or Sets SourceReference
    // </summary>
              private string _SourceReference;
              private bool _flagSourceReference;

              [DataMember(Name = "source_reference", EmitDefaultValue = true)]
        public virtual string SourceReference
          {
            get
            {
              return _SourceReference;
            }
            set
            {
              _SourceReference = value;
              _flagSourceReference = true;
            }
          }
        public bool ShouldSerializeSourceReference()
        {
            return _flagSourceReference;
        }
    // <summary>
    // Gets or Sets SourceSiteId
    // </summary>
              [DataMember(Name = "source_site_id", EmitDefaultValue = true)]
        public virtual string SourceSiteId { get; private set; }
        /// <summary>
        /// SourceSiteId has a private setter and is filled only from responses, so it is never
        /// sent.
        /// </summary>
        public bool ShouldSerializeSourceSiteId()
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
      return Equals(input as PolicyAlarmResource);
    }
    
    /// <summary>
    /// Returns true if PolicyAlarmResource instances are equal.
    /// </summary>
    /// <param name="input">Instance of PolicyAlarmResource to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyAlarmResource input) {
      if (input == null)
      {
        return false;
      }
      // ErrorDetails is compared through PolicyApiError.Equals, so its notion of equality decides
      // this one. Set flags are not compared.
      return 
        base.Equals(input) && 
        (
          ErrorDetails == input.ErrorDetails ||
          (ErrorDetails != null && ErrorDetails.Equals(input.ErrorDetails))
        ) && base.Equals(input) && 
        (
          Message == input.Message ||
          (Message != null && Message.Equals(input.Message))
        ) && base.Equals(input) && 
        (
          SourceReference == input.SourceReference ||
          (SourceReference != null && SourceReference.Equals(input.SourceReference))
        ) && base.Equals(input) && 
        (
          SourceSiteId == input.SourceSiteId ||
          (SourceSiteId != null && SourceSiteId.Equals(input.SourceSiteId))
        );
    }
    
    /// <summary>
    /// Gets the hash code.
    /// </summary>
    /// <returns>Hash code.</returns>
    public override int GetHashCode() {
      unchecked
      {
        // Folds non-null fields into the base hash as hash * 59 + field hash, wrapping on
        // overflow.
        int hashCode = base.GetHashCode();
        if (ErrorDetails != null)
          hashCode = hashCode * 59 + ErrorDetails.GetHashCode();
          if (Message != null)
          hashCode = hashCode * 59 + Message.GetHashCode();
          if (SourceReference != null)
          hashCode = hashCode * 59 + SourceReference.GetHashCode();
          if (SourceSiteId != null)
          hashCode = hashCode * 59 + SourceSiteId.GetHashCode();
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
  /// Carries raw alarm JSON; the hiding properties throw, so only the JSON members may be used.
  /// </summary>
  public class PolicyAlarmResourceJsonWrapper : PolicyAlarmResource, IJsonWrapper
  {
    readonly string _jsonString;

    public PolicyAlarmResourceJsonWrapper(string jsonString)
    {
      this._jsonString = jsonString;
    }
    public new PolicyApiError ErrorDetails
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
    public new string Message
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
    public new string SourceReference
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
    public new string SourceSiteId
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
      return Equals(input as PolicyAlarmResource);
    }

    /// <summary>
    /// Returns true if PolicyAlarmResource instances are equal.
    /// </summary>
    /// <param name="input">Instance of PolicyAlarmResource to be compared.</param>
    /// <returns>Boolean</returns>
    public bool Equals(PolicyAlarmResource input) {
      if (input == null)
      {
        return false;
      }
      // Case-insensitive ordinal text match; whitespace or key order differences make alarms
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
