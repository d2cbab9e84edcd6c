/*
 * Describes a supported VM-Host anti-affinity space as five string fields. StructDefinitions
 * defines the structure types that both this Info and the namespace's CreateSpec flatten into.
 * Info is filled by setters or the Builder, and _GetDataValue copies each field into the
 * StructValue made at construction. Validation, equality, hashing and printing go through
 * BindingsUtil or the info type. The two StructTypes are built lazily on first .Value. Each maps
 * the same five keys to IdType or StringType, differing only in type name and bound class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity {


    /// <remarks>
    ///    Class representing information about supported VM-Host anti-affinity
    ///    space.
    /// </remarks>
    public sealed class Info : IStaticStructure {
    string vmTag;

    string hostTag;

    string name;

    string description;

     private readonly StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Unlike the other four fields, this one starts non-null, so a freshly built Info already
    /// flattens a capability value.
    /// </summary>
    string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity";


    /// <summary>
    /// Private. A null argument throws NullReferenceException; otherwise the StructValue from
    /// CreateEmptyStructValue becomes the object's only data buffer.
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

    public string GetHostTag() {
        return hostTag;
    }

    public void SetHostTag(string hostTag) {
        this.hostTag = hostTag;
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
    // Each key must be one that StructDefinitions.info registers, because the conversion type
    // comes from GetField under the same name. For host_tag that type is an IdType over HostSystem
    // tags.
    __origStructValue.SetField("vm_tag", BindingsUtil.ToDataValue( vmTag, _GetType ().GetField("vm_tag")));

    __origStructValue.SetField("host_tag", BindingsUtil.ToDataValue( hostTag, _GetType ().GetField("host_tag")));

    __origStructValue.SetField("name", BindingsUtil.ToDataValue( name, _GetType ().GetField("name")));

    __origStructValue.SetField("description", BindingsUtil.ToDataValue( description, _GetType ().GetField("description")));

    __origStructValue.SetField("capability", BindingsUtil.ToDataValue( capability, _GetType ().GetField("capability")));
       // Returns the same instance on every call, so earlier callers see later rewrites.
       return __origStructValue;
    }

    /// <summary>
    /// Type-safe data bean validation
    /// </summary>
    public void _Validate() {
       _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
       // Checks the stored StructValue, whose name came from info's type at construction, rather
       // than any freshly flattened copy.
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
        // E.g. an empty value named
        // com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity.info.
        return new StructValue(StructDefinitions.info.Value.Name);
    }
    #endregion

    public sealed class Builder {
    string vmTag;




    string hostTag;




    string name;




    string description;



      /// <summary>
      /// Build copies these four onto a new Info. Capability is not among them and keeps its preset
      /// value.
      /// </summary>
      public Builder(string vmTag, string hostTag, string name, string description) {
    this.vmTag = vmTag;
    this.hostTag = hostTag;
    this.name = name;
    this.description = description;
      }


      public Info Build() {
    var x = new Info();
    x.SetVmTag(vmTag);
    x.SetHostTag(hostTag);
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
    /// Lazy runs this factory once, on the first .Value, and is thread-safe by default, so all
    /// CreateSpec instances share one StructType.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType> (() => {
        var valueMap = new Dictionary<string, IType>();

        // Dictionary.Add throws on a repeated key. Each field name may therefore appear only once,
        // or the first .Value access fails.
        valueMap.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));

        valueMap.Add("host_tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));

        valueMap.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));

        valueMap.Add("name", new StringType());

        valueMap.Add("description", new StringType());

        // No constraint validators are attached to this type.
        List<ConstraintValidator> validators = null;
        // The first argument is the type name, and typeof(CreateSpec) ties this layout to that
        // class.
        return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity.create_spec",
                valueMap, typeof(CreateSpec), validators, false, new List<string>());
    });

    /// <summary>
    /// Registers the same five keys as createSpec, in the order Info flattens them, but bound to
    /// Info.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType> (() => {
        var valueMap = new Dictionary<string, IType>();

        valueMap.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));

        valueMap.Add("host_tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));

        valueMap.Add("name", new StringType());

        valueMap.Add("description", new StringType());

        valueMap.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));

        // As with createSpec, no constraint validators are supplied.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_anti_affinity.info",
                valueMap, typeof(Info), validators, false, new List<string>());
    });

    } // StructDefinitions
} // namespace
