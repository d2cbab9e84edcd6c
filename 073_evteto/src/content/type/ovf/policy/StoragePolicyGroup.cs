using System;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;




namespace evteto.content.type.ovf.policy {
/// <summary>
///<para>The {@code StoragePolicyGroup} class represents a storage policy group
/// with an ID, a name and an optional description.
///</para>
///
/// This class was generated from Metamodel for IDL type 
/// {@link com.evteto.content.type.ovf.policy.StoragePolicyGroup}. This class
/// has no static methods.
/// 
/// </summary>
public sealed class StoragePolicyGroup: evteto.vapi.bindings.IStaticStructure  {
        
    /// <summary>
    /// id and name are required strings in the definition; description is the only optional field.
    /// </summary>
    private string id;
    private string name;
    private string description;
    
    /// <summary>
    /// Holds the one struct value this instance reports, created once in the constructor and reused
    /// by every later _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
        
    /// <summary>
    /// Default constructor.
    /// </summary>
    public StoragePolicyGroup()
        :this(CreateEmptyStructValue())
    {
    }
    
    private StoragePolicyGroup(evteto.vapi.data.StructValue origStructValue)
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
    /// Property getter for the field id defined in structure
    /// '{@link StoragePolicyGroup}'.
    /// 
    /// </summary>
    public string GetId() {
        return id;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field id defined in structure
    /// '{@link StoragePolicyGroup}'.
    /// 
    /// </summary>
    public void SetId(string id) {
        this.id = id;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field name defined in structure
    /// '{@link StoragePolicyGroup}'.
    /// 
    /// </summary>
    public string GetName() {
        return name;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field name defined in structure
    /// '{@link StoragePolicyGroup}'.
    /// 
    /// </summary>
    public void SetName(string name) {
        this.name = name;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field description defined in structure
    /// '{@link StoragePolicyGroup}'.
    /// 
    /// </summary>
    public string GetDescription() {
        return description;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field description defined in structure
    /// '{@link StoragePolicyGroup}'.
    /// 
    /// </summary>
    public void SetDescription(string description) {
        this.description = description;
    }
    
    /// <summary>
    /// Returns the data type {@link com.evteto.vapi.bindings.type.Type}
    /// definition of the IDL struct type 
    /// {@link com.evteto.content.type.ovf.policy.StoragePolicyGroup}
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Resolves to the definition in policy.StructDefinitions, where only description is
        // wrapped as optional.
        return StructDefinitions.storagePolicyGroup.Value;
    }
    
    /// <summary>
    /// Returns the underlying data representation of the current instance of
    /// the struct {@link
    /// com.evteto.content.type.ovf.policy.StoragePolicyGroup}
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        
		// Writes all three fields in place; a null id or name passes through here and fails only
		// when the value is validated.
		__origStructValue.SetField("id", BindingsUtil.ToDataValue(id,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("id")));
		__origStructValue.SetField("name", BindingsUtil.ToDataValue(name,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("name")));
		// description is declared optional, so a null description is a valid unset value.
		__origStructValue.SetField("description", BindingsUtil.ToDataValue(description,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("description")));
        return __origStructValue;
    }
    
    /// <summary>
    /// Validates the data value that represents the IDL struct type 
    /// {@link com.evteto.content.type.ovf.policy.StoragePolicyGroup}
    /// </summary>
    public void _Validate() {
        // _GetDataValue runs first, so a null id or name is caught here rather than at the setter.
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
        // Reads the stored struct value as it stands; setter changes show up here only after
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
        // Prints from the stored struct value, so fields set since the last _GetDataValue call may
        // not appear.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }    

    /// <summary>
    /// Create an empty StructValue with only name set.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
      // Only the type name is set here; the fields are filled in later by _GetDataValue.
      return new evteto.vapi.data.StructValue(StructDefinitions.storagePolicyGroup.Value.Name);
    }

    /// <summary>
    /// 
    /// The {@link StoragePolicyGroup.Builder} class
    /// is a convenience building class to construct the 
    /// structure. Use this class can be used to set the fields' value.
    /// It also has methods to construct and return the 
    /// structure instance.
    /// 
    /// It provides a method to construct an IDL struct value
    /// {@link StoragePolicyGroup}. Use of the builder class
    /// is preffered over using the IDL struct value class 
    /// constructor because it could result into inconsistent state.
    /// Attributes defined in the struct marked as optional or
    /// with a default value are optional parameters in the builder.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// id and name come through the constructor because the definition requires them;
        /// description has a setter because it is optional.
        /// </summary>
        private string id;
        private string name;
        private string description;
            
        /// <summary>
        /// The builder constructor. The input to the constructor should be
        /// part of each invocation of the structure. Other optional and
        /// default parameters can be initialized with the Set*()
        /// methods. These methods are optional to call.
        /// </summary>
        /// <param name="id"> 
        /// storage policy group ID.
        /// </param>
        /// <param name="name"> 
        /// storage policy group name.
        /// </param>
        public Builder(
            string id,
            string name) {
            // Both values are stored without a null check; a missing one is caught only on
            // validation.
            this.id = id;
            this.name = name;
        }
        /// <summary>
        /// Set the value for the description field. This attribute is
        /// optional and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// 
        /// storage policy group description
        /// </summary>
        public StoragePolicyGroup.Builder SetDescription(string description) {
            this.description = description;
            return this;    
        }
        /// <summary>
        /// Builds a new {@link StoragePolicyGroup} instance with the 
        /// attribute specified.
        /// </summary>
        public StoragePolicyGroup Build() {
            // The public constructor is used, so the built instance gets its own fresh struct
            // value.
            StoragePolicyGroup newStructure = new StoragePolicyGroup();
            newStructure.SetId(id);
            newStructure.SetName(name);
            newStructure.SetDescription(description);
            return newStructure;
        }


    }
}

}
