/*
 * Describes a supported VM-VM affinity space. StructDefinitions defines the structure types used
 * by this Info and by the namespace's CreateSpec. Info keeps a VM tag, a name, a description and a
 * preset capability id. It is filled by setters or a three-argument Builder, and _GetDataValue
 * flattens it into the StructValue created at construction. Both StructTypes declare the same four
 * keys: vm_tag and capability as IdType, name and description as StringType. Each is built once,
 * lazily, on first access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_vm_affinity {


    /// <remarks>
    ///    Class representing information about supported VM-VM affinity spaces.
    /// </remarks>
    public sealed class Info : IStaticStructure {
    string vmTag;

    string name;

    string description;

     /// <summary>
     /// Stamped with info's type name at construction and reused for every flattening.
     /// _HasTypeNameOf tests this value.
     /// </summary>
     private readonly StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Starts as this capability's identifier, and it is the only field that is non-null on a new
    /// Info.
    /// </summary>
    string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity";


    /// <summary>
    /// Private. It throws NullReferenceException on null, so later SetField calls always have a
    /// target.
    /// </summary>
    Info(StructValue origStructValue) {
        if (origStructValue == null){
            throw new NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

        #region setter and getter

    public string GetVmTag() {
        return vmTag;
    }

    public void SetVmTag(string vmTag) {
        this.vmTag = vmTag;
    }

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    public string GetDescription() {
        return description;
    }

    public void SetDescription(string description) {
        this.description = description;
    }

    public string GetCapability() {
        return capability;
    }

    public void SetCapability(string capability) {
        this.capability = capability;
    }

        #endregion

        #region IStructure and IStaticStructure methods

    public StructType _GetType() {
        return StructDefinitions.info.Value;
    }

    /// <summary>
    /// Type-safe data bean to {@term structure} data flattening
    /// </summary>
    public StructValue _GetDataValue() {
    // Each key must exist in StructDefinitions.info, because GetField fetches the conversion type
    // by that name. The returned instance is the same on every call.
    __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue( vmTag, _GetType ().GetField("vm_tag")));

    __origStructValue.SetField("name", BindingsUtil.ToDataValue( name, _GetType ().GetField("name")));

    __origStructValue.SetField("description", BindingsUtil.ToDataValue( description, _GetType ().GetField("description")));

    __origStructValue.SetField("capability", BindingsUtil.ToDataValue( capability, _GetType ().GetField("capability")));
       return __origStructValue;
    }

    /// <summary>
    /// Type-safe data bean validation
    /// </summary>
    public void _Validate() {
       // Validates the freshly flattened values, including any fields still unset.
       _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
       return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
       return BindingsUtil.ConvertTo<T>(this);
    }

    #endregion

    #region Object methods

    public override bool Equals(object obj) {
        // Equality and hashing both delegate to BindingsUtil, so change them together.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    #endregion

    #region Help method

        static StructValue CreateEmptyStructValue() {
        // The empty value carries the type name
        // com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity.info.
        return new StructValue(StructDefinitions.info.Value.Name);
    }
    #endregion

    public sealed class Builder {
    string vmTag;




    string name;




    string description;



      /// <summary>
      /// Build sets these three fields, and capability keeps its preset value.
      /// </summary>
      public Builder(string vmTag, string name, string description) {
    this.vmTag = vmTag;
    this.name = name;
    this.description = description;
      }


      public Info Build() {
    var x = new Info();
    x.SetVmTag(vmTag);
    x.SetName(name);
    x.SetDescription(description);
        return x;
     }
    }

    } // Info





    /// <summary>
    /// The class defines structure type representation within the binding.
    /// </summary>
    #pragma warning disable 108
    public class StructDefinitions {
    #pragma warning restore 108

    /// <summary>
    /// Built once, on the first .Value. Lazy's default mode makes concurrent first calls share one
    /// result.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType> (() => {
        var valueMap = new Dictionary<string, IType>();

        // Dictionary.Add rejects a repeated key, so a duplicated field name would make the first
        // .Value access throw.
        valueMap.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));

        valueMap.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));

        valueMap.Add("name", new StringType());

        valueMap.Add("description", new StringType());

        // No constraint validators are supplied.
        List<ConstraintValidator> validators = null;
        // typeof(CreateSpec) binds this layout to the namespace's CreateSpec class.
        return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity.create_spec",
                valueMap, typeof(CreateSpec), validators, false, new List<string>());
    });

    /// <summary>
    /// Registers the same four keys as createSpec, in the order Info flattens them, but bound to
    /// Info.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType> (() => {
        var valueMap = new Dictionary<string, IType>();

        valueMap.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));

        valueMap.Add("name", new StringType());

        valueMap.Add("description", new StringType());

        valueMap.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity.info",
                valueMap, typeof(Info), validators, false, new List<string>());
    });

    } // StructDefinitions
} // namespace
