/*
 * Defines the two binding structures for the disable_drs_vmotion capability, CreateSpec and Info,
 * together with the StructDefinitions entries that describe their fields. Each structure keeps
 * typed fields alongside a wrapped StructValue. _GetDataValue copies those fields into the wrapped
 * value using the field types from the matching definition, and _Validate checks the result
 * against that same definition. Both classes preset the capability identifier, and the Builders
 * leave it alone. Each definition is built lazily when its Value is first read, which happens no
 * later than the first instance of its class, because the empty StructValue takes its name from
 * it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion {
    /// <summary>
    /// <code>CreateSpec</code>
    /// vmTag Virtual machine tag.
    /// capability Capability Id.
    /// name Capability Name.
    /// description Capability Description.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

        // CAPABILITY is not an actual structure field but is
        // represented as one in the structure definition.
        // The value of the field must be set to the capability identifier.
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion";

        /// <summary>
        /// The wrapped StructValue starts empty; it only gains content when _GetDataValue writes
        /// the fields into it.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Takes vm tag, name and description only; the capability stays at the value preset on the
        /// field.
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
            /// Each Build creates an independent CreateSpec, so the same builder can be reused for
            /// several specs with identical inputs.
            /// </summary>
            public CreateSpec Build() {
                var result = new CreateSpec();
                result.SetVmTag(this.vmTag);
                result.SetName(this.name);
                result.SetDescription(this.description);
                return result;
            }
        }

        /// <summary>
        /// Rejecting null here means the other members can use __origStructValue without their own
        /// null checks.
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

        public string GetCapability() {
            return capability;
        }

        // Dummy setter to facilitate StructValue to Structure conversion.
        public void SetCapability(string capability) {
            // Replaces the preset identifier; whatever is stored here is what _GetDataValue
            // serializes for capability.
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
        /// Refreshes the wrapped value in the same field order as the createSpec definition and
        /// returns it. Repeated calls mutate and return one shared instance rather than building a
        /// new value each time.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "vm_tag",
                BindingsUtil.ToDataValue(vmTag,
        _GetType().GetField("vm_tag")));
            // Capability goes out as the id-typed field declared in createSpec, even though the
            // class presets it rather than taking it from callers.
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
            // Builds the data value before validating, so a call to _Validate also writes the
            // current fields into the wrapped StructValue.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the wrapped value directly; fields changed since the last _GetDataValue are
            // not reflected.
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
            // Reading the lazy createSpec definition here triggers its construction the first time
            // a CreateSpec is created.
            return new StructValue(StructDefinitions.createSpec.Value.Name);
        }

    } // CreateSpec

    /// <summary>
    /// <code>Info</code>
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        // CAPABILITY is not an actual structure field but is
        // represented as one in the structure definition.
        // The value of the field must be set to the capability identifier.
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion";

        /// <summary>
        /// Like CreateSpec, an Info wraps an empty StructValue, but this one carries the info type
        /// name.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
    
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
            /// Produces a new Info from the three stored values; the capability keeps its preset
            /// identifier.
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
        /// Null is refused so that __origStructValue can be used everywhere else without checks.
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
            // Replaces the preset identifier; _GetDataValue serializes whatever string ends up
            // here.
            this.capability = capability;
        }

        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }
    
        /// <summary>
        /// Writes the fields with capability last, matching the order of the info field list. Each
        /// field is converted with the type info gives for that name.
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
            // Validation runs on a freshly written data value, so calling it also updates the
            // wrapped StructValue.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
            // Reading Value here forces the info definition to be built the first time an Info is
            // constructed.
            return new StructValue(StructDefinitions.info.Value.Name);
        }

    } // Info


    // NOTE: This class contains the structure definitions.
    public class StructDefinitions {

        /// <summary>
        /// All members are static Lazy fields, so creating an instance of this class is never
        /// needed to reach them.
        /// </summary>
        public StructDefinitions() {
        }
    
        /// <summary>
        /// The factory runs once, when Value is first read. Lazy's default thread-safety mode makes
        /// concurrent first readers share one result, and it also caches any exception the factory
        /// throws.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>
        {
            // Dictionary.Add throws on a repeated key, so listing a field name twice would make
            // this factory fail on every access.
            var fieldList = new Dictionary<string, IType>();
            // vm_tag is an id type limited by the given resource type string, unlike name and
            // description, which are plain strings.
            fieldList.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldList.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fieldList.Add("name", new StringType());
            fieldList.Add("description", new StringType());
            List<ConstraintValidator> validators = null;
            // This type name is what CreateEmptyStructValue stamps on new values.
            // typeof(CreateSpec) binds the definition to the CreateSpec class in this namespace.
            return new StructType(
                "com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion.create_spec",
                fieldList,
                typeof(CreateSpec),
                validators ,
                false,
                new List<string>());
        });

        /// <summary>
        /// Holds the same four fields as createSpec, with capability moved to the end;
        /// Info._GetDataValue writes them in that order.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fieldList = new Dictionary<string, IType>();
            fieldList.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldList.Add("name", new StringType());
            fieldList.Add("description", new StringType());
            fieldList.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            // A null validator list is passed, so no constraint validators are registered for this
            // type.
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion.info",
                fieldList,
                typeof(Info),
                validators ,
                false,
                new List<string>());
        });
    };


} // evteto.vcenter.compute.policies.capabilities.disable_drs_vmotion
