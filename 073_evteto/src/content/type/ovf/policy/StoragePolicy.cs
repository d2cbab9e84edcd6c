using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;




namespace evteto.content.type.ovf.policy {
/// <summary>
///<para>The {@code StoragePolicy} class represents a storage policy that can be
/// described in an OVF package.
/// </para>
///
/// This class was generated from Metamodel for IDL type 
/// {@link com.evteto.content.type.ovf.policy.StoragePolicy}. This class
/// has no static methods.
/// 
/// </summary>
public sealed class StoragePolicy: evteto.vapi.bindings.IStaticStructure  {
        
    /// <summary>
    /// Field values live here until _GetDataValue copies them into __origStructValue.
    /// </summary>
    private string groupId;
    
    /// <summary>
    /// Holds the one struct value this instance reports, created once in the constructor and reused
    /// by every later _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
        
    /// <summary>
    /// Default constructor.
    /// </summary>
    public StoragePolicy()
        :this(CreateEmptyStructValue())
    {
    }
    
    private StoragePolicy(evteto.vapi.data.StructValue origStructValue)
    {
        // A null struct value is rejected at once, so every other member may use __origStructValue
        // without a check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field groupId defined in structure
    /// '{@link StoragePolicy}'.
    /// 
    /// </summary>
    public string GetGroupId() {
        return groupId;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field groupId defined in structure
    /// '{@link StoragePolicy}'.
    /// 
    /// </summary>
    public void SetGroupId(string groupId) {
        this.groupId = groupId;
    }
    
    /// <summary>
    /// Returns the data type {@link com.evteto.vapi.bindings.type.Type}
    /// definition of the IDL struct type 
    /// {@link com.evteto.content.type.ovf.policy.StoragePolicy}
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Resolves to the definition in policy.StructDefinitions, where group_id is a plain,
        // non-optional string.
        return StructDefinitions.storagePolicy.Value;
    }
    
    /// <summary>
    /// Returns the underlying data representation of the current instance of
    /// the struct {@link
    /// com.evteto.content.type.ovf.policy.StoragePolicy}
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        
		// Writes group_id into the stored struct value in place; a null groupId is passed on
		// unchanged and is caught only by _Validate.
		__origStructValue.SetField("group_id", BindingsUtil.ToDataValue(groupId,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("group_id")));
        return __origStructValue;
    }
    
    /// <summary>
    /// Validates the data value that represents the IDL struct type 
    /// {@link com.evteto.content.type.ovf.policy.StoragePolicy}
    /// </summary>
    public void _Validate() {
        // _GetDataValue runs first, so a group_id left null fails here because the field is
        // declared as a required string.
        _GetType().Validate(_GetDataValue());
    }
    
    /// <summary>
    /// 
    /// Checks if the given type name matches with the type name in the underlying data
    /// object.
    /// 
    /// If the underlying data object contains dynamic structure, then the dynamic
    /// structures type name is checked with the given type name in the underlying
    /// data.
    /// 
    /// If the underlying data object contains level static structure, then the
    /// current instance type name is checked with the given type name in the
    /// underlying data.
    /// 
    /// </summary>
    /// <param name="T"> 
    /// class type of the IDL structure.
    /// </param>
    /// <returns> 
    /// true if the type name of the value is same as the type name of the
    /// current class instance.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the stored struct value as it stands; a changed groupId shows up here only after
        // _GetDataValue has run.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    /// <summary>
    /// 
    /// Converts the given structure into the corresponding structure class.
    /// 
    /// </summary>
    /// <param name="T"> 
    /// structure class that should be constructed
    /// </param>
    /// <returns> 
    /// the underlying structure class
    /// </returns>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    
    public override string ToString() {
        // Prints from the stored struct value, so a groupId set since the last _GetDataValue call
        // may not appear.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }    

    /// <summary>
    /// Create an empty StructValue with only name set.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      // Only the type name is set here; group_id is filled in later by _GetDataValue.
      return new evteto.vapi.data.StructValue(StructDefinitions.storagePolicy.Value.Name);
    }

    /// <summary>
    /// 
    /// The {@link StoragePolicy.Builder} class
    /// is a convenience building class to construct the 
    /// structure. Use this class can be used to set the fields' value.
    /// It also has methods to construct and return the 
    /// structure instance.
    /// 
    /// It provides a method to construct an IDL struct value
    /// {@link StoragePolicy}. Use of the builder class
    /// is preffered over using the IDL struct value class 
    /// constructor because it could result into inconsistent state.
    /// Attributes defined in the struct marked as optional or
    /// with a default value are optional parameters in the builder.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The group ID is the only field and is taken through the constructor, so this builder has
        /// no setters.
        /// </summary>
        private string groupId;
            
        /// <summary>
        /// The builder constructor. The input to the constructor should be
        /// part of each invocation of the structure.
        /// </summary>
        /// <param name="groupId"> 
        /// id of the storage policy group.
        /// </param>
        public Builder(
            string groupId) {
            // The value is stored as given; null is accepted here and is caught only on
            // validation.
            this.groupId = groupId;
        }
        /// <summary>
        /// Builds a new {@link StoragePolicy} instance with the 
        /// attribute specified.
        /// </summary>
        public StoragePolicy Build() {
            StoragePolicy newStructure = new StoragePolicy();
            newStructure.SetGroupId(groupId);
            return newStructure;
        }


    }
}

}
