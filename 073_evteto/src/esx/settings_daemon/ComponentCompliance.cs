/*
 * Holds one component's compliance result in seven fields: status, stage status, current and
 * target component info, current and target source, and notifications. It mirrors them into a
 * backing StructValue for the bindings layer. Callers fill the fields through the setters or the
 * nested Builder. _GetDataValue then copies every field into the backing value, which _Validate
 * checks against the type from StructDefinitions.componentCompliance. The wire names written there
 * must therefore match that definition.
 */
using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
public sealed class ComponentCompliance : evteto.vapi.bindings.IStaticStructure {
    private ComplianceStatus status;
    private StageStatus stageStatus;
    private ComponentInfo current;
    private ComponentInfo target;
    private ComponentSource currentSource;
    private ComponentSource targetSource;
    private Notifications notifications;

    /// <summary>
    /// Backing struct value, created once per object and reused: each _GetDataValue call overwrites
    /// its fields in place instead of producing a fresh value.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ComponentCompliance()
    : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Rejects a null backing value at once with NullReferenceException, so later SetField calls
    /// never meet a null. The public constructor always supplies an empty value from
    /// CreateEmptyStructValue.
    /// </summary>
    private ComponentCompliance(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public ComplianceStatus GetStatus() {
        return status;
    }

    public void SetStatus(ComplianceStatus status) {
        this.status = status;
    }

    public StageStatus GetStageStatus() {
        return stageStatus;
    }

    public void SetStageStatus(StageStatus stageStatus) {
        this.stageStatus = stageStatus;
    }

    public ComponentInfo GetCurrent() {
        return current;
    }

    public void SetCurrent(ComponentInfo current) {
        this.current = current;
    }

    public ComponentInfo GetTarget() {
        return target;
    }

    public void SetTarget(ComponentInfo target) {
        this.target = target;
    }

    public ComponentSource GetCurrentSource() {
        return currentSource;
    }

    public void SetCurrentSource(ComponentSource currentSource) {
        this.currentSource = currentSource;
    }

    public ComponentSource GetTargetSource() {
        return targetSource;
    }

    public void SetTargetSource(ComponentSource targetSource) {
        this.targetSource = targetSource;
    }

    public Notifications GetNotifications() {
        return notifications;
    }

    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }

    public StructType _GetType() {
        return StructDefinitions.componentCompliance.Value;
    }

    /// <summary>
    /// Converts each field through BindingsUtil.ToDataValue using that field's declared type and
    /// writes it under its wire name, for example stageStatus as stage_status. It then returns the
    /// same backing instance, so a caller holding an earlier result sees it change.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("stage_status", BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
        __origStructValue.SetField("current", BindingsUtil.ToDataValue(current, _GetType().GetField("current")));
        __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
        __origStructValue.SetField("current_source", BindingsUtil.ToDataValue(currentSource, _GetType().GetField("current_source")));
        __origStructValue.SetField("target_source", BindingsUtil.ToDataValue(targetSource, _GetType().GetField("target_source")));
        __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the backing value first, so validation judges the current field values rather than
    /// whatever was last copied.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the type name recorded on the backing value. That name is fixed when the value is
    /// created, and the setters do not change it.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are both delegated to BindingsUtil rather than left to reference
    /// identity; keep the two in step if either is changed.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Empty value carrying only the componentCompliance type name; its fields are filled only when
    /// _GetDataValue runs.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.componentCompliance.Value.Name);
    }

    /// <summary>
    /// Fluent builder. Status and notifications are required through the constructor. The other
    /// five fields are optional and stay null unless their setter is called.
    /// </summary>
    public sealed class Builder {
        ComplianceStatus status;
        StageStatus stageStatus;
        ComponentInfo current;
        ComponentInfo target;
        ComponentSource currentSource;
        ComponentSource targetSource;
        Notifications notifications;

        public Builder(ComplianceStatus status, Notifications notifications) {
            this.status = status;
            this.notifications = notifications;
        }

        public Builder SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
            return this;
        }

        public Builder SetCurrent(ComponentInfo current) {
            this.current = current;
            return this;
        }

        public Builder SetTarget(ComponentInfo target) {
            this.target = target;
            return this;
        }

        public Builder SetCurrentSource(ComponentSource currentSource) {
            this.currentSource = currentSource;
            return this;
        }

        public Builder SetTargetSource(ComponentSource targetSource) {
            this.targetSource = targetSource;
            return this;
        }

        /// <summary>
        /// Creates the object through the public constructor and copies all seven fields, including
        /// nulls for optional ones never set. Build does not reset the builder, so each call yields
        /// a new object sharing the same field references.
        /// </summary>
        public ComponentCompliance Build() {
            ComponentCompliance obj = new ComponentCompliance();
            obj.SetStatus(status);
            obj.SetStageStatus(stageStatus);
            obj.SetCurrent(current);
            obj.SetTarget(target);
            obj.SetCurrentSource(currentSource);
            obj.SetTargetSource(targetSource);
            obj.SetNotifications(notifications);
            return obj;
        }
    }

}
}
