/*
 * Carries the inputs for creating a VM-VM affinity capability: one VM tag, a capability id, a name
 * and a description. It flattens them into a StructValue laid out by StructDefinitions.createSpec.
 * Setters or the three-argument Builder fill the fields. _GetDataValue then overwrites the
 * StructValue kept since construction, and validation relies on that result.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_vm_affinity {
    /// <remarks>
    ///    Class representing information to create VM-VM affinity policy
    ///    capability.
    /// </remarks>
    public sealed class CreateSpec : IStaticStructure {
    /// <summary>
    /// This spec has only one tag field, unlike the VM-Host specs. createSpec declares it as an id
    /// of a VirtualMachine tag.
    /// </summary>
    string vmTag;

    string name;

    string description;

     /// <summary>
     /// A single buffer for the object's whole life, filled in place by _GetDataValue.
     /// </summary>
     private readonly StructValue __origStructValue;

    public CreateSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Preset identifier. The Builder does not set capability, so built specs carry this value.
    /// </summary>
    string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_affinity";


    /// <summary>
    /// A null argument throws NullReferenceException; otherwise the given StructValue is kept as
    /// is.
    /// </summary>
    CreateSpec(StructValue origStructValue) {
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

    public string GetCapability() {
        return capability;
    }

    public void SetCapability(string capability) {
        this.capability = capability;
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

        #endregion

        #region IStructure and IStaticStructure methods

    public StructType _GetType() {
        return StructDefinitions.createSpec.Value;
    }

    /// <summary>
    /// Type-safe data bean to {@term structure} data flattening
    /// </summary>
    public StructValue _GetDataValue() {
    // These four keys match the four that createSpec registers. Each value is converted with the
    // type GetField returns for its key.
    __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue( vmTag, _GetType ().GetField("vm_tag")));

    __origStructValue.SetField("capability", BindingsUtil.ToDataValue( capability, _GetType ().GetField("capability")));

    __origStructValue.SetField("name", BindingsUtil.ToDataValue( name, _GetType ().GetField("name")));

    __origStructValue.SetField("description", BindingsUtil.ToDataValue( description, _GetType ().GetField("description")));
       // The same buffer is returned on every call, so earlier results change when this runs
       // again.
       return __origStructValue;
    }

    /// <summary>
    /// Type-safe data bean validation
    /// </summary>
    public void _Validate() {
       // Flattening happens first, so validation covers values set since any earlier call.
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
        return new StructValue(StructDefinitions.createSpec.Value.Name);
    }
    #endregion

    public sealed class Builder {
    string vmTag;




    string name;




    string description;



      /// <summary>
      /// Takes three values and no host tag. Build copies them onto a new CreateSpec on each call.
      /// </summary>
      public Builder(string vmTag, string name, string description) {
    this.vmTag = vmTag;
    this.name = name;
    this.description = description;
      }


      public CreateSpec Build() {
    var x = new CreateSpec();
    x.SetVmTag(vmTag);
    x.SetName(name);
    x.SetDescription(description);
        return x;
     }
    }

    } // CreateSpec
} // namespace
