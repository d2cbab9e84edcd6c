using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.update {
    /// <summary>
    /// Binding for the structure that StructDefinitions.serviceInfo describes. The setters only
    /// store plain values. Nothing reaches the wire form until _GetDataValue copies them across.
    /// </summary>
    public sealed class ServiceInfo : IStaticStructure {
        private string service;
        private evteto.vapi.std.LocalizableMessage description;
        private readonly StructValue __origStructValue;

        public ServiceInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every instance wraps one StructValue for its whole life. A null one is refused here, so
        /// later calls never dereference null.
        /// </summary>
        private ServiceInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetService() {
            return this.service;
        }
        public void SetService(string service) {
            this.service = service;
        }
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return this.description;
        }
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }
        public StructType _GetType() {
            return evteto.appliance.update.StructDefinitions.serviceInfo.Value;
        }
        /// <summary>
        /// Each call overwrites both fields in the same wrapped StructValue and returns that
        /// object. A value taken from an earlier call therefore changes when this runs again. The
        /// keys must match the field names in the type definition.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("service", BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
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
            return new StructValue(evteto.appliance.update.StructDefinitions.serviceInfo.Value.Name);
        }
    }
}
