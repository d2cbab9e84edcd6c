#pragma warning disable CS0108

namespace LorvaRio.Vcf.CloudBuilder.Model {
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


    [DataContract(Name = "VasaUserUpdateSpec")]
    

    

    
    public class  VasaUserUpdateSpec : IEquatable<VasaUserUpdateSpec>, IValidatableObject
    {
    #region Constructors
    
    [JsonConstructorAttribute]
    public VasaUserUpdateSpec()
    {
    }
    #endregion
    #region Properties
    
    #region Property: Password
    private string _Password;
    /// <summary>
    /// Set on every assignment, null included, and never cleared; it alone decides whether Password
    /// is offered to the serializer.
    /// </summary>
    private bool _flagPassword;
  
    /// <summary>
    /// Password of Vasa user
    /// </summary>
    
    
    
    /// <example>P@ssw0rd!</example>
    
    
	[DataMember(Name="password", EmitDefaultValue=false)]
	
	public virtual string Password {
        get { return _Password; }
        set 
        { 
            _Password = value;
            _flagPassword = true;
        }
	}
    
    /// <summary>
    /// Json.NET finds this method by its name and skips Password when it returns false, so a
    /// property that was never assigned stays out of the output.
    /// </summary>
    public bool ShouldSerializePassword()
    {
        
        return _flagPassword;
    }

    
    #endregion
    
    #region Property: Username
    private string _Username;
    private bool _flagUsername;
  
    /// <summary>
    /// Username of Vasa user
    /// </summary>
    
    
    
    /// <example>Username</example>
    
    
	[DataMember(Name="username", EmitDefaultValue=false)]
	
	public virtual string Username {
        get { return _Username; }
        set 
        { 
            _Username = value;
            _flagUsername = true;
        }
	}
    
    public bool ShouldSerializeUsername()
    {
        
        return _flagUsername;
    }

    
    #endregion
    
    #endregion
public virtual string ToJson() {
return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
}
public override bool Equals(Object input) {
  return this.Equals(input as VasaUserUpdateSpec);
}

public bool Equals(VasaUserUpdateSpec input) {
    if (input == null) {
      return false;
    }
    // Each property matches when both sides are null or hold the same text; a null on just one
    // side fails the match.
    return 
    (
    
    (
      this.Password == input.Password ||
      (this.Password != null && this.Password.Equals(input.Password))

    )
    && (
      this.Username == input.Username ||
      (this.Username != null && this.Username.Equals(input.Username))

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
            // Seed 41, then hash * 59 + member hash for each non-null property in order; with only
            // Username set to text hashing to h the result is 2419 + h, and with both null it
            // stays 41.
            int hashCode = 41;
                        if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();

            
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();

            
            return hashCode;
        }
    }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
    /// <summary>
    /// Its replacement properties hide the virtual base ones rather than override them, so through
    /// a VasaUserUpdateSpec reference Password and Username still read the unset base fields
    /// instead of throwing.
    /// </summary>
    public class VasaUserUpdateSpecJsonWrapper : VasaUserUpdateSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public VasaUserUpdateSpecJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;   
        }

      /// <summary>
        /// Password of Vasa user
        /// </summary>
      public new string Password {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }
      /// <summary>
        /// Username of Vasa user
        /// </summary>
      public new string Username {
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
            // Overrides the virtual base method, so any caller holding a base reference gets the
            // stored text back verbatim.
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
        return this.Equals(input as VasaUserUpdateSpec);
      }
		
	  /// <summary>
	  /// Returns true if VasaUserUpdateSpec instances are equal
	  /// </summary>
	  /// <param name="input">Instance of VasaUserUpdateSpec to be compared</param>
	  /// <returns>Boolean</returns>
      public bool Equals(VasaUserUpdateSpec input)
      {
        if (input == null){
          return false;
        }
        // Ordinal, case-ignoring comparison of the stored text with the other object's ToJson
        // output; a wrapper around {} thus equals a new VasaUserUpdateSpec, whose unset properties
        // serialize to {}.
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
