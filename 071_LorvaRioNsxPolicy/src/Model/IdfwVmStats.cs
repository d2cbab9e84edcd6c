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
  /// This is the API representation of the internal model: ::cpp:class:`nsx::IdfwVmStats&lt;SId&gt;`. It is the DTO in a JSON REST API.
  /// </summary>
  [DataContract(Name = "IdfwVmStats")]
  public class IdfwVmStats : IEquatable<IdfwVmStats>, IValidatableObject
  {

    /// <summary>
    /// Construct an instance of IdfwVmStats. The default constructor is also used
    /// by the Json deserializer.
    /// </summary>
    [JsonConstructor]
    public IdfwVmStats( )
    { }


    /// <summary>
    /// The setter also sets the flag, so assigning null still causes "active_sessions": null to be
    /// written.
    /// </summary>
    private List<IdfwUserSessionData> _ActiveSessions;
    private bool _flagActiveSessions;
    /// <summary>
    /// List of active user sessions for the user logged on this VM.
    /// </summary>
    /// <value>List of active user sessions for the user logged on this VM.</value>
    [DataMember(Name="active_sessions", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<IdfwUserSessionData> ActiveSessions {
      get { return _ActiveSessions;  }
      set { 
        _ActiveSessions = value;
        _flagActiveSessions = true;
      }
    }
    /// <summary>
    /// Deserialization goes through the setter, so any field present in the input JSON is sent
    /// again on output.
    /// </summary>
    public bool ShouldSerializeActiveSessions() { return _flagActiveSessions; }
    private List<IdfwUserSessionData> _ArchivedSessions;
    private bool _flagArchivedSessions;
    /// <summary>
    /// List of archived user sessions for the user logged on this VM.
    /// </summary>
    /// <value>List of archived user sessions for the user logged on this VM.</value>
    [DataMember(Name="archived_sessions", EmitDefaultValue=true)]
    public virtual List<IdfwUserSessionData> ArchivedSessions {
      get { return _ArchivedSessions;  }
      set { 
        _ArchivedSessions = value;
        _flagArchivedSessions = true;
      }
    }
    public bool ShouldSerializeArchivedSessions() { return _flagArchivedSessions; }
    private string _VmExtId;
    private bool _flagVmExtId;
    /// <summary>
    /// External ID of the VM on the hypervisor
    /// </summary>
    /// <value>External ID of the VM on the hypervisor</value>
    [DataMember(Name="vm_ext_id", IsRequired=true, EmitDefaultValue=true)]
    public virtual string VmExtId {
      get { return _VmExtId;  }
      set { 
        _VmExtId = value;
        _flagVmExtId = true;
      }
    }
    public bool ShouldSerializeVmExtId() { return _flagVmExtId; }

    /// <summary>
    /// Returns a JSON string presentation of the object. The JSON string representation always follows
    /// the vsphere rest API standards.
    /// </summary>
    /// <returns>An instance of IdfwVmStats in JSON string format</returns>
    public virtual string ToJson() {
      // Members whose setter never ran are left out of the output.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as IdfwVmStats);
    }
    
    /// <summary>
    /// Checks for equality of this instance against the input object
    /// </summary>
    /// <param name="input">IdfwVmStats to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdfwVmStats input)
    {
      if (input == null)
        return false;
      // Each session list is compared in order by SequenceEqual, which relies on the elements' own
      // Equals. Two null lists count as equal, and null against an empty list does not.
      return 
        (
          this.ActiveSessions == input.ActiveSessions ||
          (this.ActiveSessions != null &&
          input.ActiveSessions != null &&
          this.ActiveSessions.SequenceEqual(input.ActiveSessions))
        ) && 
        (
          this.ArchivedSessions == input.ArchivedSessions ||
          (this.ArchivedSessions != null &&
          input.ArchivedSessions != null &&
          this.ArchivedSessions.SequenceEqual(input.ArchivedSessions))
        ) && 
        (
          this.VmExtId == input.VmExtId ||
          (this.VmExtId != null &&
          this.VmExtId.Equals(input.VmExtId))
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
        int hashCode = 41;
        // Combines the hashes of the items in order, matching SequenceEqual in Equals.
        if (this.ActiveSessions != null)
          foreach (var item in this.ActiveSessions)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.ArchivedSessions != null)
          foreach (var item in this.ArchivedSessions)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.VmExtId != null)
          hashCode = hashCode * 59 + this.VmExtId.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {                      
      // Nothing is checked, so a missing required member is not reported.
      yield break;
    }

  }

  /// <summary>
  /// JSON wrapper for the model class
  /// </summary>
  public partial class IdfwVmStatsJsonWrapper : IdfwVmStats,IJsonWrapper
  {
    public IdfwVmStatsJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new List<IdfwUserSessionData> ActiveSessions {
      // This throws whenever the member is accessed through the wrapper's own type.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new List<IdfwUserSessionData> ArchivedSessions {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new string VmExtId {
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
       return this.Equals(input as IdfwVmStats);
     }

    public bool Equals(IdfwVmStats input)
    {
      if (input == null)
        return false;
       // Input that is not a wrapper is serialized with indentation before it is compared.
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
