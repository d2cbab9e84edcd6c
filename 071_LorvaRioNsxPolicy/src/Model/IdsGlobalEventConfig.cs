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
  /// This is the API representation of the internal model: ::cpp:class:`nsx::IdsGlobalEventConfig&lt;SId&gt;`. It is the DTO in a JSON REST API.
  /// </summary>
  [DataContract(Name = "IdsGlobalEventConfig")]
  public class IdsGlobalEventConfig : PolicyConfigResource, IEquatable<IdsGlobalEventConfig>, IValidatableObject
  {







    /// <summary>
    /// Construct an instance of IdsGlobalEventConfig. The default constructor is also used
    /// by the Json deserializer.
    /// </summary>
    [JsonConstructor]
    public IdsGlobalEventConfig( )
    { }


    /// <summary>
    /// Optional, and left out of the JSON when never set.
    /// </summary>
    private string _IdsDataTopicName;
    private bool _flagIdsDataTopicName;
    /// <summary>
    /// IDS data topic name used for publishing events to Fluent Bit &amp; Nsx Intelligence.
    /// </summary>
    /// <value>IDS data topic name used for publishing events to Fluent Bit &amp; Nsx Intelligence.</value>
    [DataMember(Name="ids_data_topic_name", EmitDefaultValue=true)]
    public virtual string IdsDataTopicName {
      get { return _IdsDataTopicName;  }
      set { 
        _IdsDataTopicName = value;
        _flagIdsDataTopicName = true;
      }
    }
    public bool ShouldSerializeIdsDataTopicName() { return _flagIdsDataTopicName; }
    /// <summary>
    /// Without the flag, an unset value would be indistinguishable from an explicit false. With it,
    /// a partial update can leave publishing unchanged.
    /// </summary>
    private bool _PublishIdsEvents;
    private bool _flagPublishIdsEvents;
    /// <summary>
    /// IDS event publish enabled or not.
    /// </summary>
    /// <value>IDS event publish enabled or not.</value>
    [DataMember(Name="publish_ids_events", EmitDefaultValue=true)]
    public virtual bool PublishIdsEvents {
      get { return _PublishIdsEvents;  }
      set { 
        _PublishIdsEvents = value;
        _flagPublishIdsEvents = true;
      }
    }
    /// <summary>
    /// EmitDefaultValue=true makes sure an explicit false is written rather than dropped.
    /// </summary>
    public bool ShouldSerializePublishIdsEvents() { return _flagPublishIdsEvents; }

    /// <summary>
    /// Returns a JSON string presentation of the object. The JSON string representation always follows
    /// the vsphere rest API standards.
    /// </summary>
    /// <returns>An instance of IdsGlobalEventConfig in JSON string format</returns>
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
      return this.Equals(input as IdsGlobalEventConfig);
    }
    
    /// <summary>
    /// Checks for equality of this instance against the input object
    /// </summary>
    /// <param name="input">IdsGlobalEventConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdsGlobalEventConfig input)
    {
      if (input == null)
        return false;
      // A null topic name equals only another null, and the comparison is ordinal and
      // case-sensitive, unlike the wrapper's comparison.
      return 
          base.Equals(input) &&
        (
          this.IdsDataTopicName == input.IdsDataTopicName ||
          (this.IdsDataTopicName != null &&
          this.IdsDataTopicName.Equals(input.IdsDataTopicName))
        ) &&
          base.Equals(input) &&
        (
          this.PublishIdsEvents == input.PublishIdsEvents ||
          (this.PublishIdsEvents.Equals(input.PublishIdsEvents))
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
        if (this.IdsDataTopicName != null)
          hashCode = hashCode * 59 + this.IdsDataTopicName.GetHashCode();
        // A bool hashes to 1 or 0, so each call contributes hashCode * 59 + 1 or hashCode * 59 +
        // 0.
        hashCode = hashCode * 59 + this.PublishIdsEvents.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {                      
      // The topic name has no length or format rule here.
      foreach(var x in base.Validate()) {
        yield return x;
      }
    }

  }

  /// <summary>
  /// JSON wrapper for the model class
  /// </summary>
  public partial class IdsGlobalEventConfigJsonWrapper : IdsGlobalEventConfig,IJsonWrapper
  {
    public IdsGlobalEventConfigJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new string IdsDataTopicName {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new bool PublishIdsEvents {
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
       return this.Equals(input as IdsGlobalEventConfig);
     }

    public bool Equals(IdsGlobalEventConfig input)
    {
      if (input == null)
        return false;
       // Ignoring case, a topic name that differs only in letter case counts as equal, while the
       // typed Equals treats it as different.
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
