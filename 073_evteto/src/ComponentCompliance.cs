/*
 * Holds the compliance result for a single component as a mutable object and copies its fields
 * into a generic StructValue on demand. Besides status, stage status and notifications, it records
 * a current and a target ComponentInfo, each with a ComponentSource. Setters change only C#
 * fields; _GetDataValue writes all seven into the backing StructValue, which validation relies on.
 * The nested Builder takes status and notifications up front and the rest through chained setters.
 */
using System;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto {
namespace esx {
namespace settings {
public sealed class ComponentCompliance : IStaticStructure {
    private ComplianceStatus status;
    private StageStatus stageStatus;
    /// <summary>
    /// Current and target, together with their sources, are independent fields; nothing here checks
    /// that a source is set only when its ComponentInfo is.
    /// </summary>
    private ComponentInfo current;
    private ComponentInfo target;
    private ComponentSource currentSource;
    private ComponentSource targetSource;
    private Notifications notifications;
    /// <summary>
    /// Created once by the constructor and reused; each _GetDataValue call writes into it again
    /// instead of making a new StructValue.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Begins with an empty StructValue named after the componentCompliance definition.
    /// </summary>
    public ComponentCompliance()
        : this(CreateEmptyStructValue())
    {
    }
    /// <summary>
    /// Rejects a null struct value with NullReferenceException, so later members use
    /// __origStructValue without checking.
    /// </summary>
    private ComponentCompliance(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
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
    /// Converts each of the seven fields against its declared field type via
    /// BindingsUtil.ToDataValue and stores it in the backing StructValue. It returns that same
    /// object, so earlier results see later writes. The string keys must match the definition's
    /// field names, because both the lookup and the store use them.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("status",
            BindingsUtil.ToDataValue(status,
                _GetType().GetField("status")));
        __origStructValue.SetField("stage_status",
            BindingsUtil.ToDataValue(stageStatus,
                _GetType().GetField("stage_status")));
        __origStructValue.SetField("current",
            BindingsUtil.ToDataValue(current,
                _GetType().GetField("current")));
        __origStructValue.SetField("target",
            BindingsUtil.ToDataValue(target,
                _GetType().GetField("target")));
        __origStructValue.SetField("current_source",
            BindingsUtil.ToDataValue(currentSource,
                _GetType().GetField("current_source")));
        __origStructValue.SetField("target_source",
            BindingsUtil.ToDataValue(targetSource,
                _GetType().GetField("target_source")));
        __origStructValue.SetField("notifications",
            BindingsUtil.ToDataValue(notifications,
                _GetType().GetField("notifications")));
        return __origStructValue;
    }
    /// <summary>
    /// Calls _GetDataValue first, so the definition validates the current field values.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Checks the backing StructValue as it stands, without refreshing it from the fields.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);

    }
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equality and hashing both go through BindingsUtil and must be changed together to keep
    /// hash-based collections consistent.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
        /// <summary>
        /// Uses the backing StructValue without refreshing it first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(
            StructDefinitions.componentCompliance.Value.Name);
    }

    /// <summary>
    /// Builds ComponentCompliance objects; each Build call creates a new instance with its own
    /// StructValue.
    /// </summary>
    public sealed class Builder {
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private ComponentInfo current;
        private ComponentInfo target;
        private ComponentSource currentSource;
        private ComponentSource targetSource;
        private Notifications notifications;
        /// <summary>
        /// Status and notifications are the only constructor arguments; every other field stays
        /// null unless its setter is called.
        /// </summary>
        public Builder(ComplianceStatus status, Notifications notifications) {
            this.status = status;
            this.notifications = notifications;
        }
        /// <summary>
        /// Each optional setter returns this Builder so calls can be chained.
        /// </summary>
        public ComponentCompliance.Builder SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
            return this;
        }
        public ComponentCompliance.Builder SetCurrent(ComponentInfo current) {
            this.current = current;
            return this;
        }
        public ComponentCompliance.Builder SetTarget(ComponentInfo target) {
            this.target = target;
            return this;
        }
        public ComponentCompliance.Builder SetCurrentSource(ComponentSource currentSource) {
            this.currentSource = currentSource;
            return this;
        }
        public ComponentCompliance.Builder SetTargetSource(ComponentSource targetSource) {
            this.targetSource = targetSource;
            return this;
        }
        /// <summary>
        /// Creates an instance through the public constructor and sets all seven fields, including
        /// those left null. It does not validate; call _Validate on the result for that.
        /// </summary>
        public ComponentCompliance Build() {
            ComponentCompliance result = new ComponentCompliance();
            result.SetStatus(status);
            result.SetStageStatus(stageStatus);
            result.SetCurrent(current);
            result.SetTarget(target);
            result.SetCurrentSource(currentSource);
            result.SetTargetSource(targetSource);
            result.SetNotifications(notifications);
            return result;
        }
    }
}

} // namespace settings
} // namespace esx
} // namespace evteto
