using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Binding for the ComponentInfo structure. Every field starts as null, and nothing here fills
    /// in defaults.
    /// </summary>
    public sealed class ComponentInfo : IStaticStructure {
        private string name;
        private Dictionary<string, evteto.vapi.metadata.metamodel.PackageInfo> packages;
        private Dictionary<string, evteto.vapi.metadata.metamodel.ElementMap> metadata;
        private string documentation;
        private readonly StructValue __origStructValue;

        public ComponentInfo() : this(CreateEmptyStructValue()) {
        }
        private ComponentInfo(StructValue origStructValue) {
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
        /// Returns the held dictionary itself, not a copy. Changes made by the caller show up in
        /// this object and in the next _GetDataValue.
        /// </summary>
        public Dictionary<string, evteto.vapi.metadata.metamodel.PackageInfo> GetPackages() {
            return this.packages;
        }
        /// <summary>
        /// Stores the caller's dictionary by reference. Later changes to it by the caller change
        /// this object.
        /// </summary>
        public void SetPackages(Dictionary<string, evteto.vapi.metadata.metamodel.PackageInfo> packages) {
            this.packages = packages;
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
            return evteto.vapi.metadata.metamodel.StructDefinitions.componentInfo.Value;
        }
        /// <summary>
        /// Each call writes all four keys from the current C# fields, overwriting what the held
        /// StructValue had under those keys.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("packages", BindingsUtil.ToDataValue(this.packages, _GetType().GetField("packages")));
            this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            this.__origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, _GetType().GetField("documentation")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validates the freshly rebuilt value, so it sees setters called since the last rebuild.
        /// As a side effect, the held StructValue is rewritten.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil. Keep them paired so instances that
        /// compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.componentInfo.Value.Name);
        }
    }
}
