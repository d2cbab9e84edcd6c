using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// Binding structure: fields live in typed members and are copied into the held struct value
    /// only when _GetDataValue runs, so that value lags behind setter calls until then.
    /// </summary>
    public sealed class BaseImageCompliance : IStaticStructure {
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private evteto.esx.settings.BaseImageInfo current;
        private evteto.esx.settings.BaseImageInfo target;
        private evteto.esx.settings.Notifications notifications;
        private readonly StructValue __origStructValue;

        public BaseImageCompliance() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Each instance wraps exactly one struct value for its whole life. Null is rejected here
        /// so no later member has to check.
        /// </summary>
        private BaseImageCompliance(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public ComplianceStatus GetStatus() {
            return this.status;
        }
        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }
        public StageStatus GetStageStatus() {
            return this.stageStatus;
        }
        public void SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }
        public evteto.esx.settings.BaseImageInfo GetCurrent() {
            return this.current;
        }
        public void SetCurrent(evteto.esx.settings.BaseImageInfo current) {
            this.current = current;
        }
        public evteto.esx.settings.BaseImageInfo GetTarget() {
            return this.target;
        }
        public void SetTarget(evteto.esx.settings.BaseImageInfo target) {
            this.target = target;
        }
        public evteto.esx.settings.Notifications GetNotifications() {
            return this.notifications;
        }
        public void SetNotifications(evteto.esx.settings.Notifications notifications) {
            this.notifications = notifications;
        }
        public StructType _GetType() {
            return evteto.esx.settings.StructDefinitions.baseImageCompliance.Value;
        }
        /// <summary>
        /// Writes every field into the held struct value in place and returns that same instance,
        /// so a result from an earlier call also changes. Each string key must match a field name
        /// declared in the struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            this.__origStructValue.SetField("stage_status", BindingsUtil.ToDataValue(this.stageStatus, _GetType().GetField("stage_status")));
            this.__origStructValue.SetField("current", BindingsUtil.ToDataValue(this.current, _GetType().GetField("current")));
            this.__origStructValue.SetField("target", BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            this.__origStructValue.SetField("notifications", BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Serializes first so validation checks the current member values, not whatever the struct
        /// value last held.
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
        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Keep them together so equal objects
        /// always produce equal hash codes.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// The value is named after the struct definition, which is what _HasTypeNameOf reads for
        /// instances built by the public constructor.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.settings.StructDefinitions.baseImageCompliance.Value.Name);
        }
    }
}
