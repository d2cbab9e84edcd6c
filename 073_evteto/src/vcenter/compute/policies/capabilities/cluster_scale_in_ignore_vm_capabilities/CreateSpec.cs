/*
 * Holds one capability's create request as typed fields next to a wrapped binding StructValue.
 * Callers fill the fields through the nested Builder or the setters. _GetDataValue then copies
 * every field into the wrapped value, converting each one with the field type looked up in
 * StructDefinitions.createSpec. _Validate, _HasTypeNameOf and ToString work from that wrapped
 * value, and equality and hashing go to BindingsUtil. The capability identifier is preset on the
 * field rather than supplied by callers, so it is serialized with the rest unless SetCapability
 * replaces it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities {
    /// <summary>
    /// <code>CreateSpec</code>
    /// vmTag Virtual machine tag
    /// vmCapabilities Set of virtual machine capability to ignore when suggesting a node for scale in. Usually only one capability is
    /// needed in a cluster. The option is available to set more than one capability, in case multiple VM tags are used.
    /// capability Capability Id
    /// name Capability Name
    /// description Capability Description
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

        // CAPABILITY is not an actual structure field but is
        // represented as one in the structure definition.
        // The value of the field must be set to the capability identifier.
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities";

        /// <summary>
        /// Starts from an empty StructValue carrying the createSpec type name, so every instance
        /// has a wrapped value for _GetDataValue to fill in later.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Collects the four caller-supplied values and applies them to a fresh CreateSpec in
        /// Build. Capability is not among them, so a built spec keeps the preset identifier.
        /// </summary>
        public sealed class Builder {
            private string vmTag;
            private HashSet<string> vmCapabilities;
            private string name;
            private string description;

            public Builder(
                string vmTag,
                HashSet<string> vmCapabilities,
                string name,
                string description) {
                this.vmTag = vmTag;
                // The set reference is stored as given, not copied. Changes the caller makes to
                // that set before or after Build also appear in the built spec.
                this.vmCapabilities = vmCapabilities;
                this.name = name;
                this.description = description;
            }

            /// <summary>
            /// Every call makes a new CreateSpec from the stored values, so one builder can produce
            /// several specs. Null inputs pass straight through to the setters.
            /// </summary>
            public CreateSpec Build() {
                var result = new CreateSpec();
                result.SetVmTag(this.vmTag);
                result.SetVmCapabilities(this.vmCapabilities);
                result.SetName(this.name);
                result.SetDescription(this.description);
                return result;
            }
        }

        /// <summary>
        /// Refusing null here lets every other member dereference __origStructValue without
        /// checking it again.
        /// </summary>
        private CreateSpec(StructValue origStructValue) {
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

        public HashSet<string> GetVmCapabilities() {
            return vmCapabilities;
        }

        private HashSet<string> vmCapabilities;
    
        public void SetVmCapabilities(HashSet<string> vmCapabilities) {
            this.vmCapabilities = vmCapabilities;
        }

        public string GetCapability() {
            return capability;
        }

        // Dummy setter to facilitate StructValue to Structure conversion.
        public void SetCapability(string capability) {
            // Overwrites the preset identifier; from then on, _GetDataValue serializes whatever
            // string was passed in here.
            this.capability = capability;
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

        public StructType _GetType() {
            return StructDefinitions.createSpec.Value;
        }
    
        /// <summary>
        /// Writes all five fields into the same wrapped StructValue on each call and returns that
        /// one instance. Any reference returned earlier therefore reflects later calls too. Each
        /// value is converted using the type the createSpec definition gives for that field name.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "vm_tag",
                BindingsUtil.ToDataValue(vmTag,
        _GetType().GetField("vm_tag")));
            __origStructValue.SetField(
                "vm_capabilities",
                BindingsUtil.ToDataValue(vmCapabilities,
        _GetType().GetField("vm_capabilities")));
            // Capability is serialized like any real field, even though callers never set it
            // through the Builder.
            __origStructValue.SetField(
                "capability",
                BindingsUtil.ToDataValue(capability,
        _GetType().GetField("capability")));
            __origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(name,
        _GetType().GetField("name")));
            __origStructValue.SetField(
                "description",
                BindingsUtil.ToDataValue(description,
        _GetType().GetField("description")));
            return __origStructValue;
        }
    
        public void _Validate() {
            // _GetDataValue runs first, so validating also pushes the current field values into
            // the wrapped StructValue as a side effect.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the wrapped value as it stands; field changes not yet written by _GetDataValue
            // are not taken into account.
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
            // Reading Value here builds the lazily created createSpec type the first time any
            // CreateSpec is constructed.
            return new StructValue(StructDefinitions.createSpec.Value.Name);
        }

    } // CreateSpec


} // evteto.vcenter.compute.policies.capabilities.cluster_scale_in_ignore_vm_capabilities
