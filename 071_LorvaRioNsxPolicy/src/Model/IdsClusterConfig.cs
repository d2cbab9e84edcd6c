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
  /// This is the API representation of the internal model: ::cpp:class:`nsx::IdsClusterConfig&lt;SId&gt;`. It is the DTO in a JSON REST API.
  /// </summary>
  [DataContract(Name = "IdsClusterConfig")]
  public class IdsClusterConfig : PolicyConfigResource, IEquatable<IdsClusterConfig>, IValidatableObject
  {







    /// <summary>
    /// Construct an instance of IdsClusterConfig. The default constructor is also used
    /// by the Json deserializer.
    /// </summary>
    [JsonConstructor]
    public IdsClusterConfig( )
    { }


    /// <summary>
    /// The base class PolicyConfigResource supplies the shared resource members, and this class
    /// adds only the cluster-specific ones.
    /// </summary>
    private PolicyResourceReference _Cluster;
    private bool _flagCluster;
    /// <summary>
    /// Policy path referencing the cluster.
    /// </summary>
    /// <value>Policy path referencing the cluster.</value>
    [DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=true)]
    public virtual PolicyResourceReference Cluster {
      get { return _Cluster;  }
      set { 
        _Cluster = value;
        _flagCluster = true;
      }
    }
    public bool ShouldSerializeCluster() { return _flagCluster; }
    /// <summary>
    /// A bool defaults to false, so the flag is the only way to tell false-as-set apart from
    /// never-set.
    /// </summary>
    private bool _IdsEnabled;
    private bool _flagIdsEnabled;
    /// <summary>
    /// IDS is enabled for the cluster or not as set by API.
    /// </summary>
    /// <value>IDS is enabled for the cluster or not as set by API.</value>
    [DataMember(Name="ids_enabled", IsRequired=true, EmitDefaultValue=true)]
    public virtual bool IdsEnabled {
      get { return _IdsEnabled;  }
      set { 
        _IdsEnabled = value;
        _flagIdsEnabled = true;
      }
    }
    /// <summary>
    /// If the flag is false, ids_enabled is left out even though it is marked IsRequired.
    /// </summary>
    public bool ShouldSerializeIdsEnabled() { return _flagIdsEnabled; }
    /// <summary>
    /// IDS is enabled or disabled for the cluster.
    /// </summary>
    /// <value>IDS is enabled or disabled for the cluster.</value>
    [DataMember(Name="is_stale", EmitDefaultValue=true)]
    public virtual bool IsStale { get; private set; }
    /// <summary>
    /// Always returning false means is_stale is never sent. It can only be filled in from server
    /// JSON through the private setter.
    /// </summary>
    public bool ShouldSerializeIsStale() { return false; }

    /// <summary>
    /// Returns a JSON string presentation of the object. The JSON string representation always follows
    /// the vsphere rest API standards.
    /// </summary>
    /// <returns>An instance of IdsClusterConfig in JSON string format</returns>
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
      return this.Equals(input as IdsClusterConfig);
    }
    
    /// <summary>
    /// Checks for equality of this instance against the input object
    /// </summary>
    /// <param name="input">IdsClusterConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdsClusterConfig input)
    {
      if (input == null)
        return false;
      // Base equality is checked before any member of this class. Repeating it has no effect on
      // the result.
      return 
          base.Equals(input) &&
        (
          this.Cluster == input.Cluster ||
          (this.Cluster != null &&
          this.Cluster.Equals(input.Cluster))
        ) &&
          base.Equals(input) &&
        (
          this.IdsEnabled == input.IdsEnabled ||
          (this.IdsEnabled.Equals(input.IdsEnabled))
        ) &&
          base.Equals(input) &&
        (
          this.IsStale == input.IsStale ||
          (this.IsStale.Equals(input.IsStale))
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
        // Starts from the base hash, so the members inherited from the base class also feed into
        // the result.
        int hashCode = base.GetHashCode();
        if (this.Cluster != null)
          hashCode = hashCode * 59 + this.Cluster.GetHashCode();
        hashCode = hashCode * 59 + this.IdsEnabled.GetHashCode();
        hashCode = hashCode * 59 + this.IsStale.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {                      
      // Passes on every base result and adds no rules for Cluster.
      foreach(var x in base.Validate()) {
        yield return x;
      }
    }

  }

  /// <summary>
  /// JSON wrapper for the model class
  /// </summary>
  public partial class IdsClusterConfigJsonWrapper : IdsClusterConfig,IJsonWrapper
  {
    public IdsClusterConfigJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new PolicyResourceReference Cluster {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new bool IdsEnabled {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new bool IsStale {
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
       return this.Equals(input as IdsClusterConfig);
     }

    public bool Equals(IdsClusterConfig input)
    {
      if (input == null)
        return false;
       // Matching ignores case, so JSON that differs only in letter case, such as true and True,
       // counts as equal.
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
