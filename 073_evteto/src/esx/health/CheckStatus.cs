using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health {
    /// <summary>
    /// Binding for the checkStatus definition. Field values live in the typed members and reach
    /// __origStructValue only when _GetDataValue runs, so the struct value can lag behind the
    /// setters in between.
    /// </summary>
    public sealed class CheckStatus : IStaticStructure {
        private evteto.esx.health.CheckInfo info;
        private Status status;
        /// <summary>
        /// Nullable, so an unset wait duration stays distinct from zero. A null is handed to
        /// BindingsUtil as is.
        /// </summary>
        private long? waitDuration;
        private string originator;
        private List<evteto.vapi.std.LocalizableMessage> issues;
        private List<evteto.esx.health.CheckError> errors;
        /// <summary>
        /// Created once per instance and reused. Each _GetDataValue call overwrites its fields in
        /// place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public CheckStatus() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Private and called only by the public constructor, which always passes a fresh empty
        /// value.
        /// </summary>
        private CheckStatus(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.esx.health.CheckInfo GetInfo() {
            return this.info;
        }
        public void SetInfo(evteto.esx.health.CheckInfo info) {
            this.info = info;
        }
        public Status GetStatus() {
            return this.status;
        }
        public void SetStatus(Status status) {
            this.status = status;
        }
        public long? GetWaitDuration() {
            return this.waitDuration;
        }
        public void SetWaitDuration(long? waitDuration) {
            this.waitDuration = waitDuration;
        }
        public string GetOriginator() {
            return this.originator;
        }
        public void SetOriginator(string originator) {
            this.originator = originator;
        }
        public List<evteto.vapi.std.LocalizableMessage> GetIssues() {
            return this.issues;
        }
        public void SetIssues(List<evteto.vapi.std.LocalizableMessage> issues) {
            this.issues = issues;
        }
        public List<evteto.esx.health.CheckError> GetErrors() {
            return this.errors;
        }
        public void SetErrors(List<evteto.esx.health.CheckError> errors) {
            this.errors = errors;
        }
        public StructType _GetType() {
            return evteto.esx.health.StructDefinitions.checkStatus.Value;
        }
        /// <summary>
        /// Writes all six fields on every call and returns the same instance, not a copy, so a
        /// caller holding an earlier result sees later writes. Each quoted name must match a field
        /// of the type definition.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("wait_duration", BindingsUtil.ToDataValue(this.waitDuration, _GetType().GetField("wait_duration")));
            this.__origStructValue.SetField("originator", BindingsUtil.ToDataValue(this.originator, _GetType().GetField("originator")));
            this.__origStructValue.SetField("issues", BindingsUtil.ToDataValue(this.issues, _GetType().GetField("issues")));
            this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Serializes first, so validation sees the current setter values and not the last
            // written ones.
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
        /// <summary>
        /// Unlike _Validate, this does not call _GetDataValue first; the object and the stored
        /// value are both passed along.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.health.StructDefinitions.checkStatus.Value.Name);
        }
    }
}
