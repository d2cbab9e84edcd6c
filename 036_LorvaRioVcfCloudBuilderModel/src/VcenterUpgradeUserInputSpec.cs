/*
 * Models a data object whose single member, a TemporaryNetwork marked required, serializes to JSON
 * through Json.NET, with a wrapper subclass that carries prebuilt JSON text. The setter flags the
 * member as assigned, and ShouldSerializeTemporaryNetwork lets the serializer skip it until then.
 * Equality and hashing reduce to that one member on the model and to the stored string on the
 * wrapper.
 */
#pragma warning disable CS0108

namespace LorvaRio.Vcf.CloudBuilder.Model {
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


    [DataContract(Name = "VcenterUpgradeUserInputSpec")]
    

    

    
    public class  VcenterUpgradeUserInputSpec : IEquatable<VcenterUpgradeUserInputSpec>, IValidatableObject
    {
    #region Constructors
    
    [JsonConstructorAttribute]
    public VcenterUpgradeUserInputSpec()
    {
    }
    #endregion
    #region Properties
    
    #region Property: TemporaryNetwork
    private TemporaryNetwork _TemporaryNetwork;
    /// <summary>
    /// Flips to true on the first assignment, null included, and is never reset.
    /// </summary>
    private bool _flagTemporaryNetwork;
  
    /// <summary>
    /// Gets or Sets TemporaryNetwork
    /// </summary>
    
    
    
    /// <example>{}</example>
    
    
	[DataMember(Name="temporaryNetwork", IsRequired=true, EmitDefaultValue=false)]
	
	public virtual TemporaryNetwork TemporaryNetwork {
        get { return _TemporaryNetwork; }
        set 
        { 
            _TemporaryNetwork = value;
            _flagTemporaryNetwork = true;
        }
	}
    
    /// <summary>
    /// Json.NET checks this before writing temporaryNetwork, so an unassigned instance serializes
    /// to {}.
    /// </summary>
    public bool ShouldSerializeTemporaryNetwork()
    {
        
        return _flagTemporaryNetwork;
    }

    
    #endregion
    
    #endregion
public virtual string ToJson() {
return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
}
public override bool Equals(Object input) {
  return this.Equals(input as VcenterUpgradeUserInputSpec);
}

public bool Equals(VcenterUpgradeUserInputSpec input) {
    if (input == null) {
      return false;
    }
    // True when == holds for the two members, which covers both null, or when TemporaryNetwork's
    // own Equals accepts the other value.
    return 
    (
    
    (
      this.TemporaryNetwork == input.TemporaryNetwork ||
      (this.TemporaryNetwork != null && this.TemporaryNetwork.Equals(input.TemporaryNetwork))

    )
      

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
            // With one member the hash is 41 when it is null, otherwise 41 * 59 + h = 2419 + h for
            // a member hashing to h, wrapped on overflow.
            int hashCode = 41;
                        if (this.TemporaryNetwork != null)
                hashCode = hashCode * 59 + this.TemporaryNetwork.GetHashCode();

            
            return hashCode;
        }
    }

        /// <summary>
        /// No checks are made; the returned sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
    /// <summary>
    /// Its TemporaryNetwork hides the virtual base property with new, so it throws only through a
    /// wrapper-typed reference; through a VcenterUpgradeUserInputSpec reference it reads the unset
    /// base field, null.
    /// </summary>
    public class VcenterUpgradeUserInputSpecJsonWrapper : VcenterUpgradeUserInputSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public VcenterUpgradeUserInputSpecJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;   
        }

      /// <summary>
        /// Gets or Sets TemporaryNetwork
        /// </summary>
      public new TemporaryNetwork TemporaryNetwork {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }

      

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns></returns>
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
      public override bool Equals(Object input){
        return this.Equals(input as VcenterUpgradeUserInputSpec);
      }
		
	  /// <summary>
	  /// Returns true if VcenterUpgradeUserInputSpec instances are equal
	  /// </summary>
	  /// <param name="input">Instance of VcenterUpgradeUserInputSpec to be compared</param>
	  /// <returns>Boolean</returns>
      public bool Equals(VcenterUpgradeUserInputSpec input)
      {
        if (input == null){
          return false;
        }
        // Ordinal, case-ignoring comparison with the other side's ToJson; wrapping {} makes this
        // equal to a new VcenterUpgradeUserInputSpec, whose unassigned member serializes to {}.
        return String.Compare(this._jsonString,input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
        return this._jsonString.GetHashCode();
      }

    public override IEnumerable<IValidationResult> Validate()
    {
       yield break;
    }
  }

}
