/*
 * Models a data object holding a datacenter name, a name, a nested NetworkDetailsSpec, a root
 * password, a storage size and a VM size, serialized to JSON through Json.NET, plus a wrapper
 * subclass that carries prebuilt JSON text instead of values. Every setter marks its property as
 * assigned, and the ShouldSerialize methods let Json.NET write only assigned properties. The first
 * four properties carry IsRequired on the data contract, which Json.NET reads as needing the key
 * when it deserializes; the last two may be absent. The model compares and hashes all six values
 * in declaration order, while the wrapper works only on its stored string.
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


    [DataContract(Name = "VcenterSpec")]
    

    

    
    public class  VcenterSpec : IEquatable<VcenterSpec>, IValidatableObject
    {
    #region Constructors
    
    [JsonConstructorAttribute]
    public VcenterSpec()
    {
    }
    #endregion
    #region Properties
    
    #region Property: DatacenterName
    private string _DatacenterName;
    /// <summary>
    /// Becomes true on the first assignment, even of null, and stays true; nothing in this class
    /// resets it.
    /// </summary>
    private bool _flagDatacenterName;
  
    /// <summary>
    /// Datacenter Name
    /// </summary>
    
    
    
    /// <example>datacenterName</example>
    
    
	[DataMember(Name="datacenterName", IsRequired=true, EmitDefaultValue=false)]
	
	public virtual string DatacenterName {
        get { return _DatacenterName; }
        set 
        { 
            _DatacenterName = value;
            _flagDatacenterName = true;
        }
	}
    
    /// <summary>
    /// Json.NET calls this by naming convention before writing DatacenterName, so a value that was
    /// never assigned is omitted even though the member is marked required.
    /// </summary>
    public bool ShouldSerializeDatacenterName()
    {
        
        return _flagDatacenterName;
    }

    
    #endregion
    
    #region Property: Name
    private string _Name;
    private bool _flagName;
  
    /// <summary>
    /// vCenter Server Appliance Name
    /// </summary>
    
    
    
    /// <example>cs00vCenter</example>
    
    
	[DataMember(Name="name", IsRequired=true, EmitDefaultValue=false)]
	
	public virtual string Name {
        get { return _Name; }
        set 
        { 
            _Name = value;
            _flagName = true;
        }
	}
    
    public bool ShouldSerializeName()
    {
        
        return _flagName;
    }

    
    #endregion
    
    #region Property: NetworkDetailsSpec
    private NetworkDetailsSpec _NetworkDetailsSpec;
    private bool _flagNetworkDetailsSpec;
  
    /// <summary>
    /// Gets or Sets NetworkDetailsSpec
    /// </summary>
    
    
    
    /// <example>{}</example>
    
    
	[DataMember(Name="networkDetailsSpec", IsRequired=true, EmitDefaultValue=false)]
	
	public virtual NetworkDetailsSpec NetworkDetailsSpec {
        get { return _NetworkDetailsSpec; }
        set 
        { 
            _NetworkDetailsSpec = value;
            _flagNetworkDetailsSpec = true;
        }
	}
    
    /// <summary>
    /// When assigned, the nested object is written by its own serialization rules; when not, the
    /// whole networkDetailsSpec key is dropped.
    /// </summary>
    public bool ShouldSerializeNetworkDetailsSpec()
    {
        
        return _flagNetworkDetailsSpec;
    }

    
    #endregion
    
    #region Property: RootPassword
    private string _RootPassword;
    private bool _flagRootPassword;
  
    /// <summary>
    /// vCenter Server Appliance Root Password
    /// </summary>
    
    
    
    /// <example>P@ssw0rd!</example>
    
    
	[DataMember(Name="rootPassword", IsRequired=true, EmitDefaultValue=false)]
	
	public virtual string RootPassword {
        get { return _RootPassword; }
        set 
        { 
            _RootPassword = value;
            _flagRootPassword = true;
        }
	}
    
    public bool ShouldSerializeRootPassword()
    {
        
        return _flagRootPassword;
    }

    
    #endregion
    
    #region Property: StorageSize
    /// <summary>
    /// StorageSize and VmSize lack IsRequired, so input without them still deserializes, leaving
    /// these fields null and their flags false because the setters never run.
    /// </summary>
    private string _StorageSize;
    private bool _flagStorageSize;
  
    /// <summary>
    /// vCenter Server storage size
    /// </summary>
    
    
    
    /// <example>default</example>
    
    
	[DataMember(Name="storageSize", EmitDefaultValue=false)]
	
	public virtual string StorageSize {
        get { return _StorageSize; }
        set 
        { 
            _StorageSize = value;
            _flagStorageSize = true;
        }
	}
    
    public bool ShouldSerializeStorageSize()
    {
        
        return _flagStorageSize;
    }

    
    #endregion
    
    #region Property: VmSize
    private string _VmSize;
    private bool _flagVmSize;
  
    /// <summary>
    /// vCenter Server VM Server size
    /// </summary>
    
    
    
    /// <example>Small</example>
    
    
	[DataMember(Name="vmSize", EmitDefaultValue=false)]
	
	public virtual string VmSize {
        get { return _VmSize; }
        set 
        { 
            _VmSize = value;
            _flagVmSize = true;
        }
	}
    
    public bool ShouldSerializeVmSize()
    {
        
        return _flagVmSize;
    }

    
    #endregion
    
    #endregion
/// <summary>
/// Writes indented JSON of the assigned properties only; a new VcenterSpec with nothing set yields
/// {}.
/// </summary>
public virtual string ToJson() {
return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
}
public override bool Equals(Object input) {
  return this.Equals(input as VcenterSpec);
}

public bool Equals(VcenterSpec input) {
    if (input == null) {
      return false;
    }
    // All six properties must match, checked in declaration order and stopping at the first
    // mismatch; strings match on equal text or both null, and NetworkDetailsSpec matches when ==
    // holds, which covers both null, or when its own Equals returns true.
    return 
    (
    
    (
      this.DatacenterName == input.DatacenterName ||
      (this.DatacenterName != null && this.DatacenterName.Equals(input.DatacenterName))

    )
    && (
      this.Name == input.Name ||
      (this.Name != null && this.Name.Equals(input.Name))

    )
    && (
      this.NetworkDetailsSpec == input.NetworkDetailsSpec ||
      (this.NetworkDetailsSpec != null && this.NetworkDetailsSpec.Equals(input.NetworkDetailsSpec))

    )
    && (
      this.RootPassword == input.RootPassword ||
      (this.RootPassword != null && this.RootPassword.Equals(input.RootPassword))

    )
    && (
      this.StorageSize == input.StorageSize ||
      (this.StorageSize != null && this.StorageSize.Equals(input.StorageSize))

    )
    && (
      this.VmSize == input.VmSize ||
      (this.VmSize != null && this.VmSize.Equals(input.VmSize))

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
            // Seed 41, then hash * 59 + member hash per non-null property; with only Name (hash a)
            // and VmSize (hash b) set, the result is (41 * 59 + a) * 59 + b = 142721 + 59a + b,
            // wrapping on overflow.
            int hashCode = 41;
                        if (this.DatacenterName != null)
                hashCode = hashCode * 59 + this.DatacenterName.GetHashCode();

            
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            
            // Delegates to the nested model's own GetHashCode, so that type's hashing decides this
            // term.
            if (this.NetworkDetailsSpec != null)
                hashCode = hashCode * 59 + this.NetworkDetailsSpec.GetHashCode();
            
            if (this.RootPassword != null)
                hashCode = hashCode * 59 + this.RootPassword.GetHashCode();

            
            if (this.StorageSize != null)
                hashCode = hashCode * 59 + this.StorageSize.GetHashCode();

            
            if (this.VmSize != null)
                hashCode = hashCode * 59 + this.VmSize.GetHashCode();

            
            return hashCode;
        }
    }

        /// <summary>
        /// Yields nothing, so validation of this model always produces an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
    /// <summary>
    /// The six replacement properties hide the virtual base ones with new, so they throw only when
    /// reached through a VcenterSpecJsonWrapper reference; through a VcenterSpec reference they
    /// read the unset base fields.
    /// </summary>
    public class VcenterSpecJsonWrapper : VcenterSpec, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and returned as is by ToJson and GetJson; no parsing or
        /// checking happens on it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterSpecJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;   
        }

      /// <summary>
        /// Datacenter Name
        /// </summary>
      public new string DatacenterName {
        get {
            // Both accessors throw NotSupportedException, as the wrapper keeps no field values,
            // only text.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }
      /// <summary>
        /// vCenter Server Appliance Name
        /// </summary>
      public new string Name {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }
      /// <summary>
        /// Gets or Sets NetworkDetailsSpec
        /// </summary>
      public new NetworkDetailsSpec NetworkDetailsSpec {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }
      /// <summary>
        /// vCenter Server Appliance Root Password
        /// </summary>
      public new string RootPassword {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }
      /// <summary>
        /// vCenter Server storage size
        /// </summary>
      public new string StorageSize {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
        }
      /// <summary>
        /// vCenter Server VM Server size
        /// </summary>
      public new string VmSize {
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
            // Overrides the virtual base method, so base-typed callers, such as another wrapper's
            // Equals, get this text back unchanged.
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
        // Resolves to the wrapper's own Equals(VcenterSpec) below, so comparison through object
        // uses the stored text rather than the property values.
        return this.Equals(input as VcenterSpec);
      }
		
	  /// <summary>
	  /// Returns true if VcenterSpec instances are equal
	  /// </summary>
	  /// <param name="input">Instance of VcenterSpec to be compared</param>
	  /// <returns>Boolean</returns>
      public bool Equals(VcenterSpec input)
      {
        if (input == null){
          return false;
        }
        // Ordinal comparison ignoring case between the stored text and the other side's ToJson;
        // two wrappers whose texts differ only in letter case, such as {"name":"A"} and
        // {"NAME":"a"}, count as equal, while texts differing in whitespace do not.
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
