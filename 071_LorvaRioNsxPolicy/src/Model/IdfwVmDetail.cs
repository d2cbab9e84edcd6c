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
  /// This is the API representation of the internal model: ::cpp:class:`nsx::IdfwVmDetail&lt;SId&gt;`. It is the DTO in a JSON REST API.
  /// </summary>
  [DataContract(Name = "IdfwVmDetail")]
  public class IdfwVmDetail : IEquatable<IdfwVmDetail>, IValidatableObject
  {

    /// <summary>
    /// Construct an instance of IdfwVmDetail. The default constructor is also used
    /// by the Json deserializer.
    /// </summary>
    [JsonConstructor]
    public IdfwVmDetail( )
    { }


    /// <summary>
    /// Each property pairs its value with a flag that records whether the setter ran, so an
    /// explicit null can be told apart from a value that was never assigned.
    /// </summary>
    private ResourceReference _LastLoginUserSession;
    private bool _flagLastLoginUserSession;
    /// <summary>
    /// Resource path to the latest user session the logged on user details on this VM
    /// </summary>
    /// <value>Resource path to the latest user session the logged on user details on this VM</value>
    [DataMember(Name="last_login_user_session", EmitDefaultValue=true)]
    public virtual ResourceReference LastLoginUserSession {
      get { return _LastLoginUserSession;  }
      set { 
        _LastLoginUserSession = value;
        _flagLastLoginUserSession = true;
      }
    }
    /// <summary>
    /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention, so the property is written
    /// only after its setter has run. EmitDefaultValue=true then lets an explicitly assigned null
    /// still appear in the output.
    /// </summary>
    public bool ShouldSerializeLastLoginUserSession() { return _flagLastLoginUserSession; }
    /// <summary>
    /// The list is stored by reference, so changes made to it after assignment show up here and in
    /// the JSON.
    /// </summary>
    private List<IdfwUserSessionData> _UserSessions;
    private bool _flagUserSessions;
    /// <summary>
    /// List of user sessions the logged on user details on this VM.
    /// </summary>
    /// <value>List of user sessions the logged on user details on this VM.</value>
    [DataMember(Name="user_sessions", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<IdfwUserSessionData> UserSessions {
      // Returns null until something is assigned or deserialized, even though the member is marked
      // IsRequired.
      get { return _UserSessions;  }
      set { 
        _UserSessions = value;
        _flagUserSessions = true;
      }
    }
    public bool ShouldSerializeUserSessions() { return _flagUserSessions; }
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
    private List<string> _VmIpAddresses;
    private bool _flagVmIpAddresses;
    /// <summary>
    /// IP Addresses of the VM on the hypervisor
    /// </summary>
    /// <value>IP Addresses of the VM on the hypervisor</value>
    [DataMember(Name="vm_ip_addresses", EmitDefaultValue=true)]
    public virtual List<string> VmIpAddresses {
      get { return _VmIpAddresses;  }
      set { 
        _VmIpAddresses = value;
        _flagVmIpAddresses = true;
      }
    }
    public bool ShouldSerializeVmIpAddresses() { return _flagVmIpAddresses; }

    /// <summary>
    /// Returns a JSON string presentation of the object. The JSON string representation always follows
    /// the vsphere rest API standards.
    /// </summary>
    /// <returns>An instance of IdfwVmDetail in JSON string format</returns>
    public virtual string ToJson() {
      // The JSON is indented, and unassigned members are left out because their ShouldSerialize
      // methods return false.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // A null argument or an object of another type fails the cast and arrives as null, so this
      // returns false.
      return this.Equals(input as IdfwVmDetail);
    }
    
    /// <summary>
    /// Checks for equality of this instance against the input object
    /// </summary>
    /// <param name="input">IdfwVmDetail to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(IdfwVmDetail input)
    {
      if (input == null)
        return false;
      // For each member, reference equality covers the case where both sides are null. Lists must
      // hold the same elements in the same order, so [a, b] and [b, a] are not equal.
      return 
        (
          this.LastLoginUserSession == input.LastLoginUserSession ||
          (this.LastLoginUserSession != null &&
          this.LastLoginUserSession.Equals(input.LastLoginUserSession))
        ) && 
        (
          this.UserSessions == input.UserSessions ||
          (this.UserSessions != null &&
          input.UserSessions != null &&
          this.UserSessions.SequenceEqual(input.UserSessions))
        ) && 
        (
          this.VmExtId == input.VmExtId ||
          (this.VmExtId != null &&
          this.VmExtId.Equals(input.VmExtId))
        ) && 
        (
          this.VmIpAddresses == input.VmIpAddresses ||
          (this.VmIpAddresses != null &&
          input.VmIpAddresses != null &&
          this.VmIpAddresses.SequenceEqual(input.VmIpAddresses))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Multiplying by 59 can exceed int range, and unchecked lets the value wrap instead of
      // throwing.
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        // A null member is skipped, not mixed in as zero. Lists use their items' hashes, so two
        // lists that are equal element by element give the same hash code.
        if (this.LastLoginUserSession != null)
          hashCode = hashCode * 59 + this.LastLoginUserSession.GetHashCode();
        if (this.UserSessions != null)
          foreach (var item in this.UserSessions)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.VmExtId != null)
          hashCode = hashCode * 59 + this.VmExtId.GetHashCode();
        if (this.VmIpAddresses != null)
          foreach (var item in this.VmIpAddresses)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {                      
      // This type has no rules of its own, so validation yields nothing.
      yield break;
    }

  }

  /// <summary>
  /// JSON wrapper for the model class
  /// </summary>
  public partial class IdfwVmDetailJsonWrapper : IdfwVmDetail,IJsonWrapper
  {
    /// <summary>
    /// The wrapper holds raw JSON in place of typed values, and the string is not parsed here.
    /// </summary>
    public IdfwVmDetailJsonWrapper(string jsonString)
    {
      _jsonString = jsonString;
    }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new ResourceReference LastLoginUserSession {
      // The new modifier only hides the base property. Code that reads the object through an
      // IdfwVmDetail reference still reaches the base property, which returns null.
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new List<IdfwUserSessionData> UserSessions {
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
/// <summary>
/// This object is only used to wrap Json string. Non of the properties are used in anyway
/// </summary>
public new List<string> VmIpAddresses {
      get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
   }
    /// <summary>
    /// Returns the stored string exactly as given, so formatting and field order come from the
    /// caller's JSON.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

     public override bool Equals(object input)
     {
       return this.Equals(input as IdfwVmDetail);
     }

    public bool Equals(IdfwVmDetail input)
    {
      if (input == null)
        return false;
       // The other object is compared through its ToJson output, ignoring case. Equality therefore
       // depends on whitespace and key order, and a typed model matches only if its indented
       // output is identical.
       return (0 == String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase));
    }

    public override int GetHashCode() {
      // Uses a hash that is case-sensitive while Equals ignores case, so two wrappers that are
      // equal can have different hashes. A null string throws here.
      return _jsonString.GetHashCode();
    }

    private readonly string _jsonString;

 
    /// <summary>
    /// The wrapped JSON is never inspected, so it always validates.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() { 
      yield break;
    }
  }
}
