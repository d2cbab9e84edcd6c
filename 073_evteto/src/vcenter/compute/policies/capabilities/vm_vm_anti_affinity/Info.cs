/*
 * Describes a supported VM-VM anti-affinity space as a VM tag, a name, a description and a preset
 * capability id. StructDefinitions defines the two structure layouts for this namespace. Info is
 * filled by setters or the Builder. _GetDataValue copies each field into the StructValue created
 * at construction, using field types from StructDefinitions.info, and validation and printing work
 * from there. The createSpec and info layouts share four keys and differ only in type name and
 * bound class. Each is built lazily on first .Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity {


    /// <remarks>
    ///    Class representing information about supported VM-VM anti-affinity
    ///    spaces.
    /// </remarks>
    public sealed class Info : IStaticStructure {
    string vmTag;

    string name;

    string description;

     /// <summary>
     /// Owned for the object's lifetime. Every _GetDataValue call rewrites its fields and returns
     /// it.
     /// </summary>
     private readonly StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The only preset field: a new Info flattens with this identifier while the other three are
    /// still null until set.
    /// </summary>
    string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity";


    /// <summary>
    /// Private. It throws NullReferenceException on null, so the buffer used by flattening,
    /// printing and type-name checks is never null.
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
    // Example: after new Builder("t", "n", "d").Build(), these calls write vm_tag "t", name "n",
    // description "d" and the preset capability into the buffer. Each value is converted with the
    // type info declares for its key.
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
       // Flattens and then validates against info, so values set since the last flattening are
       // included.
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
    /// Equality and hashing both delegate to BindingsUtil, so alter them as a pair.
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
        // The result carries the info type's name, e.g.
        // com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.info, and no
        // fields.
        return new StructValue(StructDefinitions.info.Value.Name);
    }
    #endregion

    public sealed class Builder {
    string vmTag;




    string name;




    string description;



      /// <summary>
      /// Build copies exactly these three values; capability is never passed in.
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
    /// Evaluated once, on the first .Value. Lazy's default mode is thread-safe, so concurrent
    /// callers get the same StructType.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType> (() => {
        var valueMap = new Dictionary<string, IType>();

        // Dictionary.Add throws on a duplicate key, so each field name may be added only once.
        valueMap.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));

        valueMap.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));

        valueMap.Add("name", new StringType());

        valueMap.Add("description", new StringType());

        List<ConstraintValidator> validators = null;
        // typeof(CreateSpec) binds this layout to the namespace's CreateSpec class.
        return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.create_spec",
                valueMap, typeof(CreateSpec), validators, false, new List<string>());
    });

    /// <summary>
    /// Same four keys and types as createSpec; only the type name and the bound class, Info,
    /// differ.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType> (() => {
        var valueMap = new Dictionary<string, IType>();

        valueMap.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));

        valueMap.Add("name", new StringType());

        valueMap.Add("description", new StringType());

        valueMap.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));

        // No constraint validators are attached here either.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_vm_anti_affinity.info",
                valueMap, typeof(Info), validators, false, new List<string>());
    });

    } // StructDefinitions
} // namespace
