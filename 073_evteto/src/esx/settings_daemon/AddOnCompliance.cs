using System;
namespace evteto.esx.settings_daemon {


#region Structures

public sealed class AddOnCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {



private ComplianceStatus status;
private StageStatus stageStatus;
private AddOnInfo current;
private AddOnInfo target;
private Notifications notifications;
/// <summary>
/// Holds the data value this instance was built from. Fields the getters do not cover stay in it
/// and go back out with _GetDataValue, and ToString and _HasTypeNameOf read it directly.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

/**
 * Default constructor. The default constructor initializes all fields to
 * their default values.
 */
public AddOnCompliance() : this(CreateEmptyStructValue()) {
}

/**
 * Constructs a structure from the DataValue.
 *
 * @param origStructValue The DataValue used to create this instance
 */
private AddOnCompliance(evteto.vapi.data.StructValue origStructValue) {
    // The backing struct is required; every conversion, type check and ToString call uses it, so a
    // null is rejected here instead of failing later.
    if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
}

/**
 * Get the status field of the AddOnCompliance.
 * 
 * @return ComplianceStatus&lt;&gt;
 *     
 */
public ComplianceStatus GetStatus() {
    return this.status;
}

/**
 * Set the status field for the AddOnCompliance.
 * 
 * @param status
 */
public void SetStatus(ComplianceStatus status) {
    this.status = status;
}

/**
 * Get the stageStatus field of the AddOnCompliance.
 * 
 * @return StageStatus&lt;&gt;
 *     
 */
public StageStatus GetStageStatus() {
    return this.stageStatus;
}

/**
 * Set the stageStatus field for the AddOnCompliance.
 * 
 * @param stageStatus
 */
public void SetStageStatus(StageStatus stageStatus) {
    this.stageStatus = stageStatus;
}

/**
 * Get the current field of the AddOnCompliance.
 * 
 * @return AddOnInfo&lt;&gt;
 *     
 */
public AddOnInfo GetCurrent() {
    return this.current;
}

/**
 * Set the current field for the AddOnCompliance.
 * 
 * @param current
 */
public void SetCurrent(AddOnInfo current) {
    this.current = current;
}

/**
 * Get the target field of the AddOnCompliance.
 * 
 * @return AddOnInfo&lt;&gt;
 *     
 */
public AddOnInfo GetTarget() {
    return this.target;
}

/**
 * Set the target field for the AddOnCompliance.
 * 
 * @param target
 */
public void SetTarget(AddOnInfo target) {
    this.target = target;
}

/**
 * Get the notifications field of the AddOnCompliance.
 * 
 * @return Notifications&lt;&gt;
 *     
 */
public Notifications GetNotifications() {
    return this.notifications;
}

/**
 * Set the notifications field for the AddOnCompliance.
 * 
 * @param notifications
 */
public void SetNotifications(Notifications notifications) {
    this.notifications = notifications;
}

public evteto.vapi.bindings.type.StructType _GetType() {
    return StructDefinitions.addOnCompliance.Value;
}

/// <summary>
/// Writes every field into the same backing StructValue on each call and returns that instance, not
/// a copy, so a value returned earlier also changes when a later call runs after a setter.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
    __origStructValue.SetField("stage_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(stageStatus, this._GetType().GetField("stage_status")));
    __origStructValue.SetField("current", evteto.vapi.bindings.BindingsUtil.ToDataValue(current, this._GetType().GetField("current")));
    __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, this._GetType().GetField("target")));
    __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, this._GetType().GetField("notifications")));
    return __origStructValue;
}

/// <summary>
/// Validation works on a freshly refreshed data value, so it reflects the current field values, and
/// it also rewrites the backing struct as a side effect.
/// </summary>
public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

/**
 * Checks if the DataValue represents the structure or any of its parent structure.
 *
 * @param <T> type corresponding to the parent structure type
 * @return true if this structure type has the type identifier for T as parent.
 *         false otherwise.
 */
public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
    // Checks the backing struct as it stands; since setters do not touch it until _GetDataValue
    // runs, this sees only the fields written so far.
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/**
 * Converts to the DataValue to the type of the structure specified.
 *
 * @param <T> type corresponding to the subtype of structure type
 */
public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
     return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
    // Passes the backing struct rather than a refreshed one, so field changes made after the last
    // _GetDataValue call may not show in the text.
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

/// <summary>
/// Starts from an empty struct carrying only the type name from the shared definition, so the
/// public constructor always has a non-null backing value.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(StructDefinitions.addOnCompliance.Value.Name);
}

public sealed class Builder {

    private ComplianceStatus status;
    private StageStatus stageStatus;
    private AddOnInfo current;
    private AddOnInfo target;
    private Notifications notifications;

    /**
     * Builder class for AddOnCompliance structures.
     *
     * @param status
     * @param notifications
     */
    public Builder(ComplianceStatus status, Notifications notifications) {
        this.status = status;
        this.notifications = notifications;
    }

    /**
     * Set the stageStatus field for the AddOnCompliance.
     * 
     * @param StageStatus&lt;&gt; stageStatus
     * @return Builder instance
     */
    public Builder SetStageStatus(StageStatus stageStatus) {
        this.stageStatus = stageStatus;
        return this;
    }

    /**
     * Set the current field for the AddOnCompliance.
     * 
     * @param AddOnInfo&lt;&gt; current
     * @return Builder instance
     */
    public Builder SetCurrent(AddOnInfo current) {
        this.current = current;
        return this;
    }

    /**
     * Set the target field for the AddOnCompliance.
     * 
     * @param AddOnInfo&lt;&gt; target
     * @return Builder instance
     */
    public Builder SetTarget(AddOnInfo target) {
        this.target = target;
        return this;
    }

    /**
     * Build the structure
     * @return AddOnCompliance
     *     
     */
    public AddOnCompliance Build() {
        // Each Build call returns a new structure with its own empty backing struct, so a builder
        // can be reused without instances sharing data.
        AddOnCompliance ret = new AddOnCompliance();
        ret.SetStatus(status);
        ret.SetStageStatus(stageStatus);
        ret.SetCurrent(current);
        ret.SetTarget(target);
        ret.SetNotifications(notifications);
        return ret;
        }
    }
}
#endregion
}
