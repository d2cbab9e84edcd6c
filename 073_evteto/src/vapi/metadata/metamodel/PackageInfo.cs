using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Mutable binding for the package-info structure. Setters only store the reference, and
    /// nothing reaches the underlying StructValue until _GetDataValue runs.
    /// </summary>
    public sealed class PackageInfo : IStaticStructure {
        private string name;
        private Dictionary<string, evteto.vapi.metadata.metamodel.StructureInfo> structures;
        private Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> enumerations;
        private Dictionary<string, evteto.vapi.metadata.metamodel.ServiceInfo> services;
        private Dictionary<string, evteto.vapi.metadata.metamodel.ElementMap> metadata;
        private string documentation;
        private readonly StructValue __origStructValue;

        public PackageInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null value throws NullReferenceException. The public constructor always passes a
        /// fresh, empty StructValue named after the package-info type.
        /// </summary>
        private PackageInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// Returns the stored dictionary itself, so edits made by the caller show up in the next
        /// _GetDataValue.
        /// </summary>
        public Dictionary<string, evteto.vapi.metadata.metamodel.StructureInfo> GetStructures() {
            return this.structures;
        }
        public void SetStructures(Dictionary<string, evteto.vapi.metadata.metamodel.StructureInfo> structures) {
            this.structures = structures;
        }
        public Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> GetEnumerations() {
            return this.enumerations;
        }
        public void SetEnumerations(Dictionary<string, evteto.vapi.metadata.metamodel.EnumerationInfo> enumerations) {
            this.enumerations = enumerations;
        }
        public Dictionary<string, evteto.vapi.metadata.metamodel.ServiceInfo> GetServices() {
            return this.services;
        }
        public void SetServices(Dictionary<string, evteto.vapi.metadata.metamodel.ServiceInfo> services) {
            this.services = services;
        }
        public Dictionary<string, evteto.vapi.metadata.metamodel.ElementMap> GetMetadata() {
            return this.metadata;
        }
        public void SetMetadata(Dictionary<string, evteto.vapi.metadata.metamodel.ElementMap> metadata) {
            this.metadata = metadata;
        }
        public string GetDocumentation() {
            return this.documentation;
        }
        public void SetDocumentation(string documentation) {
            this.documentation = documentation;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.packageInfo.Value;
        }
        /// <summary>
        /// Overwrites all six fields on the one stored StructValue and returns that same object
        /// rather than a copy, so a value returned earlier also changes on every later call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("structures", BindingsUtil.ToDataValue(this.structures, _GetType().GetField("structures")));
            this.__origStructValue.SetField("enumerations", BindingsUtil.ToDataValue(this.enumerations, _GetType().GetField("enumerations")));
            this.__origStructValue.SetField("services", BindingsUtil.ToDataValue(this.services, _GetType().GetField("services")));
            this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            this.__origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, _GetType().GetField("documentation")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Goes through _GetDataValue, so values set since the last call are the ones
            // validated.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the stored value directly, without first writing the current fields into it.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.packageInfo.Value.Name);
        }
    }
}
