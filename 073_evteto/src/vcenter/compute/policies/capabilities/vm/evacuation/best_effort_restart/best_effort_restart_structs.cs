/*
 * Defines the create and read structures for the best_effort_restart evacuation capability, plus
 * the StructDefinitions that give their field names and types. CreateSpec and Info each pair typed
 * fields with a wrapped StructValue. _GetDataValue copies the fields into that value, converting
 * each one with the type its definition entry declares, and _Validate checks the refreshed value
 * against the same entry. The capability identifier is preset in both classes and is not among the
 * Builder inputs. The definitions are lazily built, and constructing the first instance of either
 * class is enough to build its entry, since the empty StructValue is named from it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart {
    /// <summary>
    /// <code>CreateSpec</code>
    /// vmTag Virtual machine tag
    /// capability Capability Id
    /// name Capability Name
    /// description Capability Description
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

        // CAPABILITY is not an actual structure field but is
        // represented as one in the structure definition.
        // The value of the field must be set to the capability identifier.
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart";

        /// <summary>
        /// Begins with an empty StructValue of the createSpec type; its fields stay unset until
        /// _GetDataValue writes them.
        /// </summary>
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Builder inputs are vm tag, name and description; the capability is never passed in and
        /// keeps its preset identifier.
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
            /// Every Build call returns a separate CreateSpec, so reusing the builder never shares
            /// state between results.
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
        /// A null StructValue is refused up front, so later members can rely on __origStructValue
        /// being present.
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
            // Overwrites the preset identifier; the next _GetDataValue call serializes the new
            // string.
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
        /// Fields are written in createSpec's declared order into one shared StructValue, which is
        /// then returned. Each call overwrites the previous contents and hands back the same
        /// object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "vm_tag",
                BindingsUtil.ToDataValue(vmTag,
        _GetType().GetField("vm_tag")));
            // The capability is written as the id-typed field createSpec declares, using the
            // preset or replaced identifier.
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
            // Pushes the current field values into the wrapped StructValue before validating them,
            // so this call is not free of side effects.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the wrapped value without refreshing it, so recent setter calls are not
            // considered.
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
            // The first CreateSpec constructed reads the lazy createSpec definition, which causes
            // it to be built.
            return new StructValue(StructDefinitions.createSpec.Value.Name);
        }

    } // CreateSpec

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
        private string capability = "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart";

        /// <summary>
        /// An Info wraps its own empty StructValue, named after the info definition instead of
        /// createSpec.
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
            /// Creates a fresh Info from the stored vm tag, name and description, leaving
            /// capability at its preset value.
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
        /// Refusing null here keeps __origStructValue usable without checks in every other member.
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
            // Replaces the preset identifier; this string is what _GetDataValue later writes for
            // capability.
            this.capability = capability;
        }

        public StructType _GetType() {
            return StructDefinitions.info.Value;
        }
    
        /// <summary>
        /// Follows the info field order, with capability written last, and converts each field
        /// using the type info gives for that name. The same wrapped instance is updated and
        /// returned on each call.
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
            // Refreshes the wrapped value from the fields first, so validation also updates it.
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
            // The info definition's name is read here, which builds that Lazy entry on the first
            // Info created.
            return new StructValue(StructDefinitions.info.Value.Name);
        }

    } // Info


    // NOTE: This class contains the structure definitions.
    public class StructDefinitions {

        /// <summary>
        /// Every definition lives in a static field, so an instance of this class is not needed to
        /// reach them.
        /// </summary>
        public StructDefinitions() {
        }
    
        /// <summary>
        /// The factory runs on the first read of Value; later reads return the same StructType. A
        /// factory exception is cached by Lazy's default mode and rethrown on each access.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>
        {
            // Keys must be unique, because Dictionary.Add throws on a duplicate name and would
            // break every later access to this definition.
            var fieldList = new Dictionary<string, IType>();
            // vm_tag is declared as an id type tied to the given resource type string, while name
            // and description are plain strings.
            fieldList.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldList.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            fieldList.Add("name", new StringType());
            fieldList.Add("description", new StringType());
            List<ConstraintValidator> validators = null;
            // The type name passed here is the one new empty StructValues receive.
            // typeof(CreateSpec) links this definition to the CreateSpec class in this namespace.
            return new StructType(
                "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart.create_spec",
                fieldList,
                typeof(CreateSpec),
                validators ,
                false,
                new List<string>());
        });

        /// <summary>
        /// Has the same four fields as createSpec, reordered so that capability comes last;
        /// Info._GetDataValue follows this order.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fieldList = new Dictionary<string, IType>();
            fieldList.Add("vm_tag", new IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
            fieldList.Add("name", new StringType());
            fieldList.Add("description", new StringType());
            fieldList.Add("capability", new IdType("com.evteto.vcenter.compute.policies.Capability"));
            // No constraint validators are supplied for this type; null stands in for the
            // validator list.
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart.info",
                fieldList,
                typeof(Info),
                validators ,
                false,
                new List<string>());
        });
    };


} // evteto.vcenter.compute.policies.capabilities.vm.evacuation.best_effort_restart
