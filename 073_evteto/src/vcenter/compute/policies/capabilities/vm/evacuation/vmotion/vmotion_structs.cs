/*
 * Defines the Info structure for the vMotion evacuation capability and the StructDefinitions
 * entries for its create and info shapes. Info keeps typed fields next to a wrapped StructValue.
 * _GetDataValue writes those fields into the wrapped value using the types in
 * StructDefinitions.info, and _Validate checks the refreshed value against that entry. The
 * capability identifier is preset on the field and is not a Builder input. Each definition entry
 * is built lazily when first read; for info, this happens when the first Info is constructed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion {
    /// <summary>
    /// <code>Info</code>
    /// vmTag Virtual machine tag
    /// name Capability Name
    /// description Capability Description
    /// capability Capability Id
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        // CAPABILITY is not an actual structure field but is
        // represented as one in the structure definition.
        // The value of the field must be set to the capability identifier.
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion";

        /// <summary>
        /// Starts from an empty StructValue named after the info definition, to be filled by
        /// _GetDataValue.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Accepts vm tag, name and description; the capability keeps its preset identifier.
        /// </summary>
        public sealed class Builder {
            private string vmTag;
            private string name;
            private string description;

            public Builder(
                string vmTag,
                string name,
                string description) {
                this.vmTag = vmTag;
                this.name = name;
                this.description = description;
            }

            /// <summary>
            /// Each call yields a separate Info, so the builder can be reused.
            /// </summary>
            public Info Build() {
                var result = new Info();
                result.SetVmTag(this.vmTag);
                result.SetName(this.name);
                result.SetDescription(this.description);
                return result;
            }
        }

        /// <summary>
        /// Rejecting null means __origStructValue never needs checking in the other members.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public string GetVmTag() {
            return vmTag;
        }

        private string vmTag;
    
        public void SetVmTag(string vmTag) {
            this.vmTag = vmTag;
        }

        public string GetName() {
            return name;
        }

        private string name;
    
        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return description;
        }

        private string description;
    
        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetCapability() {
            return capability;
        }

        // Dummy setter to facilitate StructValue to Structure conversion.
        public void SetCapability(string capability) {
            // Replaces the preset identifier; _GetDataValue serializes the stored string for
            // capability.
            this.capability = capability;
        }

        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }
    
        /// <summary>
        /// Writes the fields in info's order, with capability last, into one shared wrapped value
        /// and returns it. Each call overwrites what the previous call wrote.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "vm_tag",
                BindingsUtil.ToDataValue(vmTag,
        _GetType().GetField("vm_tag")));
            __origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(name,
        _GetType().GetField("name")));
            __origStructValue.SetField(
                "description",
                BindingsUtil.ToDataValue(description,
        _GetType().GetField("description")));
            __origStructValue.SetField(
                "capability",
                BindingsUtil.ToDataValue(capability,
        _GetType().GetField("capability")));
            return __origStructValue;
        }
    
        public void _Validate() {
            // Writing the data value comes first, so validation also refreshes the wrapped
            // StructValue.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Inspects the wrapped value as last written, ignoring field changes made since.
            return BindingsUtil.HasTypeNameOf <T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo <T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this ,__origStructValue);
        }
    
        private readonly StructValue __origStructValue;
    
        private static StructValue CreateEmptyStructValue() {
            // Reading the info definition here builds it on the first Info constructed.
            return new StructValue(StructDefinitions.info.Value.Name);
        }

    } // Info


    // NOTE: This class contains the structure definitions.
    public class StructDefinitions {

        public StructDefinitions() {
        }
    
        /// <summary>
        /// Built once, on the first read of Value. Lazy's default mode shares the result across
        /// threads and caches a thrown exception.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>
        {
            // A repeated key would make Dictionary.Add throw, and the definition would then fail
            // on every access.
            var fieldList = new Dictionary<string, IType>();
            fieldList.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldList.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fieldList.Add("name", new StringType());
            fieldList.Add("description", new StringType());
            List<ConstraintValidator> validators = null;
            // The type name here is the one new empty StructValues of this type receive;
            // typeof(CreateSpec) links the entry to that class in this namespace.
            return new StructType(
                "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion.create_spec",
                fieldList,
                typeof(CreateSpec),
                validators ,
                false,
                new List<string>());
        });

        /// <summary>
        /// Has the same four fields as createSpec, with capability last; Info._GetDataValue writes
        /// them in this order.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fieldList = new Dictionary<string, IType>();
            fieldList.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldList.Add("name", new StringType());
            fieldList.Add("description", new StringType());
            fieldList.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            // A null validator list is passed, so no constraint validators are registered for the
            // info type.
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion.info",
                fieldList,
                typeof(Info),
                validators ,
                false,
                new List<string>());
        });
    };


} // evteto.vcenter.compute.policies.capabilities.vm.evacuation.vmotion
