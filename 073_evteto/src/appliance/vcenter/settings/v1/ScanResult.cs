using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.appliance.vcenter.settings.v1 {


public sealed class ScanResult : IStaticStructure {


    /// <summary>
    /// Possible compliance status of the scan.
    /// </summary>
    public sealed class ComplianceStatus : ApiEnumeration<ComplianceStatus> {
        public enum Values {
            _UNKNOWN
            , COMPLIANT
            , NON_COMPLIANT
            , UNAVAILABLE
        }

        public static readonly ComplianceStatus COMPLIANT = new ComplianceStatus("COMPLIANT", Values.COMPLIANT);
        public static readonly ComplianceStatus NON_COMPLIANT = new ComplianceStatus("NON_COMPLIANT", Values.NON_COMPLIANT);
        public static readonly ComplianceStatus UNAVAILABLE = new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE);
        /// <summary>
        /// This must stay below the three constants, because static fields initialize in text order
        /// and an earlier array would hold nulls. _UNKNOWN is left out, so the name map only
        /// resolves known names.
        /// </summary>
        private static readonly ComplianceStatus[] VALUES = { COMPLIANT, NON_COMPLIANT, UNAVAILABLE,
         };
        private static readonly Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = ApiEnumeration<ComplianceStatus>.BuildNameMap(VALUES);

        private readonly Values enumValue;
        private ComplianceStatus(string name, Values enumValue) : base (name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy, so callers can't reorder or overwrite the shared array.
        /// </summary>
        public static ComplianceStatus[] GetValues() {
            return (ComplianceStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Unknown names from a newer server don't throw. They become a new instance flagged
        /// _UNKNOWN that keeps the name, so the value can be sent back unchanged. A null name
        /// throws NullReferenceException.
        /// </summary>
        public static ComplianceStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ComplianceStatus(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves by name, so a known name comes back as the shared constant rather than a new
        /// object.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Aggregated status of the scan.
    /// </summary>
    private ScanResult.ComplianceStatus status;

    /// <summary>
    /// Notifications if requested.
    /// </summary>
    private Notifications notifications;

    /// <summary>
    /// Scan start time
    /// </summary>
    private System.DateTimeOffset startTime;

    /// <summary>
    /// Scan end time
    /// </summary>
    private System.DateTimeOffset? endTime;

    /// <summary>
    /// Uri of tspec that scan nodes have been checked against
    /// </summary>
    private string profile;

    /// <summary>
    /// Version of tspec
    /// </summary>
    private string version;

    /// <summary>
    /// List of ids of compliant nodes
    /// </summary>
    private HashSet<string> compliant;

    /// <summary>
    /// List of ids of nonCompliant nodes
    /// </summary>
    private HashSet<string> nonCompliant;

    /// <summary>
    /// List of ids of unavailable nodes that could not be scanned due to error processing request
    /// </summary>
    private HashSet<string> unavailable;

    /// <summary>
    /// Map of (node-id, compliance_result) where node-id is string and
    /// compliance result <see cref="ComplianceResult"/> is the scan result for node-id
    /// </summary>
    private Dictionary<string, ComplianceResult> complianceResult;
    /// <summary>
    /// The wrapped struct is the single backing value. _GetDataValue writes every field into it and
    /// returns that same object, so a struct returned earlier also shows the values written by
    /// later calls.
    /// </summary>
    private readonly global::evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor that sets the attribute values to null.
    /// </summary>
    public ScanResult() 
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor that wraps the given struct value.
    /// </summary>
#pragma warning disable 0612, 0618
    private ScanResult(StructValue origStructValue) {
        // A null struct is rejected here, so __origStructValue is never null after construction.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        else  {
            __origStructValue = origStructValue;
        }
    }
#pragma warning restore 0612, 0618

    public ScanResult.ComplianceStatus GetStatus() {
        return status;
    }

    public void SetStatus(ScanResult.ComplianceStatus status) {
        this.status = status;
    }

    public Notifications GetNotifications() {
        return notifications;
    }

    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }

    /// <summary>
    /// If never set, this is default(DateTimeOffset), because the field is not nullable. Only the
    /// end time can be null.
    /// </summary>
    public System.DateTimeOffset GetStartTime() {
        return startTime;
    }

    public void SetStartTime(System.DateTimeOffset startTime) {
        this.startTime = startTime;
    }

    public System.DateTimeOffset? GetEndTime() {
        return endTime;
    }

    public void SetEndTime(System.DateTimeOffset? endTime) {
        this.endTime = endTime;
    }

    public string GetProfile() {
        return profile;
    }

    public void SetProfile(string profile) {
        this.profile = profile;
    }

    public string GetVersion() {
        return version;
    }

    public void SetVersion(string version) {
        this.version = version;
    }

    public HashSet<string> GetCompliant() {
        return compliant;
    }

    /// <summary>
    /// The set is stored as given, not copied, so later changes by the caller show up in this
    /// result.
    /// </summary>
    public void SetCompliant(HashSet<global::System.String> compliant) {
        this.compliant = compliant;
    }

    public HashSet<string> GetNonCompliant() {
        return nonCompliant;
    }

    public void SetNonCompliant(HashSet<global::System.String> nonCompliant) {
        this.nonCompliant = nonCompliant;
    }

    public HashSet<string> GetUnavailable() {
        return unavailable;
    }

    public void SetUnavailable(HashSet<global::System.String> unavailable) {
        this.unavailable = unavailable;
    }

    public Dictionary<string, ComplianceResult> GetComplianceResult() {
        return complianceResult;
    }

    public void SetComplianceResult(Dictionary<global::System.String, ComplianceResult> complianceResult) {
        this.complianceResult = complianceResult;
    }

    /// <summary>
    /// Return the IDL type of this object.
    /// 
    /// <returns>
    /// Type of this instance
    /// </returns>
    /// </summary>
    public global::evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.scanResult.Value;
    }

    /// <summary>
    /// Return a <see cref="StructValue"/> representation of this object.
    /// 
    /// <returns>
    /// <see cref="StructValue"/> representation of this
    /// object.
    /// </returns>
    /// </summary>
    public StructValue _GetDataValue() {
        // Each key is the wire name in the type definition and must match it exactly; for example,
        // nonCompliant goes out as "non_compliant". Fields are read as they are now, so setters
        // called after an earlier call are picked up.
        __origStructValue.SetField("status",
                     global::evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("notifications",
                     global::evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        __origStructValue.SetField("start_time",
                     global::evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time",
                     global::evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        __origStructValue.SetField("profile",
                     global::evteto.vapi.bindings.BindingsUtil.ToDataValue(profile, _GetType().GetField("profile")));
        __origStructValue.SetField("version",
                     global::evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("compliant",
                     global::evteto.vapi.bindings.BindingsUtil.ToDataValue(compliant, _GetType().GetField("compliant")));
        __origStructValue.SetField("non_compliant",
                     global::evteto.vapi.bindings.BindingsUtil.ToDataValue(nonCompliant, _GetType().GetField("non_compliant")));
        __origStructValue.SetField("unavailable",
                     global::evteto.vapi.bindings.BindingsUtil.ToDataValue(unavailable, _GetType().GetField("unavailable")));
        __origStructValue.SetField("compliance_result",
                     global::evteto.vapi.bindings.BindingsUtil.ToDataValue(complianceResult, _GetType().GetField("compliance_result")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates whether the data value <see cref="StructValue"/>
    /// corresponds to the expected type definition.
    /// </summary>
    public void _Validate() {
        // Validation goes through _GetDataValue, so it checks the current field values and also
        // writes them into the wrapped struct.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Return whether the type name of <typeparamref name="T"/> is same as the IDL type name
    /// corresponding to this object.
    /// 
    /// <typeparam name="T"> sub type of IStructure
    /// </typeparam>
    /// <returns>
    /// true if the type name of <typeparamref name="T"/> is the IDL type name,
    /// false otherwise
    /// </returns>
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Uses the wrapped struct as it stands, without writing the current fields into it first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Convert this structure to a subtype of IStructure.
    /// 
    /// <typeparam name="T"> sub type of IStructure
    /// </typeparam>
    /// <returns>
    /// subtype instance of this structure instance.
    /// </returns>
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    override public string ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct is named after the type definition, so a default-constructed instance already
    /// carries the right type name.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new global::evteto.vapi.data.StructValue(
                         StructDefinitions.scanResult.Value.Name);
    }

    public sealed class Builder {
        private ScanResult.ComplianceStatus status;
        private Notifications notifications;
        private System.DateTimeOffset startTime;
        private System.DateTimeOffset? endTime;
        private string profile;
        private string version;
        private HashSet<string> compliant;
        private HashSet<string> nonCompliant;
        private HashSet<string> unavailable;
        private Dictionary<string, ComplianceResult> complianceResult;


        /// <summary>
        /// Every value except the end time must be passed here. SetEndTime is the only optional
        /// step, and the end time stays null if it is skipped.
        /// </summary>
        public Builder(ScanResult.ComplianceStatus status, Notifications notifications, System.DateTimeOffset startTime, string profile, string version, HashSet<string> compliant, HashSet<string> nonCompliant, HashSet<string> unavailable, Dictionary<string, ComplianceResult> complianceResult) {
            this.status = status;
            this.notifications = notifications;
            this.startTime = startTime;
            this.profile = profile;
            this.version = version;
            this.compliant = compliant;
            this.nonCompliant = nonCompliant;
            this.unavailable = unavailable;
            this.complianceResult = complianceResult;
        }


        /// <summary>
        /// Scan end time
        /// </summary>
        public ScanResult.Builder SetEndTime(System.DateTimeOffset? endTime) {
            this.endTime = endTime;
            return this;
        }
        public ScanResult Build() {
            // Each Build makes a new instance with its own struct. The sets and map are shared
            // with the builder, not copied.
            ScanResult newStruct = new ScanResult();
            newStruct.SetStatus(status);
            newStruct.SetNotifications(notifications);
            newStruct.SetStartTime(startTime);
            newStruct.SetEndTime(endTime);
            newStruct.SetProfile(profile);
            newStruct.SetVersion(version);
            newStruct.SetCompliant(compliant);
            newStruct.SetNonCompliant(nonCompliant);
            newStruct.SetUnavailable(unavailable);
            newStruct.SetComplianceResult(complianceResult);
            return newStruct;
        }
    }
}
}
