using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Binding for setting compliance. It holds a path plus current and target values as strings,
    /// mirrored into a single StructValue.
    /// </summary>
    public sealed class SettingCompliance : IStaticStructure {
        private string path;
        private string current;
        private string target;
        private readonly StructValue __origStructValue;

        public SettingCompliance() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null struct value is rejected here, since every conversion writes into it.
        /// </summary>
        private SettingCompliance(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetPath() {
            return this.path;
        }
        public void SetPath(string path) {
            this.path = path;
        }
        public string GetCurrent() {
            return this.current;
        }
        public void SetCurrent(string current) {
            this.current = current;
        }
        public string GetTarget() {
            return this.target;
        }
        public void SetTarget(string target) {
            this.target = target;
        }
        public StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.settingCompliance.Value;
        }
        /// <summary>
        /// Writes path, current and target into the stored StructValue and returns it. The names
        /// here must match the settingCompliance field names.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("path", BindingsUtil.ToDataValue(this.path, _GetType().GetField("path")));
            this.__origStructValue.SetField("current", BindingsUtil.ToDataValue(this.current, _GetType().GetField("current")));
            this.__origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Builds the data value first, so validation reflects the current properties.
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
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.settingCompliance.Value.Name);
        }
    }
}
