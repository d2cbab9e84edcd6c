/*
 * Carries the inputs for creating a VM-Host anti-affinity capability and flattens them into a
 * StructValue shaped by StructDefinitions.createSpec. That type declares vm_tag and host_tag as
 * ids of VirtualMachine and HostSystem tags, capability as a Capability id, and name and
 * description as strings. Values arrive via setters or the Builder. _GetDataValue then overwrites
 * the StructValue kept since construction, and validation works from that result.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity {
    /// <remarks>
    ///    Class representing information to create VM-Host anti-affinity policy
    ///    capability.
    /// </remarks>
    public sealed class CreateSpec : IStaticStructure {
    string vmTag;

    string hostTag;

    string name;

    string description;

     /// <summary>
     /// Named from createSpec by CreateEmptyStructValue and never replaced. Flattening fills its
     /// fields in place.
     /// </summary>
     private readonly StructValue __origStructValue;

    public CreateSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Default capability identifier. Build never calls SetCapability, so new Builder(v, h, n,
    /// d).Build() still carries this string.
    /// </summary>
    string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity";


    /// <summary>
    /// Private. A null StructValue throws NullReferenceException, so every instance holds a
    /// non-null value to write into.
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

    public string GetHostTag() {
        return hostTag;
    }

    public void SetHostTag(string hostTag) {
        this.hostTag = hostTag;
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
    // GetField looks up the declared IdType or StringType under the key being set. Renaming a key
    // here therefore needs the same rename in createSpec.
    __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue( vmTag, _GetType ().GetField("vm_tag")));

    __origStructValue.SetField("host_tag", BindingsUtil.ToDataValue( hostTag, _GetType ().GetField("host_tag")));

    __origStructValue.SetField("capability", BindingsUtil.ToDataValue( capability, _GetType ().GetField("capability")));

    __origStructValue.SetField("name", BindingsUtil.ToDataValue( name, _GetType ().GetField("name")));

    __origStructValue.SetField("description", BindingsUtil.ToDataValue( description, _GetType ().GetField("description")));
       // Returns the shared instance, not a copy, so a later call rewrites what earlier callers
       // hold.
       return __origStructValue;
    }

    /// <summary>
    /// Type-safe data bean validation
    /// </summary>
    public void _Validate() {
       // Runs after flattening, so the values checked are the current ones.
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

    /// <summary>
    /// Comparison and hashing both delegate to BindingsUtil, so alter them as a pair.
    /// </summary>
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

    /// <summary>
    /// Requires all four values in its constructor and exposes them only through Build, which
    /// copies them onto a new CreateSpec.
    /// </summary>
    public sealed class Builder {
    string vmTag;




    string hostTag;




    string name;




    string description;



      public Builder(string vmTag, string hostTag, string name, string description) {
    this.vmTag = vmTag;
    this.hostTag = hostTag;
    this.name = name;
    this.description = description;
      }


      public CreateSpec Build() {
    var x = new CreateSpec();
    x.SetVmTag(vmTag);
    x.SetHostTag(hostTag);
    x.SetName(name);
    x.SetDescription(description);
        return x;
     }
    }

    } // CreateSpec
} // namespace
