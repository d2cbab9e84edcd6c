/*
 * Holds a cluster-wide compliance result as a mutable object and turns it into a generic
 * StructValue on demand. It carries impact, status, stage status, notifications, scan time,
 * commit, four sets of host names split by outcome, and two string-keyed maps of per-host data.
 * Getters and setters only touch the C# fields, and nothing reaches the StructValue until
 * _GetDataValue copies every field into it under its snake_case name. Validation, conversion,
 * equality, hashing and string output go through that StructValue or BindingsUtil. The nested
 * Builder takes ten values up front and two optional ones by chaining, then fills a fresh instance
 * through the setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto {
namespace esx {
namespace settings {
public sealed class ClusterCompliance : IStaticStructure {
    private ComplianceImpact impact;
    private ComplianceStatus status;
    private StageStatus stageStatus;
    private Notifications notifications;
    private System.DateTimeOffset scanTime;
    private string commit;
    /// <summary>
    /// The four sets and the two dictionaries are stored by reference, so each getter hands back
    /// the same collection object. A caller that adds or removes entries changes this instance, and
    /// the change reaches the StructValue at the next _GetDataValue call.
    /// </summary>
    private HashSet<string> compliantHosts;
    private HashSet<string> nonCompliantHosts;
    private HashSet<string> incompatibleHosts;
    private HashSet<string> unavailableHosts;
    private Dictionary<string, HostCompliance> hosts;
    private Dictionary<string, HostInfo> hostInfo;
    /// <summary>
    /// Backing StructValue, created once in the constructor and kept for the object's whole life;
    /// _GetDataValue overwrites its fields in place rather than building a new one.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Starts from an empty StructValue that carries only the definition's name, so no field is
    /// present in it until _GetDataValue runs.
    /// </summary>
    public ClusterCompliance()
        : this(CreateEmptyStructValue())
    {
    }
    /// <summary>
    /// A null struct value is refused at once with NullReferenceException, so every other member
    /// can use __origStructValue without a null check.
    /// </summary>
    private ClusterCompliance(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();
        __origStructValue = origStructValue;
    }
    public ComplianceImpact GetImpact() {
        return impact;
    }
    public void SetImpact(ComplianceImpact impact) {
        this.impact = impact;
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
    public Notifications GetNotifications() {
        return notifications;
    }
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }
    /// <summary>
    /// DateTimeOffset is a value type, so an instance whose scan time was never set reports
    /// default(DateTimeOffset) rather than null.
    /// </summary>
    public System.DateTimeOffset GetScanTime() {
        return scanTime;
    }
    public void SetScanTime(System.DateTimeOffset scanTime) {
        this.scanTime = scanTime;
    }
    public string GetCommit() {
        return commit;
    }
    public void SetCommit(string commit) {
        this.commit = commit;
    }
    public HashSet<string> GetCompliantHosts() {
        return compliantHosts;
    }
    public void SetCompliantHosts(HashSet<string> compliantHosts) {
        this.compliantHosts = compliantHosts;
    }
    public HashSet<string> GetNonCompliantHosts() {
        return nonCompliantHosts;
    }
    public void SetNonCompliantHosts(HashSet<string> nonCompliantHosts) {
        this.nonCompliantHosts = nonCompliantHosts;
    }
    public HashSet<string> GetIncompatibleHosts() {
        return incompatibleHosts;
    }
    public void SetIncompatibleHosts(HashSet<string> incompatibleHosts) {
        this.incompatibleHosts = incompatibleHosts;
    }
    public HashSet<string> GetUnavailableHosts() {
        return unavailableHosts;
    }
    public void SetUnavailableHosts(HashSet<string> unavailableHosts) {
        this.unavailableHosts = unavailableHosts;
    }
    public Dictionary<string, HostCompliance> GetHosts() {
        return this.hosts;
    }
    public void SetHosts(Dictionary<string, HostCompliance> hosts) {
        this.hosts = hosts;
    }
    public Dictionary<string, HostInfo> GetHostInfo() {
        return hostInfo;
    }
    public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
        this.hostInfo = hostInfo;
    }
    /// <summary>
    /// Returns the shared clusterCompliance definition. _GetDataValue looks up each field's type in
    /// it, so the string names used there must match its field names exactly.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.clusterCompliance.Value;
    }
    /// <summary>
    /// Converts each of the twelve fields with BindingsUtil.ToDataValue, using the type declared
    /// for that field, stores it in the backing StructValue, and returns that same object. Because
    /// the StructValue is reused, two calls return one reference. Example: SetCommit("a") followed
    /// by this call writes "a" under commit; a later SetCommit("b") shows up there only after this
    /// method runs again.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("impact",
            BindingsUtil.ToDataValue(impact,
                _GetType().GetField("impact")));
        __origStructValue.SetField("status",
            BindingsUtil.ToDataValue(status,
                _GetType().GetField("status")));
        __origStructValue.SetField("stage_status",
            BindingsUtil.ToDataValue(stageStatus,
                _GetType().GetField("stage_status")));
        __origStructValue.SetField("notifications",
            BindingsUtil.ToDataValue(notifications,
                _GetType().GetField("notifications")));
        __origStructValue.SetField("scan_time",
            BindingsUtil.ToDataValue(scanTime,
                _GetType().GetField("scan_time")));
        __origStructValue.SetField("commit",
            BindingsUtil.ToDataValue(commit,
                _GetType().GetField("commit")));
        __origStructValue.SetField("compliant_hosts",
            BindingsUtil.ToDataValue(compliantHosts,
                _GetType().GetField("compliant_hosts")));
        __origStructValue.SetField("non_compliant_hosts",
            BindingsUtil.ToDataValue(nonCompliantHosts,
                _GetType().GetField("non_compliant_hosts")));
        __origStructValue.SetField("incompatible_hosts",
            BindingsUtil.ToDataValue(incompatibleHosts,
                _GetType().GetField("incompatible_hosts")));
        __origStructValue.SetField("unavailable_hosts",
            BindingsUtil.ToDataValue(unavailableHosts,
                _GetType().GetField("unavailable_hosts")));
        __origStructValue.SetField("hosts",
            BindingsUtil.ToDataValue(this.hosts,
                _GetType().GetField("hosts")));
        __origStructValue.SetField("host_info",
            BindingsUtil.ToDataValue(hostInfo,
                _GetType().GetField("host_info")));
        return __origStructValue;
    }
    /// <summary>
    /// Refreshes the StructValue first, so the check sees the current field values and not what an
    /// earlier call wrote.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Works on the backing StructValue as it stands, without calling _GetDataValue first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);

    }
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equals and GetHashCode both delegate to BindingsUtil, which keeps them paired; changing one
    /// without the other would break use in hash-based sets and dictionaries.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
        /// <summary>
        /// Passes the backing StructValue as it stands, without refreshing it from the fields
        /// first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(
            StructDefinitions.clusterCompliance.Value.Name);
    }

    /// <summary>
    /// The Builder keeps its own copies of the references, so Build can be called more than once.
    /// Each call yields a separate instance, but those instances share the same collection objects.
    /// </summary>
    public sealed class Builder {
        private ComplianceImpact impact;
        private ComplianceStatus status;
        private StageStatus stageStatus;
        private Notifications notifications;
        private System.DateTimeOffset scanTime;
        private string commit;
        private HashSet<string> compliantHosts;
        private HashSet<string> nonCompliantHosts;
        private HashSet<string> incompatibleHosts;
        private HashSet<string> unavailableHosts;
        private Dictionary<string, HostCompliance> hosts;
        private Dictionary<string, HostInfo> hostInfo;
        /// <summary>
        /// Takes the ten values treated as required; stage status and commit stay null unless they
        /// are set through the chaining setters below.
        /// </summary>
        public Builder(ComplianceImpact impact, ComplianceStatus status, Notifications notifications, System.DateTimeOffset scanTime, HashSet<string> compliantHosts, HashSet<string> nonCompliantHosts, HashSet<string> incompatibleHosts, HashSet<string> unavailableHosts, Dictionary<string, HostCompliance> hosts, Dictionary<string, HostInfo> hostInfo) {
            this.impact = impact;
            this.status = status;
            this.notifications = notifications;
            this.scanTime = scanTime;
            this.compliantHosts = compliantHosts;
            this.nonCompliantHosts = nonCompliantHosts;
            this.incompatibleHosts = incompatibleHosts;
            this.unavailableHosts = unavailableHosts;
            this.hosts = hosts;
            this.hostInfo = hostInfo;
        }
        /// <summary>
        /// Returns this Builder so the optional values can be chained before Build.
        /// </summary>
        public ClusterCompliance.Builder SetStageStatus(StageStatus stageStatus) {
            this.stageStatus = stageStatus;
            return this;
        }
        public ClusterCompliance.Builder SetCommit(string commit) {
            this.commit = commit;
            return this;
        }
        /// <summary>
        /// Goes through the public constructor, so each built object gets its own empty
        /// StructValue. It then applies all twelve values through the ordinary setters. Nothing is
        /// validated here; _Validate has to be called separately.
        /// </summary>
        public ClusterCompliance Build() {
            ClusterCompliance result = new ClusterCompliance();
            result.SetImpact(impact);
            result.SetStatus(status);
            result.SetStageStatus(stageStatus);
            result.SetNotifications(notifications);
            result.SetScanTime(scanTime);
            result.SetCommit(commit);
            result.SetCompliantHosts(compliantHosts);
            result.SetNonCompliantHosts(nonCompliantHosts);
            result.SetIncompatibleHosts(incompatibleHosts);
            result.SetUnavailableHosts(unavailableHosts);
            result.SetHosts(hosts);
            result.SetHostInfo(hostInfo);
            return result;
        }
    }
}

} // namespace settings
} // namespace esx
} // namespace evteto
