using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hcl {
    /// <summary>
    /// hcl binding for notifications grouped as info, warnings and errors lists. It holds
    /// evteto.esx.hcl.Notification items, so it is a separate type from the configuration
    /// Notifications with the same shape.
    /// </summary>
    public sealed class Notifications : IStaticStructure {
        private List<evteto.esx.hcl.Notification> info;
        private List<evteto.esx.hcl.Notification> warnings;
        private List<evteto.esx.hcl.Notification> errors;
        private readonly StructValue __origStructValue;

        public Notifications() : this(CreateEmptyStructValue()) {
        }
        private Notifications(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Getters hand out the stored list itself. Adding to it changes what the next
        /// _GetDataValue writes.
        /// </summary>
        public List<evteto.esx.hcl.Notification> GetInfo() {
            return this.info;
        }
        public void SetInfo(List<evteto.esx.hcl.Notification> info) {
            this.info = info;
        }
        public List<evteto.esx.hcl.Notification> GetWarnings() {
            return this.warnings;
        }
        public void SetWarnings(List<evteto.esx.hcl.Notification> warnings) {
            this.warnings = warnings;
        }
        public List<evteto.esx.hcl.Notification> GetErrors() {
            return this.errors;
        }
        public void SetErrors(List<evteto.esx.hcl.Notification> errors) {
            this.errors = errors;
        }
        public StructType _GetType() {
            return evteto.esx.hcl.StructDefinitions.notifications.Value;
        }
        /// <summary>
        /// Rewrites info, warnings and errors in the held StructValue and returns that instance.
        /// The strings must match the field names of this notifications StructType.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
            this.__origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
            this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Converts before checking so the lists are validated as they stand now.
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
            return new StructValue(evteto.esx.hcl.StructDefinitions.notifications.Value.Name);
        }
    }
}
