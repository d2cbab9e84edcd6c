namespace evteto.vcenter.nsx.clusters {

public class StatusTypes {

/// <summary>The <code>Status.ConfigStatus</code> enumeration represents the current
/// enablement status of a compute resource
/// <code>ClusterComputeResource</code>.</summary>
public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ConfigStatus> {

    /// <summary>A <code>Status.ConfigStatus.ENABLING</code> The configuration process is in progress.<br /></summary>
    public static readonly ConfigStatus ENABLING = new ConfigStatus("ENABLING", Values.ENABLING);

    /// <summary>A <code>Status.ConfigStatus.RUNNING</code> The enablement process is completed successfully.<br /></summary>
    public static readonly ConfigStatus RUNNING = new ConfigStatus("RUNNING", Values.RUNNING);

    /// <summary>A <code>Status.ConfigStatus.FAILED</code> The enablement process failed.<br /></summary>
    public static readonly ConfigStatus FAILED = new ConfigStatus("FAILED", Values.FAILED);

    /// <summary>
    /// Static fields initialize in textual order, so this array must stay below the three
    /// constants. Moved above them, it would hold nulls.
    /// </summary>
    private static readonly ConfigStatus[] VALUES = new ConfigStatus[] {
        ENABLING,
        RUNNING,
        FAILED,
    };

    /// <summary>
    /// Built from VALUES, so a constant left out of that array is reported by ValueOf as unknown
    /// instead of returning the shared instance. This line must also stay below VALUES.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ConfigStatus>.BuildNameMap<ConfigStatus>(VALUES);

    /// <summary>
    /// _UNKNOWN is listed first, so it has value 0 and default(Values) reads as unknown.
    /// </summary>
    public enum Values {
        _UNKNOWN,
        ENABLING,
        RUNNING,
        FAILED,
    }
    private ConfigStatus(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns a copy so callers cannot reorder or overwrite the shared array.
    /// </summary>
    public static evteto.vcenter.nsx.clusters.StatusTypes.ConfigStatus[] GetValues() {
        return (evteto.vcenter.nsx.clusters.StatusTypes.ConfigStatus[])VALUES.Clone();
    }

    /// <summary>
    /// A null name throws. A name not in the map does not throw: it yields a new instance with that
    /// name and _UNKNOWN, so status values this client does not list still come through. Each such
    /// call builds a separate instance.
    /// </summary>
    public static evteto.vcenter.nsx.clusters.StatusTypes.ConfigStatus ValueOf(string name) {
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (!NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return new ConfigStatus(name, Values._UNKNOWN);
        }
        return NAME_TO_VALUE_MAP[name];
    }

    /// <summary>
    /// True only for instances that ValueOf made from unlisted names.
    /// </summary>
    public bool IsUnknown() {
        return this.enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return this.enumValue;
    }

    readonly Values enumValue;
    
    private object ReadResolve() {
        return ValueOf(Name);
    }
}

/// <summary><code>Status.Info</code> class encapsulates the NSX-V enablement status
/// of a compute resource <code>ClusterComputeResource</code>.</summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {

    private evteto.vcenter.nsx.clusters.StatusTypes.ConfigStatus status;
    private System.Collections.Generic.List<evteto.vcenter.nsx.Message> messages;

    /// <summary>Returns the NSX-V enablement <code>Status.ConfigStatus</code> status of a compute resource
    ///  <code>ClusterComputeResource</code>.</summary>
    public evteto.vcenter.nsx.clusters.StatusTypes.ConfigStatus GetStatus() {
        return status;
    }

    /// <summary>Setter for the status property.</summary>
    /// <param name="status">new value of the property</param>
    public void SetStatus(evteto.vcenter.nsx.clusters.StatusTypes.ConfigStatus status) {
        this.status = status;
    }

    /// <summary>Returns the list of errors/warnings encountered while doing
    /// NSX-V enablement for a compute resource
    /// <code>ClusterComputeResource</code>.</summary>
    public System.Collections.Generic.List<evteto.vcenter.nsx.Message> GetMessages() {
        return messages;
    }

    /// <summary>Setter for the messages property.</summary>
    /// <param name="messages">new value of the property</param>
    public void SetMessages(System.Collections.Generic.List<evteto.vcenter.nsx.Message> messages) {
        // Stores the caller's list itself, so later changes to that list show up in this Info.
        this.messages = messages;
    }
    
    // Used as the actual data holder for this structure.
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>Creates a new instance of <code>Status.Info</code>
    /// with default ({null}) values assigned to its properties.</summary>
    public Info() : this(CreateEmptyStructValue()) {
    }

    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>Creates a new instance using the Builder pattern.</summary>
    public sealed class Builder {
        /// <summary>Constructor for Builder class.</summary>
        /// <param name="status">Represents the enablement status <code>Status.ConfigStatus</code> of the operation.</param>
        /// <param name="messages">Represents the list of errors/warnings encountered while doing NSX-V enablement for a compute resource <code>ClusterComputeResource</code></param>
        public Builder(evteto.vcenter.nsx.clusters.StatusTypes.ConfigStatus status, System.Collections.Generic.List<evteto.vcenter.nsx.Message> messages) {
            this.status = status;
            this.messages = messages;
        }

        /// <summary>Builds an instance of Info using the current state of the builder.</summary>
        public Info Build() {
            // Each Build gives a new Info, but every built Info shares the builder's messages
            // list.
            var tmp = new Info();
            tmp.SetStatus(status);
            tmp.SetMessages(messages);
            return tmp;
        }
        private evteto.vcenter.nsx.clusters.StatusTypes.ConfigStatus status;
        private System.Collections.Generic.List<evteto.vcenter.nsx.Message> messages;
    }

    // Returns binding type for this instance
    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.nsx.clusters.StatusDefinitions.info.Value;
    }

    // Returns the data value for this instance
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Copies the current properties into the one backing StructValue on every call, so the
        // result reflects the latest setters. The same StructValue is returned each time and
        // changes on the next call.
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
        __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
        return __origStructValue;
    }

    // Validates this instance
    public void _Validate() {
        // Goes through _GetDataValue so the check sees the current properties rather than whatever
        // the backing value last held.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Holds only the type name of the info definition; the fields are written later by
        // _GetDataValue.
        return new evteto.vapi.data.StructValue(evteto.vcenter.nsx.clusters.StatusDefinitions.info.Value.Name);
    }
}

}
}
