/*
 * Holds the description of one service in the metamodel as plain fields: name, operations,
 * structures, enumerations, constants, metadata, documentation and lifecycle. It turns those
 * fields into a StructValue of the serviceInfo struct type on demand. Each instance keeps one
 * StructValue from construction, and _GetDataValue writes every field into it and returns that
 * same object. _Validate, Equals, GetHashCode, ToString and the conversion helpers work from that
 * StructValue or from this instance through BindingsUtil. The nested Builder collects the seven
 * constructor values plus an optional lifecycle and copies them into a fresh instance through the
 * setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.metamodel {
    public sealed class ServiceInfo : evteto.vapi.bindings.IStaticStructure {
        private System.String name;
        private System.Collections.Generic.Dictionary<System.String, OperationInfo> operations;
        private System.Collections.Generic.Dictionary<System.String, StructureInfo> structures;
        private System.Collections.Generic.Dictionary<System.String, EnumerationInfo> enumerations;
        private System.Collections.Generic.Dictionary<System.String, ConstantInfo> constants;
        private System.Collections.Generic.Dictionary<System.String, ElementMap> metadata;
        private System.String documentation;
        private LifecycleInfo lifecycle;
        // Variable to hold StructValue passed to the constructor.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue that carries only the serviceInfo type name; every
        /// field of this instance stays null until a setter or the Builder fills it.
        /// </summary>
        public ServiceInfo()
            : this(CreateEmptyStructValue()){
        }

        // private constructor to create instance from underlying StructValue
        private ServiceInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected here with NullReferenceException, before any later
            // _GetDataValue call could write into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(System.String name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the stored dictionary itself, so changes made through it appear in the next
        /// _GetDataValue result.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, OperationInfo> GetOperations() {
            return this.operations;
        }

        /// <summary>
        /// Stores the caller's dictionary reference, so later changes the caller makes to that
        /// dictionary reach this instance too.
        /// </summary>
        public void SetOperations(System.Collections.Generic.Dictionary<System.String, OperationInfo> operations) {
            this.operations = operations;
        }

        public System.Collections.Generic.Dictionary<System.String, StructureInfo> GetStructures() {
            return this.structures;
        }

        public void SetStructures(System.Collections.Generic.Dictionary<System.String, StructureInfo> structures) {
            this.structures = structures;
        }

        public System.Collections.Generic.Dictionary<System.String, EnumerationInfo> GetEnumerations() {
            return this.enumerations;
        }

        public void SetEnumerations(System.Collections.Generic.Dictionary<System.String, EnumerationInfo> enumerations) {
            this.enumerations = enumerations;
        }

        public System.Collections.Generic.Dictionary<System.String, ConstantInfo> GetConstants() {
            return this.constants;
        }

        public void SetConstants(System.Collections.Generic.Dictionary<System.String, ConstantInfo> constants) {
            this.constants = constants;
        }
        public System.Collections.Generic.Dictionary<System.String, ElementMap> GetMetadata() {
            return this.metadata;
        }

        public void SetMetadata(System.Collections.Generic.Dictionary<System.String, ElementMap> metadata) {
            this.metadata = metadata;
        }

        public string GetDocumentation() {
            return this.documentation;
        }

        public void SetDocumentation(System.String documentation) {
            this.documentation = documentation;
        }

        public LifecycleInfo GetLifecycle() {
            return this.lifecycle;
        }

        public void SetLifecycle(LifecycleInfo lifecycle) {
            this.lifecycle = lifecycle;
        }
        /// <summary>
        /// Every instance reports the same lazily built serviceInfo struct type, which also
        /// supplies the per-field types used in _GetDataValue.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.serviceInfo.Value;
        }

        public StructValue _GetDataValue() {
            // Each field is converted with the type of the struct field of the same name and then
            // overwritten in the held StructValue. As a result, every call reflects the current
            // field values. Because the object is reused, a StructValue obtained from an earlier
            // call changes as well.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("operations", BindingsUtil.ToDataValue(this.operations, _GetType().GetField("operations")));
            __origStructValue.SetField("structures", BindingsUtil.ToDataValue(this.structures, _GetType().GetField("structures")));
            __origStructValue.SetField("enumerations", BindingsUtil.ToDataValue(this.enumerations, _GetType().GetField("enumerations")));
            __origStructValue.SetField("constants", BindingsUtil.ToDataValue(this.constants, _GetType().GetField("constants")));
            __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, _GetType().GetField("documentation")));
            __origStructValue.SetField("lifecycle", BindingsUtil.ToDataValue(this.lifecycle, _GetType().GetField("lifecycle")));
            return __origStructValue;
        }

        // Validates the StructValue for the current type. Throws exception if invalid value.
        public void _Validate() {
            // Refreshes the StructValue from the fields first, so validation checks the current
            // field values and not those present at construction.
            _GetType().Validate(this._GetDataValue());
        }
            
        // Checks whether the given type matches the structure we are converting to.
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the held StructValue as it is, without calling _GetDataValue first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // Converts the current structure instance to the provided IStructure instance type.
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        // Checks whether the provided object is the same as the current structure instance.
        public override bool Equals(object obj)  {
            return BindingsUtil.AreEqual(this, obj);
        }

        // Computes the hash code of the current structure instance.
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // Convert to string
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            StructValue __emptyValue = new StructValue(StructDefinitions.serviceInfo.Value.Name);
            return __emptyValue;
        }

        /// <summary>
        /// Only lifecycle is left out of the constructor; it is set through the chained
        /// SetLifecycle and stays null if that is never called.
        /// </summary>
        public sealed class Builder {
            public Builder(System.String name, System.Collections.Generic.Dictionary<System.String, OperationInfo> operations, System.Collections.Generic.Dictionary<System.String, StructureInfo> structures, System.Collections.Generic.Dictionary<System.String, EnumerationInfo> enumerations, System.Collections.Generic.Dictionary<System.String, ConstantInfo> constants, System.Collections.Generic.Dictionary<System.String, ElementMap> metadata, System.String documentation) 
            {
                this.name = name;
                this.operations = operations;
                this.structures = structures;
                this.enumerations = enumerations;
                this.constants = constants;
                this.metadata = metadata;
                this.documentation = documentation;
            }

            public Builder SetLifecycle(LifecycleInfo lifecycle) {
                this.lifecycle = lifecycle;
                return this;
            }

            public ServiceInfo Build() 
            {
                // Going through the public constructor gives each Build call a new instance with
                // its own empty StructValue. The dictionaries, however, are shared by reference
                // with the builder and with every instance it built.
                ServiceInfo v = new ServiceInfo();
                v.SetName(this.name);
                v.SetOperations(this.operations);
                v.SetStructures(this.structures);
                v.SetEnumerations(this.enumerations);
                v.SetConstants(this.constants);
                v.SetMetadata(this.metadata);
                v.SetDocumentation(this.documentation);
                v.SetLifecycle(this.lifecycle);
                return v;
            }

            private System.String name;
            private System.Collections.Generic.Dictionary<System.String, OperationInfo> operations;
            private System.Collections.Generic.Dictionary<System.String, StructureInfo> structures;
            private System.Collections.Generic.Dictionary<System.String, EnumerationInfo> enumerations;
            private System.Collections.Generic.Dictionary<System.String, ConstantInfo> constants;
            private System.Collections.Generic.Dictionary<System.String, ElementMap> metadata;
            private System.String documentation;
            private LifecycleInfo lifecycle;
        }
     }
}
