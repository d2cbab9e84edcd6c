using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.routing {
    /// <summary>
    /// Holds a map from string keys to routing PackageInfo. The map reaches the held StructValue
    /// under "packages" only through _GetDataValue.
    /// </summary>
    public sealed class ComponentInfo : IStaticStructure {
        private Dictionary<string, evteto.vapi.metadata.routing.PackageInfo> packages;
        private readonly StructValue __origStructValue;

        public ComponentInfo() : this(CreateEmptyStructValue()) {
        }
        private ComponentInfo(StructValue origStructValue) {
            // Null is rejected with NullReferenceException at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Returns the stored dictionary itself, not a copy. Changes made through it are picked up
        /// by the next _GetDataValue.
        /// </summary>
        public Dictionary<string, evteto.vapi.metadata.routing.PackageInfo> GetPackages() {
            return this.packages;
        }
        public void SetPackages(Dictionary<string, evteto.vapi.metadata.routing.PackageInfo> packages) {
            // Keeps the caller's dictionary by reference. Later changes the caller makes also
            // reach the next _GetDataValue.
            this.packages = packages;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.routing.StructDefinitions.componentInfo.Value;
        }
        public StructValue _GetDataValue() {
            // The whole map is converted anew on every call, through the "packages" field type of
            // componentInfo.
            this.__origStructValue.SetField("packages", BindingsUtil.ToDataValue(this.packages, _GetType().GetField("packages")));
            return this.__origStructValue;
        }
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
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.vapi.metadata.routing.StructDefinitions.componentInfo.Value.Name);
        }
    }
}
