/*
 * Defines binding structures for several compute-policy capabilities: Info and CreateSpec classes
 * that hold typed fields, and per-namespace StructDefinitions that lazily build the StructType
 * describing each one's wire fields. An object is filled through setters or a nested Builder.
 * _GetDataValue then copies every field into one backing StructValue, converting each through
 * BindingsUtil against the field type looked up by the same key in the StructType. _Validate works
 * from that refreshed value, so the string keys in _GetDataValue must match the keys registered in
 * StructDefinitions. Equality, hashing and text output are delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

using evteto.vapi.bindings.type;

namespace evteto.vcenter.compute.policies.capabilities.vm_host_affinity {
    /// <summary>
    /// Holds a VM tag, a host tag, name, description and capability id, typed by the info
    /// StructType of this namespace; every field starts null except capability.
    /// </summary>
    public sealed class Info : IStaticStructure {
    /// <summary>
    /// Kept as a plain string; the struct type declares vm_tag as an id of a virtual machine tag,
    /// but nothing in this class checks that.
    /// </summary>
    private string vmTag;
    private string hostTag;
    private string name;
    private string description;
    /// <summary>
    /// Defaults to this capability's identifier. In the struct definition, capability is typed as
    /// an identifier of com.evteto.vcenter.compute.policies.Capability.
    /// </summary>
    private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity";
    /// <summary>
    /// Created once per instance and reused: _GetDataValue writes into it in place, so every value
    /// it returns is this same object.
    /// </summary>
    private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the info type; reading that name forces
        /// StructDefinitions.info to build its StructType on first use.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            // The public constructor always passes a freshly created value, so this throw happens
            // only if some other path supplies null, before any field is assigned.
            if(origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetVmTag() {
        return this.vmTag;
    }
    /// <summary>
    /// Stores the value as given; null or empty strings are accepted here, and any checking happens
    /// only in _Validate.
    /// </summary>
    public void SetVmTag(string vmTag) {
        this.vmTag = vmTag;
    }
    public string GetHostTag() {
        return this.hostTag;
    }
    public void SetHostTag(string hostTag) {
        this.hostTag = hostTag;
    }
    public string GetName() {
        return this.name;
    }
    public void SetName(string name) {
        this.name = name;
    }
    public string GetDescription() {
        return this.description;
    }
    public void SetDescription(string description) {
        this.description = description;
    }
    public string GetCapability() {
        return this.capability;
    }
    /// <summary>
    /// The replacement string is what _GetDataValue later sends as capability; the Builder never
    /// calls this, so built objects keep the default.
    /// </summary>
    public void SetCapability(string capability) {
        this.capability = capability;
    }
    /// <summary>
    /// Every instance gets the same cached StructType object from the Lazy.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.info.Value;
    }
    /// <summary>
    /// Each field is converted with the type found under the same key in the StructType, then
    /// stored under that key. Because the same StructValue comes back on every call, a caller
    /// holding an earlier result sees it change after the next call.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("vm_tag",BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
             __origStructValue.SetField("host_tag",BindingsUtil.ToDataValue(hostTag, _GetType().GetField("host_tag")));
             __origStructValue.SetField("name",BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
             __origStructValue.SetField("description",BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
             __origStructValue.SetField("capability",BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
                return __origStructValue;
    }
    /// <summary>
    /// Calls _GetDataValue first so validation sees the current fields; as a side effect the
    /// backing value is refreshed too.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Uses the backing value as it stands, without copying the current fields into it first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
    }
        /// <summary>
        /// Takes the four caller-supplied fields in its constructor; capability is not one of them.
        /// </summary>
        public sealed class Builder 
        {
    private string vmTag;
    private string hostTag;
    private string name;
    private string description;

      public Builder(string vmTag, string hostTag, string name, string description) {
        this.vmTag = vmTag;
        this.hostTag = hostTag;
        this.name = name;
        this.description = description;
      }

      /// <summary>
      /// Creates a new Info on each call, so one Builder can produce several independent objects
      /// with the same values.
      /// </summary>
      public Info Build() {
        Info structToBuild = new Info();
        structToBuild.SetVmTag(vmTag);
             structToBuild.SetHostTag(hostTag);
             structToBuild.SetName(name);
             structToBuild.SetDescription(description);
             return structToBuild;
      }
    }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; changing one without the other
            /// could let equal objects hash differently.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// The backing value passed here only carries field data as of the last _GetDataValue call, not
    /// later setter calls.
    /// </summary>
    public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
        }

		/// <summary>
		/// Static so it can run in the constructor chain before the instance exists; no fields are
		/// set on the value it returns.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.info.Value.Name);
		}
	}
}
namespace evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance {
    /// <summary>
    /// Request-side structure for the hosts-plus-one-for-maintenance placement limit, mapped to the
    /// createSpec type of this namespace; it carries a VM tag and a host count besides name,
    /// description and capability.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
    private string vmTag;
    /// <summary>
    /// A long defaulting to 0: an instance built with new CreateSpec() and never given
    /// SetNumberOfHosts sends 0 as number_of_hosts.
    /// </summary>
    private long numberOfHosts;
    private string name;
    private string description;
    /// <summary>
    /// Default identifier sent as capability unless SetCapability replaces it.
    /// </summary>
    private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance";
    private readonly StructValue __origStructValue;

        /// <summary>
        /// Reading StructDefinitions.createSpec.Value here builds the create_spec type when the
        /// first CreateSpec of this namespace is constructed.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(StructValue origStructValue) {
            if(origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetVmTag() {
        return this.vmTag;
    }
    public void SetVmTag(string vmTag) {
        this.vmTag = vmTag;
    }
    public long GetNumberOfHosts() {
        return this.numberOfHosts;
    }
    /// <summary>
    /// Any long is accepted, including zero and negatives; this class does no range check, and its
    /// struct type is built with a null validator list.
    /// </summary>
    public void SetNumberOfHosts(long numberOfHosts) {
        this.numberOfHosts = numberOfHosts;
    }
    public string GetCapability() {
        return this.capability;
    }
    public void SetCapability(string capability) {
        this.capability = capability;
    }
    public string GetName() {
        return this.name;
    }
    public void SetName(string name) {
        this.name = name;
    }
    public string GetDescription() {
        return this.description;
    }
    public void SetDescription(string description) {
        this.description = description;
    }
    public StructType _GetType() {
        return StructDefinitions.createSpec.Value;
    }
    /// <summary>
    /// number_of_hosts is converted with the IntegerType registered under that key; with
    /// numberOfHosts 3, the backing entry becomes the integer form of 3, replacing whatever the
    /// previous call stored.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("vm_tag",BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
             __origStructValue.SetField("number_of_hosts",BindingsUtil.ToDataValue(numberOfHosts, _GetType().GetField("number_of_hosts")));
             __origStructValue.SetField("capability",BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
             __origStructValue.SetField("name",BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
             __origStructValue.SetField("description",BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
    }
    /// <summary>
    /// Refreshes the backing value before checking it, so a setter call made just before is
    /// included.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
    }
        /// <summary>
        /// Requires the host count alongside tag, name and description, so a built spec never
        /// relies on the zero default.
        /// </summary>
        public sealed class Builder 
        {
    private string vmTag;
    private long numberOfHosts;
    private string name;
    private string description;

      public Builder(string vmTag, long numberOfHosts, string name, string description) {
        this.vmTag = vmTag;
        this.numberOfHosts = numberOfHosts;
        this.name = name;
        this.description = description;
      }

      /// <summary>
      /// Sets four fields on a fresh CreateSpec; capability keeps its field initializer value.
      /// </summary>
      public CreateSpec Build() {
        CreateSpec structToBuild = new CreateSpec();
        structToBuild.SetVmTag(vmTag);
             structToBuild.SetNumberOfHosts(numberOfHosts);
             structToBuild.SetName(name);
             structToBuild.SetDescription(description);
             return structToBuild;
      }
    }
            /// <summary>
            /// Equality is decided by BindingsUtil, not by reference.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
        }

		/// <summary>
		/// The value takes the create_spec struct name, which is what _HasTypeNameOf later
		/// inspects.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createSpec.Value.Name);
		}
	}
}
namespace evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance {
    /// <summary>
    /// Response-side counterpart of CreateSpec in this namespace, with the same fields and default
    /// capability but mapped to the info type.
    /// </summary>
    public sealed class Info : IStaticStructure {
    private string vmTag;
    private long numberOfHosts;
    private string name;
    private string description;
    private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance";
    private readonly StructValue __origStructValue;

        /// <summary>
        /// Uses the info type's name, so the backing value of an Info differs from a CreateSpec's
        /// even when all field values match.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if(origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetVmTag() {
        return this.vmTag;
    }
    public void SetVmTag(string vmTag) {
        this.vmTag = vmTag;
    }
    public long GetNumberOfHosts() {
        return this.numberOfHosts;
    }
    /// <summary>
    /// No range check; 0 is both the default and an accepted value, so a zero here cannot show
    /// whether the setter was called.
    /// </summary>
    public void SetNumberOfHosts(long numberOfHosts) {
        this.numberOfHosts = numberOfHosts;
    }
    public string GetName() {
        return this.name;
    }
    public void SetName(string name) {
        this.name = name;
    }
    public string GetDescription() {
        return this.description;
    }
    public void SetDescription(string description) {
        this.description = description;
    }
    public string GetCapability() {
        return this.capability;
    }
    public void SetCapability(string capability) {
        this.capability = capability;
    }
    /// <summary>
    /// Returns info rather than createSpec, even though the fields are the same.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.info.Value;
    }
    /// <summary>
    /// Writes the same five keys as CreateSpec, converted against the info type's field
    /// definitions.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("vm_tag",BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
             __origStructValue.SetField("number_of_hosts",BindingsUtil.ToDataValue(numberOfHosts, _GetType().GetField("number_of_hosts")));
             __origStructValue.SetField("name",BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
             __origStructValue.SetField("description",BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
             __origStructValue.SetField("capability",BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
                return __origStructValue;
    }
    /// <summary>
    /// Validation goes through _GetDataValue, so the backing value is updated before the check.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
    }
        /// <summary>
        /// Mirrors the CreateSpec Builder; the host count is required and capability is left at its
        /// default.
        /// </summary>
        public sealed class Builder 
        {
    private string vmTag;
    private long numberOfHosts;
    private string name;
    private string description;

      public Builder(string vmTag, long numberOfHosts, string name, string description) {
        this.vmTag = vmTag;
        this.numberOfHosts = numberOfHosts;
        this.name = name;
        this.description = description;
      }

      /// <summary>
      /// Each call returns a distinct Info; changing one result does not affect the Builder or
      /// other results.
      /// </summary>
      public Info Build() {
        Info structToBuild = new Info();
        structToBuild.SetVmTag(vmTag);
             structToBuild.SetNumberOfHosts(numberOfHosts);
             structToBuild.SetName(name);
             structToBuild.SetDescription(description);
             return structToBuild;
      }
    }
            /// <summary>
            /// Delegates to BindingsUtil with the object itself, not its backing value.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Field data in the backing value may lag behind the setters until _GetDataValue runs.
    /// </summary>
    public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
        }

		/// <summary>
		/// Reads StructDefinitions.info of this namespace, the same type _GetType returns.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.info.Value.Name);
		}
	}
}
namespace evteto.vcenter.compute.policies.capabilities.vm.placement.anti_affinity_with_vcls {
    /// <summary>
    /// Request-side structure for the anti_affinity_with_vcls capability; it carries one VM tag and
    /// no host tag or count.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
    private string vmTag;
    private string name;
    private string description;
    /// <summary>
    /// Default identifier for this capability; only SetCapability changes it.
    /// </summary>
    private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm.placement.anti_affinity_with_vcls";
    private readonly StructValue __origStructValue;

        /// <summary>
        /// Building the empty value here triggers the createSpec Lazy of this namespace on first
        /// construction.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(StructValue origStructValue) {
            if(origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetVmTag() {
        return this.vmTag;
    }
    public void SetVmTag(string vmTag) {
        this.vmTag = vmTag;
    }
    public string GetCapability() {
        return this.capability;
    }
    public void SetCapability(string capability) {
        this.capability = capability;
    }
    public string GetName() {
        return this.name;
    }
    public void SetName(string name) {
        this.name = name;
    }
    public string GetDescription() {
        return this.description;
    }
    public void SetDescription(string description) {
        this.description = description;
    }
    public StructType _GetType() {
        return StructDefinitions.createSpec.Value;
    }
    /// <summary>
    /// Four keys are written, each converted with the field type stored under that key in
    /// createSpec.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("vm_tag",BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
             __origStructValue.SetField("capability",BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
             __origStructValue.SetField("name",BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
             __origStructValue.SetField("description",BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
    }
    /// <summary>
    /// Validation sees the fields as they are when this is called, because _GetDataValue copies
    /// them in first.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
    }
        /// <summary>
        /// Takes the tag, name and description only; the spec has no other caller-set fields
        /// besides capability.
        /// </summary>
        public sealed class Builder 
        {
    private string vmTag;
    private string name;
    private string description;

      public Builder(string vmTag, string name, string description) {
        this.vmTag = vmTag;
        this.name = name;
        this.description = description;
      }

      /// <summary>
      /// A fresh CreateSpec per call, with capability left at its initializer value.
      /// </summary>
      public CreateSpec Build() {
        CreateSpec structToBuild = new CreateSpec();
        structToBuild.SetVmTag(vmTag);
             structToBuild.SetName(name);
             structToBuild.SetDescription(description);
             return structToBuild;
      }
    }
            /// <summary>
            /// Equality and hashing are both left to BindingsUtil.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// The backing value holds field data only as of the last _GetDataValue call.
    /// </summary>
    public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
        }

		/// <summary>
		/// Named after the createSpec type so the backing value identifies the struct kind from
		/// construction on.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createSpec.Value.Name);
		}
	}
}
namespace evteto.vcenter.compute.policies.capabilities.vm.placement.anti_affinity_with_vcls {
    /// <summary>
    /// Response-side counterpart of the anti_affinity_with_vcls CreateSpec, with the same fields
    /// but mapped to the info type.
    /// </summary>
    public sealed class Info : IStaticStructure {
    private string vmTag;
    private string name;
    private string description;
    /// <summary>
    /// Same default identifier as the CreateSpec of this namespace, so both report the same
    /// capability.
    /// </summary>
    private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm.placement.anti_affinity_with_vcls";
    private readonly StructValue __origStructValue;

        /// <summary>
        /// Reading StructDefinitions.info here builds that type the first time an Info of this
        /// namespace is made.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if(origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetVmTag() {
        return this.vmTag;
    }
    public void SetVmTag(string vmTag) {
        this.vmTag = vmTag;
    }
    public string GetName() {
        return this.name;
    }
    public void SetName(string name) {
        this.name = name;
    }
    public string GetDescription() {
        return this.description;
    }
    public void SetDescription(string description) {
        this.description = description;
    }
    public string GetCapability() {
        return this.capability;
    }
    public void SetCapability(string capability) {
        this.capability = capability;
    }
    public StructType _GetType() {
        return StructDefinitions.info.Value;
    }
    /// <summary>
    /// Each call overwrites the four entries of the one backing value and returns that same object.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("vm_tag",BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
             __origStructValue.SetField("name",BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
             __origStructValue.SetField("description",BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
             __origStructValue.SetField("capability",BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
                return __origStructValue;
    }
    /// <summary>
    /// _GetDataValue runs before the type check, so the check covers current field values.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
    }
        /// <summary>
        /// Holds the three caller-set fields until Build copies them into a new Info.
        /// </summary>
        public sealed class Builder 
        {
    private string vmTag;
    private string name;
    private string description;

      public Builder(string vmTag, string name, string description) {
        this.vmTag = vmTag;
        this.name = name;
        this.description = description;
      }

      /// <summary>
      /// Capability is not set here, so the result keeps the default identifier.
      /// </summary>
      public Info Build() {
        Info structToBuild = new Info();
        structToBuild.SetVmTag(vmTag);
             structToBuild.SetName(name);
             structToBuild.SetDescription(description);
             return structToBuild;
      }
    }
            /// <summary>
            /// Two Info objects compare through BindingsUtil rather than by reference.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Setter calls after the last _GetDataValue are not yet in the backing value passed here.
    /// </summary>
    public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
        }

		/// <summary>
		/// Static so the constructor chain can call it before the instance exists.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.info.Value.Name);
		}
	}
}
namespace evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion {
    /// <summary>
    /// Request-side structure for the vm.evacuation.vmotion capability, with VM tag, name,
    /// description and capability fields; its type comes from StructDefinitions.createSpec as
    /// resolved in this namespace.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
    private string vmTag;
    private string name;
    private string description;
    /// <summary>
    /// Default identifier for this capability; the Builder leaves it unchanged.
    /// </summary>
    private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion";
    private readonly StructValue __origStructValue;

        /// <summary>
        /// Building the empty value reads StructDefinitions.createSpec of this namespace, creating
        /// that type on first use.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(StructValue origStructValue) {
            if(origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetVmTag() {
        return this.vmTag;
    }
    public void SetVmTag(string vmTag) {
        this.vmTag = vmTag;
    }
    public string GetCapability() {
        return this.capability;
    }
    public void SetCapability(string capability) {
        this.capability = capability;
    }
    public string GetName() {
        return this.name;
    }
    public void SetName(string name) {
        this.name = name;
    }
    public string GetDescription() {
        return this.description;
    }
    public void SetDescription(string description) {
        this.description = description;
    }
    public StructType _GetType() {
        return StructDefinitions.createSpec.Value;
    }
    /// <summary>
    /// The keys written here must match those registered in this namespace's createSpec, since
    /// GetField looks each one up by name.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("vm_tag",BindingsUtil.ToDataValue(vmTag, _GetType().GetField("vm_tag")));
             __origStructValue.SetField("capability",BindingsUtil.ToDataValue(capability, _GetType().GetField("capability")));
             __origStructValue.SetField("name",BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
             __origStructValue.SetField("description",BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
    }
    /// <summary>
    /// The check runs on the value just refreshed from the fields.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
    }
        /// <summary>
        /// Takes tag, name and description; capability stays at its default in every built spec.
        /// </summary>
        public sealed class Builder 
        {
    private string vmTag;
    private string name;
    private string description;

      public Builder(string vmTag, string name, string description) {
        this.vmTag = vmTag;
        this.name = name;
        this.description = description;
      }

      /// <summary>
      /// Each Build call creates a separate CreateSpec.
      /// </summary>
      public CreateSpec Build() {
        CreateSpec structToBuild = new CreateSpec();
        structToBuild.SetVmTag(vmTag);
             structToBuild.SetName(name);
             structToBuild.SetDescription(description);
             return structToBuild;
      }
    }
            /// <summary>
            /// Delegates equality to BindingsUtil; GetHashCode does the same.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// The backing value passed here reflects fields only as of the last _GetDataValue call.
    /// </summary>
    public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
        }

		/// <summary>
		/// The struct name copied from createSpec tags the backing value with this type.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.createSpec.Value.Name);
		}
	}
}
namespace evteto.vcenter.compute.policies.capabilities.vm_host_affinity {
    /// <summary>
    /// Holds the lazily built StructTypes for this namespace. Each Lazy runs its factory on the
    /// first Value read and caches the result, and with the default Lazy mode the factory runs only
    /// once even under concurrent first reads.
    /// </summary>
    public class StructDefinitions  {
         /// <summary>
         /// Instances carry no state; every member used by the binding classes is static.
         /// </summary>
         public StructDefinitions() {
		 }
        /// <summary>
        /// The dictionary keys are the field names that CreateSpec looks up with GetField, and
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
        /// once.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsCreateSpec = new Dictionary<string, IType>();
        // vm_tag and host_tag are ids with different resource types, so the type description keeps
        // the two tag fields apart.
        fieldsCreateSpec.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        fieldsCreateSpec.Add("host_tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
        fieldsCreateSpec.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
        fieldsCreateSpec.Add("name", new StringType());
        fieldsCreateSpec.Add("description", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validatorsCreateSpec = null;
        // The first argument is the struct name that CreateEmptyStructValue copies into each new
        // backing value; typeof ties the type to the binding class in this namespace.
        var StructTypeCreateSpec = new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity.create_spec", fieldsCreateSpec, typeof(CreateSpec), validatorsCreateSpec, false, new List<string>() { });
        return StructTypeCreateSpec;
        });
               /// <summary>
               /// Same fields as createSpec, with capability added last; insertion order does not
               /// affect lookup by key.
               /// </summary>
               public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsInfo = new Dictionary<string, IType>();
        fieldsInfo.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        fieldsInfo.Add("host_tag", new IdType("com.evteto.cis.tagging.Tag:HostSystem"));
        fieldsInfo.Add("name", new StringType());
        fieldsInfo.Add("description", new StringType());
        fieldsInfo.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
        List<evteto.vapi.data.ConstraintValidator> validatorsInfo = null;
        // This struct name ends in .info, which separates info backing values from create_spec
        // ones.
        var StructTypeInfo = new StructType("com.evteto.vcenter.compute.policies.capabilities.vm_host_affinity.info", fieldsInfo, typeof(Info), validatorsInfo, false, new List<string>() { });
        return StructTypeInfo;
        });
     }
}
namespace evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance {
    public class StructDefinitions  {
         public StructDefinitions() {
		 }
        /// <summary>
        /// Built on the first read of createSpec.Value, which the CreateSpec constructor performs.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsCreateSpec = new Dictionary<string, IType>();
        fieldsCreateSpec.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        // Declared as IntegerType while the binding classes hold the value as a long.
        fieldsCreateSpec.Add("number_of_hosts", new IntegerType());
        fieldsCreateSpec.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
        fieldsCreateSpec.Add("name", new StringType());
        fieldsCreateSpec.Add("description", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validatorsCreateSpec = null;
        // The struct name given here is what every CreateSpec of this namespace puts into its
        // backing value.
        var StructTypeCreateSpec = new StructType("com.evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance.create_spec", fieldsCreateSpec, typeof(CreateSpec), validatorsCreateSpec, false, new List<string>() { });
        return StructTypeCreateSpec;
        });
               /// <summary>
               /// Mirrors createSpec field for field; only the struct name and bound class differ.
               /// </summary>
               public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsInfo = new Dictionary<string, IType>();
        fieldsInfo.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        fieldsInfo.Add("number_of_hosts", new IntegerType());
        fieldsInfo.Add("name", new StringType());
        fieldsInfo.Add("description", new StringType());
        fieldsInfo.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
        List<evteto.vapi.data.ConstraintValidator> validatorsInfo = null;
        // Tied to the Info class of this namespace, whose _GetType returns this type.
        var StructTypeInfo = new StructType("com.evteto.vcenter.compute.policies.capabilities.vm.placement.span.limit.number_of_hosts_plus_one_for_maintenance.info", fieldsInfo, typeof(Info), validatorsInfo, false, new List<string>() { });
        return StructTypeInfo;
        });
     }
}
namespace evteto.vcenter.compute.policies.capabilities.vm.placement.anti_affinity_with_vcls {
    public class StructDefinitions  {
         public StructDefinitions() {
		 }
        /// <summary>
        /// Four fields only; this type has no host tag or host count.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsCreateSpec = new Dictionary<string, IType>();
        fieldsCreateSpec.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        fieldsCreateSpec.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
        fieldsCreateSpec.Add("name", new StringType());
        fieldsCreateSpec.Add("description", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validatorsCreateSpec = null;
        // The struct name copied into each CreateSpec backing value of this namespace.
        var StructTypeCreateSpec = new StructType("com.evteto.vcenter.compute.policies.capabilities.vm.placement.anti_affinity_with_vcls.create_spec", fieldsCreateSpec, typeof(CreateSpec), validatorsCreateSpec, false, new List<string>() { });
        return StructTypeCreateSpec;
        });
               /// <summary>
               /// Same four fields as createSpec, registered with capability last.
               /// </summary>
               public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldsInfo = new Dictionary<string, IType>();
        fieldsInfo.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        fieldsInfo.Add("name", new StringType());
        fieldsInfo.Add("description", new StringType());
        fieldsInfo.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
        List<evteto.vapi.data.ConstraintValidator> validatorsInfo = null;
        // Bound to the Info class of this namespace; built on the first read of info.Value.
        var StructTypeInfo = new StructType("com.evteto.vcenter.compute.policies.capabilities.vm.placement.anti_affinity_with_vcls.info", fieldsInfo, typeof(Info), validatorsInfo, false, new List<string>() { });
        return StructTypeInfo;
        });
     }
}
