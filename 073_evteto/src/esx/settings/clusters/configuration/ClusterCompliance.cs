using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.configuration {
///
/// The <code>ClusterCompliance</code> class This class represents the
/// configuration compliance check result This result will be produced when an
/// asynchronous compliance check task on a cluster is completed. The result
/// contains the result of the compliance check. Creation and modification of the
/// desired configuration document of a cluster may  return ValidationErrors
/// instead of raising an InvalidArgument error. This class can be used to
/// represent such ValidationErrors at a cluster level. This class also has
/// information about the commit of the desired configuration document, software
/// commit, and the commit of the base image. If the clusterStatus is
/// COMPLIANT, the compliant document can be inferred from
/// SoftwareDesiredState/{@link   . #commit}. Also the
/// desiredCommit map from the StatusInfo with this structure can be
/// looked upon to check document of which exact entities match the system.
///

public sealed class ClusterCompliance : IStaticStructure {
        ///
/// Cluster level compliance status.
///


    private ClusterCompliance.Status clusterStatus;
    ///
/// Commit of the desired configuration used. If this is null, the desired
/// configuration of the cluster does not have this identifier set and hence
/// will not be able to track the revision of the desired configuration of
/// the cluster. Use the commits from hostResults to check if they are the
/// match with the desired configuration in cluster level.
///


    private string commit;
    ///
/// Commit of the desired software configuration used. If this is null, the
/// desired software configuration of the cluster does not have this
/// identifier set and hence will not be able to track the revision of the
/// desired software configuration of the cluster.
///


    private string softwareCommit;
    ///
/// Cluster level message that gives a summary of the result. In case of success, this will say cluster is compliant. In case of failure, this will have details about the error that happened.
///


    private LocalizableMessage summary;
    ///
/// Validation errors produced when applying the cluster configuration. Will be null if there is no validation error. If a cluster's desired configuration has a validation error, it cannot be applied.
///


    private List<ValidationError> validationErrors;
    ///
/// Information about the hosts that are currently added in the cluster.
///


    private Dictionary<String, HostInfo> hostInfo;
    ///
/// Per-host compliance information.
///


    private Dictionary<String, HostResult> hosts;
    ///
/// Set of hosts that are compliant towards the desired configuration. This
/// only contains includes hosts that are reachable and produce a valid
/// compliance result. Hosts are expected to be at some version of applicable
/// execution entities or set to ignore all. Host might not be compliant even
/// if included in this list if not all execution entities are applicable and
/// host is not set to ignore all. Need to production compliance information
/// at the host level to know the end result for a particular host.
///


    private HashSet<String> compliantHosts;
    ///
/// Set of hosts that are not compliant towards the desired configuration,
/// i.e host is not at the version required by the desired configuration.
///


    private HashSet<String> nonCompliantHosts;
    ///
/// Set of hosts that failed to respond with status information. All hosts
/// that are part of the cluster, but not in the compliantHosts, not in the
/// nonCompliantHosts, not in the transitionedHosts and not in the
/// skippedHosts are added to this set. Having a host in this set as an
/// indication that the compliance check of the cluster could not complete
/// successfully for the host. This can be either because the host is
/// currently rebooting or because the agent is not reachable. Call check
/// cluster level compliance until the list is empty.
///


    private HashSet<String> failedHosts;
    ///
/// Set of hosts that were skipped as the configuration cannot be applied
/// because of reasons such as the ESX currently being in maintenance mode or
/// due to errors of other hosts in the same cluster.
///


    private HashSet<String> skippedHosts;
    ///
/// End time ofthe cluster compliance task.
///


    private DateTimeOffset endTime;



    /// <summary>
    /// The one backing struct for this instance. The typed fields are the source of truth;
    /// _GetDataValue copies them into this struct and returns the same object, so it is overwritten
    /// on every call rather than rebuilt.
    /// </summary>
    readonly private StructValue __origStructValue;




    ///
/// Constructor for ClusterCompliance. A default constructor is created here implicitly as
/// there are other constructors defined.
///


    public ClusterCompliance() : this(CreateEmptyStructValue()) {
    }



    ///
/// Resource deserialization constructor for ClusterCompliance. This constructor is used
/// by the ClusterCompliance(StructValue) to initialize the
/// corresponding instance field.
///
///




    private  ClusterCompliance(StructValue origStructValue) { if ((Object) origStructValue == null) {
        // In the shown code only the public constructor calls this, passing a freshly created
        // empty struct. A null reaching here raises NullReferenceException, not
        // ArgumentNullException.
        throw new NullReferenceException();
    }
    // The reference is kept as given, not copied, so every later write in _GetDataValue lands in
    // this object.
    this.__origStructValue = origStructValue;
    }









    // Accessors for clusterStatus

    ///
/// Get the value of clusterStatus.
///
///
/// clusterStatus.
///
///


    public ClusterCompliance.Status GetClusterStatus() {
        return this.clusterStatus;
    }

    ///
/// Set the value of clusterStatus.
///
///
/// clusterStatus.
///


    public void SetClusterStatus(ClusterCompliance.Status clusterStatus) {
        this.clusterStatus = clusterStatus;
    }




    // Accessors for commit

    ///
/// Get the value of commit.
///
///
/// commit.
///


    public String GetCommit() {
        return this.commit;
    }

    ///
/// Set the value of commit.
///
///
/// commit.
///


    public void SetCommit(String commit) {
        this.commit = commit;
    }




    // Accessors for softwareCommit

    ///
/// Get the value of softwareCommit.
///
///
/// softwareCommit.
///


    public String GetSoftwareCommit() {
        return this.softwareCommit;
    }

    ///
/// Set the value of softwareCommit.
///
///
/// softwareCommit.
///


    public void SetSoftwareCommit(String softwareCommit) {
        this.softwareCommit = softwareCommit;
    }




    // Accessors for summary

    ///
/// Get the value of summary.
///
///
/// summary.
///


    public LocalizableMessage GetSummary() {
        return this.summary;
    }

    ///
/// Set the value of summary.
///
///
/// summary.
///


    public void SetSummary(LocalizableMessage summary) {
        this.summary = summary;
    }




    // Accessors for validationErrors

    ///
/// Get the value of validationErrors.
///
///
/// validationErrors.
///


    public List<ValidationError> GetValidationErrors() {
        return this.validationErrors;
    }

    ///
/// Set the value of validationErrors.
///
///
/// validationErrors.
///


    public void SetValidationErrors(List<ValidationError> validationErrors) {
        this.validationErrors = validationErrors;
    }




    // Accessors for hostInfo

    ///
/// Get the value of hostInfo.
///
///
/// hostInfo.
///


    public Dictionary<String, HostInfo> GetHostInfo() {
        return this.hostInfo;
    }

    ///
/// Set the value of hostInfo.
///
///
/// hostInfo.
///


    public void SetHostInfo(Dictionary<String, HostInfo> hostInfo) {
        this.hostInfo = hostInfo;
    }




    // Accessors for hosts

    ///
/// Get the value of hosts.
///
///
/// hosts.
///


    public Dictionary<String, HostResult> GetHosts() {
        return this.hosts;
    }

    ///
/// Set the value of hosts.
///
///
/// hosts.
///


    public void SetHosts(Dictionary<String, HostResult> hosts) {
        this.hosts = hosts;
    }




    // Accessors for compliantHosts

    ///
/// Get the value of compliantHosts.
///
///
/// compliantHosts.
///


    public HashSet<String> GetCompliantHosts() {
        return this.compliantHosts;
    }

    ///
/// Set the value of compliantHosts.
///
///
/// compliantHosts.
///


    public void SetCompliantHosts(HashSet<String> compliantHosts) {
        this.compliantHosts = compliantHosts;
    }




    // Accessors for nonCompliantHosts

    ///
/// Get the value of nonCompliantHosts.
///
///
/// nonCompliantHosts.
///


    public HashSet<String> GetNonCompliantHosts() {
        return this.nonCompliantHosts;
    }

    ///
/// Set the value of nonCompliantHosts.
///
///
/// nonCompliantHosts.
///


    public void SetNonCompliantHosts(HashSet<String> nonCompliantHosts) {
        this.nonCompliantHosts = nonCompliantHosts;
    }




    // Accessors for failedHosts

    ///
/// Get the value of failedHosts.
///
///
/// failedHosts.
///


    public HashSet<String> GetFailedHosts() {
        return this.failedHosts;
    }

    ///
/// Set the value of failedHosts.
///
///
/// failedHosts.
///


    public void SetFailedHosts(HashSet<String> failedHosts) {
        this.failedHosts = failedHosts;
    }




    // Accessors for skippedHosts

    ///
/// Get the value of skippedHosts.
///
///
/// skippedHosts.
///


    public HashSet<String> GetSkippedHosts() {
        return this.skippedHosts;
    }

    ///
/// Set the value of skippedHosts.
///
///
/// skippedHosts.
///


    public void SetSkippedHosts(HashSet<String> skippedHosts) {
        this.skippedHosts = skippedHosts;
    }




    // Accessors for endTime

    ///
/// Get the value of endTime.
///
///
/// endTime.
///


    public DateTimeOffset GetEndTime() {
        return this.endTime;
    }

    ///
/// Set the value of endTime.
///
///
/// endTime.
///


    public void SetEndTime(DateTimeOffset endTime) {
        this.endTime = endTime;
    }

    //
    // vAPI methods
    //



    ///
/// Return the IDL type associated with this structure type instance.
///
///
/// StructType instance representing this type.
///


    public StructType _GetType() {
        return StructDefinitions.clusterCompliance.Value;
    }

    ///
/// Return the Vapi Structure Value associated with this structure type instance.
///
///
/// StructValue instance representing this type.
///


    public StructValue _GetDataValue() {
        // Every field is written on each call, including ones still null, because commit and
        // validationErrors are optional in the builder and any field may be left unset through the
        // setters. Each key is the field's name in the structure definition, in snake case, and
        // must match it exactly.
        __origStructValue.SetField("cluster_status", BindingsUtil.ToDataValue(this.clusterStatus, _GetType().GetField("cluster_status")));
        __origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
        __origStructValue.SetField("software_commit", BindingsUtil.ToDataValue(this.softwareCommit, _GetType().GetField("software_commit")));
        __origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
        __origStructValue.SetField("validation_errors", BindingsUtil.ToDataValue(this.validationErrors, _GetType().GetField("validation_errors")));
        __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
        __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
        __origStructValue.SetField("compliant_hosts", BindingsUtil.ToDataValue(this.compliantHosts, _GetType().GetField("compliant_hosts")));
        __origStructValue.SetField("non_compliant_hosts", BindingsUtil.ToDataValue(this.nonCompliantHosts, _GetType().GetField("non_compliant_hosts")));
        __origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue(this.failedHosts, _GetType().GetField("failed_hosts")));
        __origStructValue.SetField("skipped_hosts", BindingsUtil.ToDataValue(this.skippedHosts, _GetType().GetField("skipped_hosts")));
        __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
        // The returned struct is the internal one, not a copy. Changes a caller makes to it last
        // only until the next call writes the typed fields over them.
        return __origStructValue;
    }

    ///
/// Validates that this structure is consistent.
///
///


    public void _Validate() {
        // Validation runs on a freshly refreshed struct, so it checks the current typed fields. As
        // a side effect, those values are left written into the backing struct.
        _GetType().Validate(_GetDataValue());
    }

    ///
/// Checks if {@link com.evteto.vapi.std.dynamic.type.IStructureDynamicType} points to the same type as
/// {@link ClusterCompliance} represents.
///
/// Each subclass of {@link ClusterCompliance} must override this.
/// If it returns false, the structures will not deserialize correctly into
/// their respective static structure.
///
/// Type of the {@link ClusterCompliance} being evaluated
///
/// <code>true</code> if the type points to the same structure.
/// <code>false</code> if the type doesn't point to the same structure and the
/// static structure can't be deserialized correctly into.
///


    public bool _HasTypeNameOf<T>() where T : IStructure {
        // The type name is read from the backing struct. For instances made by the public
        // constructor, that struct carries the clusterCompliance definition name.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///
/// Converts a generic structure to its typed representation.
///
/// Type of the typed representation to convert to
/// IStructure to convert to typed representation
/// The converted structure.
///


    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }



    ///
/// Defines instances of Status.
///


    public sealed class Status : ApiEnumeration<Status> {


        /// <summary>
        /// _UNKNOWN is listed first, so default(Values) is _UNKNOWN and a zeroed value reads as
        /// unknown rather than as RUNNING. Keep it first when adding members.
        /// </summary>
        public enum Values {
_UNKNOWN,
            RUNNING,
            COMPLIANT,
            NOT_COMPLIANT,
        }

        readonly private ClusterCompliance.Status.Values enumValue;

        private Status(String name, ClusterCompliance.Status.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }




        ///
/// The cluster compliance task is still in progress
///


        public static readonly Status RUNNING = new Status("RUNNING", Status.Values.RUNNING);

        ///
/// The variable COMPLIANT.
///


        public static readonly Status COMPLIANT = new Status("COMPLIANT", Status.Values.COMPLIANT);

        ///
/// The cluster is not compliant with the desired configuration.
///


        public static readonly Status NOT_COMPLIANT = new Status("NOT_COMPLIANT", Status.Values.NOT_COMPLIANT);






        /// <summary>
        /// Static fields initialize in textual order, so this array must stay below the three
        /// instances or it would hold nulls. Only these instances are known to ValueOf; a new
        /// status must be added here as well as to Values, or its name comes back as unknown.
        /// </summary>
        private static readonly ClusterCompliance.Status[] VALUES = new ClusterCompliance.Status[] { RUNNING, COMPLIANT, NOT_COMPLIANT };


        /// <summary>
        /// Built once from VALUES, after it, for the same ordering reason. It is keyed by each
        /// instance's name.
        /// </summary>
        private static readonly Dictionary<string, ClusterCompliance.Status> NAME_TO_VALUE_MAP = BuildNameMap<ClusterCompliance.Status>(VALUES);

        ///
/// Return all instances as an array.
///
///
/// All instances for this enum as an array.
///


        public static ClusterCompliance.Status[] GetValues() {
            // This is a shallow copy. Callers may reorder or overwrite the array without touching
            // VALUES, but the elements are the shared instances.
            return (ClusterCompliance.Status[]) ClusterCompliance.Status.VALUES.Clone();
        }

        ///
/// Return a ClusterCompliance.Status instance with the given name. If a status with the
/// given name doesn't exist, an instance with Unknown enumeration type is
/// returned.
///
/// Name of the instance to return.
///
/// ClusterCompliance.Status instance with the given name, or an unknown instance if a
/// matching instance is not found.
///
/// If the argument is null.
///


        public static ClusterCompliance.Status ValueOf(string name) {
            // A null name raises NullReferenceException rather than ArgumentNullException. Callers
            // that catch by exception type must expect this.
            if (name == null) {
                throw new NullReferenceException();
            }
            // A known name returns its shared static instance, so each known status has a single
            // object. Any other name yields a new instance on every call, with _UNKNOWN as its
            // value and the requested name kept.
            if (ClusterCompliance.Status.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return ClusterCompliance.Status.NAME_TO_VALUE_MAP[name];
            }
             // Invalid name specified, return an invalid value
            return new Status(name, Status.Values._UNKNOWN);
        }

        ///
/// Check if this ClusterCompliance.Status instance represents an unknown type.
///
/// Note: this method doesn't detect server type for current runtime ClusterCompliance.Status values.
///
/// <code>true</code> if this instance doesn't represent any of the runtime values of
/// this enumerated type.
/// <code>false</code> if this instance represents one of the values of this
/// enumerated type.
///


        public bool IsUnknown() {
            // True only for instances that ValueOf made from a name not in VALUES. The three
            // static instances always return false.
            return this.enumValue == Status.Values._UNKNOWN;
        }

        public Status.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back through its name: to the shared instance for a known status, or to
        /// a fresh unknown one otherwise.
        /// </summary>
        private object ReadResolve() {
            return ClusterCompliance.Status.ValueOf(Name);
        }
    }


    ///
/// The <code>Builder</code> class is used for building fully
/// initialized instances of {ClusterCompliance}.
///
/// The Builder class allows for incremental construction of a
/// {ClusterCompliance} instance and the ability to create
/// multiple object instances using the same Builder instance by not
/// calling() between subsequent invocations to.
/// This class is not thread-safe.
///
/// The <code>Builder</code> class
/// <br>
/// This describes the parameters which are required to be
/// set before calling on the created instance.
/// <br>
/// <br>{ClusterCompliance.Status}
/// <br>{String} : evteto.vapi.bindings.builtin.String
/// <br>{evteto.vapi.std.LocalizableMessage}
/// <br>{System.Collections.Generic.Dictionary}  which has all of the
/// entries containing key of type {String} with values of type
/// with the keys.
/// <br>evteto.vapi.bindings.builtin.String : evteto.vapi.bindings.builtin.String
/// <br>evteto.vapi.bindings.builtin.String : evteto.vapi.bindings.builtin.String
/// <br>evteto.vapi.bindings.builtin.String : evteto.vapi.bindings.builtin.String
/// <br>evteto.vapi.bindings.builtin.Datetime
/// <br> evteto.vapi.bindings.builtin.Datetime
/// <br>
/// <br>The <code>Builder</code> class
/// <br>
/// This describes the optional parameters that can be
/// set before calling on the created instance.
/// <br>
/// <br>{String} : evteto.vapi.bindings.builtin.String
/// <br>{System.Collections.Generic.List} which has all the elements
/// of type {ValidationError}
///


    public sealed class Builder {


        /// <summary>
        /// The builder's copy of every field. endTime is a DateTimeOffset and so can never be null;
        /// it keeps whatever value the constructor was given.
        /// </summary>
        private ClusterCompliance.Status clusterStatus;
        private String commit;
        private String softwareCommit;
        private LocalizableMessage summary;
        private List<ValidationError> validationErrors;
        private Dictionary<String, HostInfo> hostInfo;
        private Dictionary<String, HostResult> hosts;
        private HashSet<String> compliantHosts;
        private HashSet<String> nonCompliantHosts;
        private HashSet<String> failedHosts;
        private HashSet<String> skippedHosts;
        private DateTimeOffset endTime;





        /// <summary>
        /// Takes every field the builder treats as required. commit and validationErrors stay null
        /// unless their setters are called. No argument is checked for null here.
        /// </summary>
        public Builder(ClusterCompliance.Status clusterStatus, String softwareCommit, LocalizableMessage summary, Dictionary<String, HostInfo> hostInfo, Dictionary<String, HostResult> hosts, HashSet<String> compliantHosts, HashSet<String> nonCompliantHosts, HashSet<String> failedHosts, HashSet<String> skippedHosts, DateTimeOffset endTime) {
            this.clusterStatus = clusterStatus;
            this.softwareCommit = softwareCommit;
            this.summary = summary;
            this.hostInfo = hostInfo;
            this.hosts = hosts;
            this.compliantHosts = compliantHosts;
            this.nonCompliantHosts = nonCompliantHosts;
            this.failedHosts = failedHosts;
            this.skippedHosts = skippedHosts;
            this.endTime = endTime;
        }





        ///
/// Set the value of {@link ClusterCompliance:commit} field.
///


        public ClusterCompliance.Builder SetCommit(String commit) {
            // Returns the builder itself so the optional setters can be chained before Build.
            this.commit = commit;
            return this;
        }

        ///
/// Set the value of {@link ClusterCompliance:validationErrors} field.
///


        public ClusterCompliance.Builder SetValidationErrors(List<ValidationError> validationErrors) {
            this.validationErrors = validationErrors;
            return this;
        }




        ///
/// Build an instance of ClusterCompliance.
///
///
/// ClusterCompliance instance.
///


        public ClusterCompliance Build() {
            // Each Build makes a new instance, but the builder's collections are handed over by
            // reference. Two instances built from one builder therefore share the same
            // dictionaries, sets and list, and a change through one shows in the other.
            ClusterCompliance v = new ClusterCompliance();
            v.SetClusterStatus(this.clusterStatus);
            v.SetCommit(this.commit);
            v.SetSoftwareCommit(this.softwareCommit);
            v.SetSummary(this.summary);
            v.SetValidationErrors(this.validationErrors);
            v.SetHostInfo(this.hostInfo);
            v.SetHosts(this.hosts);
            v.SetCompliantHosts(this.compliantHosts);
            v.SetNonCompliantHosts(this.nonCompliantHosts);
            v.SetFailedHosts(this.failedHosts);
            v.SetSkippedHosts(this.skippedHosts);
            v.SetEndTime(this.endTime);
            return v;
        }
    }

    /// <summary>
    /// Equality is by value through BindingsUtil, not by reference. GetHashCode uses the same
    /// helper so the two stay consistent for use as dictionary keys.
    /// </summary>
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The empty struct carries only the type name. Its fields are filled the first time
        // _GetDataValue runs.
        return new StructValue(StructDefinitions.clusterCompliance.Value.Name);
    }
};
}
