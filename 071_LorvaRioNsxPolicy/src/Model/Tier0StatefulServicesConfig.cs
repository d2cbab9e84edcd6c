using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
  /// <summary>
  /// Stateful service settings for a tier-0 gateway. Both properties are written only after they
  /// have been assigned.
  /// </summary>
  [DataContract(Name = "Tier0StatefulServicesConfig")]
  public class Tier0StatefulServicesConfig : IEquatable<Tier0StatefulServicesConfig>, IValidatableObject
  {
    /// <summary>
    /// Redirection policy for AR paths
    /// </summary>
    /// <value>Redirection policy for AR paths</value>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum RedirectionPolicyEnum 
    {
      /// <summary>
      /// Enum IPHASH for value: IP_HASH
      /// </summary>
      [EnumMember(Value = "IP_HASH")]
      IPHASH = 1,
      /// <summary>
      /// Enum NONE for value: NONE
      /// </summary>
      [EnumMember(Value = "NONE")]
      NONE = 2,
      /// <summary>
      /// Enum SRCDSTIPHASH for value: SRC_DST_IP_HASH
      /// </summary>
      [EnumMember(Value = "SRC_DST_IP_HASH")]
      SRCDSTIPHASH = 3
    }

    /// <summary>
    /// Nullable, so "no policy" (null) can be told apart from NONE. Assigning null still raises the
    /// flag and writes JSON null.
    /// </summary>
    private System.Nullable<Tier0StatefulServicesConfig.RedirectionPolicyEnum> _RedirectionPolicy;
    private bool _flagRedirectionPolicy;

    /// <summary>
    /// Redirection policy for AR paths
    /// </summary>
    /// <value>Redirection policy for AR paths</value>
    [DataMember(Name="redirection_policy", EmitDefaultValue=true)]    
    public virtual System.Nullable<Tier0StatefulServicesConfig.RedirectionPolicyEnum> RedirectionPolicy
    {
      get{ return _RedirectionPolicy;}
      set {
        _RedirectionPolicy = value;
        _flagRedirectionPolicy = true;
      }
    }

    /// <summary>
    /// Pairs with RedirectionPolicy by naming convention.
    /// </summary>
    public bool ShouldSerializeRedirectionPolicy()
    {
      return _flagRedirectionPolicy;
    }



    /// <summary>
    /// Constructor for Tier0StatefulServicesConfig.
    /// </summary>
    [JsonConstructorAttribute]
    public Tier0StatefulServicesConfig() : base()
    {
    }

    /// <summary>
    /// True to enable firewall on peer switch probe (default: false)
    /// </summary>
    /// <value>True to enable firewall on peer switch probe (default: false)</value>
    [DataMember(Name="enabled", EmitDefaultValue=true)]
    public virtual bool Enabled
    {
      // Without an assignment the value reads false and is not written, so the server default
      // applies. Assigning false writes an explicit false.
      get{ return _Enabled;}
      set {
        _Enabled = value;
        _flagEnabled = true;
      }
    }

    /// <summary>
    /// Pairs with Enabled by naming convention. This is the only way to tell a deliberate false
    /// from an unassigned one.
    /// </summary>
    public bool ShouldSerializeEnabled()
    {
      return _flagEnabled;
    }

    private bool _Enabled;
    private bool _flagEnabled;


    /// <summary>
    /// Returns the JSON representation of the object
    /// </summary>
    /// <returns>JSON string representation of the object</returns>
    public virtual string ToJson()
    {

      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as Tier0StatefulServicesConfig);
    }

    /// <summary>
    /// Returns true if Tier0StatefulServicesConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of Tier0StatefulServicesConfig to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Tier0StatefulServicesConfig input)
    {
      if (input == null)
        return false;
      if (input is IJsonWrapper || this is IJsonWrapper)
        return String.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      // Compares values only. A deliberate false equals an unassigned false, and null policies
      // equal each other.
      return 
        (
          this.Enabled == input.Enabled ||
          this.Enabled.Equals(input.Enabled)
        ) && 
        (
          this.RedirectionPolicy == input.RedirectionPolicy ||
          this.RedirectionPolicy.Equals(input.RedirectionPolicy)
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
        // A null RedirectionPolicy contributes 0, by Nullable.GetHashCode. With Enabled false and
        // the policy null the result is (41 * 59 + 0) * 59 + 0 = 142721.
        hashCode = hashCode * 59 + this.Enabled.GetHashCode();
        hashCode = hashCode * 59 + this.RedirectionPolicy.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {

      yield break;
    }
  }
  public class Tier0StatefulServicesConfigJsonWrapper : Tier0StatefulServicesConfig, IJsonWrapper
  {
    private readonly string _jsonString; 
    public Tier0StatefulServicesConfigJsonWrapper(string jsonString)
    { 
    _jsonString = jsonString; 
    }

    /// <summary>
    /// Overrides, so it throws through any reference, including a base-typed one.
    /// </summary>
    public override System.Nullable<Tier0StatefulServicesConfig.RedirectionPolicyEnum> RedirectionPolicy
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
     } 
      set 
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }


    /// <summary>
    /// Declared with new, so a Tier0StatefulServicesConfig reference reads the base Enabled, which
    /// is false and does not throw.
    /// </summary>
    public new bool Enabled
    {
      get
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
     } 
      set 
      {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }


    public override string ToJson()
    {
      return this._jsonString;
    }

    public string GetJson()
    {
      return this._jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as Tier0StatefulServicesConfig);
    }

    /// <summary>
    /// Returns true if Tier0StatefulServicesConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of Tier0StatefulServicesConfig to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(Tier0StatefulServicesConfig input)
    {
      if (input == null)
        return false;
      // Compares raw text with the other object's ToJson, ignoring case and sensitive to
      // formatting.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Hashes case-sensitively while Equals ignores case. Throws if built from null.
      return _jsonString.GetHashCode(); 
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {

      yield break;
    }
  }
}
