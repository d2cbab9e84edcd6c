using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.content.type.ovf.policy;


namespace evteto.content.type.ovf {
/// <summary>
///<para>The {@code VAppTemplate} class represents an OVF template composed of possibly
/// multiple VM templates.
/// </para>
///
/// This class was generated from Metamodel for IDL type 
/// {@link com.evteto.content.type.ovf.VAppTemplate}. This class
/// has no static methods.
/// 
/// </summary>
public sealed class VAppTemplate: evteto.vapi.bindings.IStaticStructure  {
        
    /// <summary>
    /// Field values live here until _GetDataValue copies them into __origStructValue; the setters
    /// alone never touch the stored struct value.
    /// </summary>
    private string vappName;
    private List<VmTemplate> vmTemplates;
    private List<StoragePolicy> storagePolicies;
    
    /// <summary>
    /// Holds the one struct value this instance reports, created once in the constructor and reused
    /// by every later _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
        
    /// <summary>
    /// Default constructor.
    /// </summary>
    public VAppTemplate()
        :this(CreateEmptyStructValue())
    {
    }
    
    /// <summary>
    /// Every public path passes a fresh empty struct value carrying only the type name, so the
    /// fields start unset.
    /// </summary>
    private VAppTemplate(evteto.vapi.data.StructValue origStructValue)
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
    /// Property getter for the field vappName defined in structure
    /// '{@link VAppTemplate}'.
    /// 
    /// </summary>
    public string GetVappName() {
        return vappName;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field vappName defined in structure
    /// '{@link VAppTemplate}'.
    /// 
    /// </summary>
    public void SetVappName(string vappName) {
        this.vappName = vappName;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field vmTemplates defined in structure
    /// '{@link VAppTemplate}'.
    /// 
    /// </summary>
    public List<VmTemplate> GetVmTemplates() {
        return vmTemplates;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field vmTemplates defined in structure
    /// '{@link VAppTemplate}'.
    /// 
    /// </summary>
    public void SetVmTemplates(List<VmTemplate> vmTemplates) {
        this.vmTemplates = vmTemplates;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property getter for the field storagePolicies defined in structure
    /// '{@link VAppTemplate}'.
    /// 
    /// </summary>
    public List<StoragePolicy> GetStoragePolicies() {
        return storagePolicies;
    }
    
    /// <summary>
    /// 
    /// 
    /// Property setter for the field storagePolicies defined in structure
    /// '{@link VAppTemplate}'.
    /// 
    /// </summary>
    public void SetStoragePolicies(List<StoragePolicy> storagePolicies) {
        this.storagePolicies = storagePolicies;
    }
    
    /// <summary>
    /// Returns the data type {@link com.evteto.vapi.bindings.type.Type}
    /// definition of the IDL struct type 
    /// {@link com.evteto.content.type.ovf.VAppTemplate}
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // Returns the shared lazily built definition, so every VAppTemplate instance describes
        // itself with the same StructType object.
        return StructDefinitions.VAppTemplate.Value;
    }
    
    /// <summary>
    /// Returns the underlying data representation of the current instance of
    /// the struct {@link
    /// com.evteto.content.type.ovf.VAppTemplate}
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        
		// Writes the current C# fields into the stored struct value in place, replacing whatever
		// an earlier call wrote; the same instance is returned each time, so a caller holding an
		// earlier result sees these new values.
		__origStructValue.SetField("vapp_name", BindingsUtil.ToDataValue(vappName,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("vapp_name")));
		__origStructValue.SetField("vm_templates", BindingsUtil.ToDataValue(vmTemplates,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("vm_templates")));
		__origStructValue.SetField("storage_policies", BindingsUtil.ToDataValue(storagePolicies,((evteto.vapi.bindings.type.StructType) this._GetType()).GetField("storage_policies")));
        // The returned object is the instance's own state, not a copy; changing it also changes
        // what later ToString and _HasTypeNameOf calls see.
        return __origStructValue;
    }
    
    /// <summary>
    /// Validates the data value that represents the IDL struct type 
    /// {@link com.evteto.content.type.ovf.VAppTemplate}
    /// </summary>
    public void _Validate() {
        // _GetDataValue runs first, so the check covers the values set through the setters, not
        // only those from an earlier conversion.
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
        // _GetDataValue or _Validate has copied them in.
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
        // Equality and hashing are both delegated to the same helper, so two equal instances also
        // share a hash code, provided the helper is consistent.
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
      // Only the type name is set here; each field is filled in later by _GetDataValue.
      return new evteto.vapi.data.StructValue(StructDefinitions.VAppTemplate.Value.Name);
    }

    /// <summary>
    /// 
    /// The {@link VAppTemplate.Builder} class
    /// is a convenience building class to construct the 
    /// structure. Use this class can be used to set the fields' value.
    /// It also has methods to construct and return the 
    /// structure instance.
    /// 
    /// It provides a method to construct an IDL struct value
    /// {@link VAppTemplate}. Use of the builder class
    /// is preffered over using the IDL struct value class 
    /// constructor because it could result into inconsistent state.
    /// Attributes defined in the struct marked as optional or
    /// with a default value are optional parameters in the builder.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// No field is required by this builder; any field left unset is passed to the new instance
        /// as null.
        /// </summary>
        private string vappName;
        private List<VmTemplate> vmTemplates;
        private List<StoragePolicy> storagePolicies;
            
        /// <summary>
        /// The builder constructor. The input to the constructor should be
        /// part of each invocation of the structure. Other optional and
        /// default parameters can be initialized with the Set*()
        /// methods. These methods are optional to call.
        /// </summary>
        public Builder() {
        }
        
        /// <summary>
        /// Set the value for the vappName field. This attribute is optional
        /// and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VAppTemplate.Builder SetVappName(string vappName) {
            this.vappName = vappName;
            return this;    
        }
        /// <summary>
        /// Set the value for the vmTemplates field. This attribute is optional
        /// and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VAppTemplate.Builder SetVmTemplates(List<VmTemplate> vmTemplates) {
            // Stores the caller's list reference without copying it, so adding to that list later
            // also changes any template built from it.
            this.vmTemplates = vmTemplates;
            return this;    
        }
        /// <summary>
        /// Set the value for the storagePolicies field. This attribute is
        /// optional and it is recommended that the structure be
        /// initialized using the initializer methods.
        /// </summary>
        public VAppTemplate.Builder SetStoragePolicies(List<StoragePolicy> storagePolicies) {
            this.storagePolicies = storagePolicies;
            return this;    
        }
        /// <summary>
        /// Builds a new {@link VAppTemplate} instance with the 
        /// attribute specified.
        /// </summary>
        public VAppTemplate Build() {
            // The public constructor is used, so the built instance gets its own fresh struct
            // value rather than sharing one with another instance.
            VAppTemplate newStructure = new VAppTemplate();
            newStructure.SetVappName(vappName);
            newStructure.SetVmTemplates(vmTemplates);
            newStructure.SetStoragePolicies(storagePolicies);
            // Each Build call returns a new instance, but list fields are the same references
            // across builds from one builder.
            return newStructure;
        }


    }
}

}
