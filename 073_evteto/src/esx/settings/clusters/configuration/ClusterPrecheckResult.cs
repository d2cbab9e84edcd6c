using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.configuration {
///
/// The <code>ClusterPrecheckResult</code> class This class represents the
/// result of a precheck of desired state at a cluster level. The result contains
/// a precheck output for each host in the cluster to which desired state was
/// supposed to apply. In case of an error during validation, the result may
/// contain cluster level errors in validationFailures. Details for each
/// host can be found in a  precheckResult.
///

public sealed class ClusterPrecheckResult : IStaticStructure {
        ///
/// Refers to the status of a succeeded precheck of the cluster
///


    private ClusterPrecheckResult.Status status;
    ///
/// Commit of the desired configuration used. If this is null, the desired
/// configuration of the cluster does not have this identifier set and hence
/// will not be able to track the revision of the desired configuration of
/// the cluster.
///


    private String commit;
    ///
/// Commit of the desired software configuration used. If this is null, the
/// desired software configuration of the cluster does not have this
/// identifier set and hence will not be able to track the revision of the
/// desired software configuration of the cluster.
///


    private String softwareCommit;
    ///
/// End time of the cluster precheck task.
///


    private DateTimeOffset endTime;
    ///
/// Summary of the precheck status of the cluster
///


    private LocalizableMessage summary;
    ///
/// Summary of actions that will be performed in remediation of the precheck
/// for the cluster. If this summary can be shown in a linear history of
/// actions to the user with an HTML element of the given type.
///


    private List<LocalizableMessage> remediationSummary;
    ///
/// Additional information for remediation actions that are to be performed
/// as part of precheck of the cluster. If this information can be used
/// inside a &lt;ul&gt; element to have it as a list of items to explain each
/// action to the user.
///


    private List<LocalizableMessage> remediationNotes;
    ///
/// Validation errors produced when applying the cluster configuration. Will
/// be null if there is no validation error. If a cluster's desired
/// configuration has a validation error, it cannot be applied.
///


    private List<ValidationError> validationErrors;
    ///
/// Information about the hosts that are currently added in the cluster.
///


    private Dictionary<String, HostInfo> hostInfo;
    ///
/// Precheck of cluster with respect to each host in cluster.
///


    private Dictionary<String, HostPrecheckResult> hostPrecheck;
    ///
/// Result of precheck of the cluster. Status OK means the cluster is ready
/// to be remediated. Status ERROR means the cluster is in an error state and
/// precheck failed. The error is described in the messages contained in this
/// result.
///


    private StatusInfo precheckResult;
    ///
/// Hosts where precheck completed
///


    private HashSet<String> successfulHosts;
    ///
/// Hosts where precheck failed
///


    private HashSet<String> failedHosts;
    ///
/// Hosts that were skipped from the precheck operation, which might happen
/// because of reasons such as the ESX being in maintenance mode
///


    private HashSet<String> skippedHosts;



    /// <summary>
    /// The one backing struct for this instance. _GetDataValue copies the typed fields into it and
    /// returns this same object, so it is overwritten on each call rather than rebuilt.
    /// </summary>
    readonly private StructValue __origStructValue;




    ///
/// Constructor for ClusterPrecheckResult. A default constructor is created here implicitly as
/// there are other constructors defined.
///


    public ClusterPrecheckResult() : this(CreateEmptyStructValue()) {
    }



    ///
/// Resource deserialization constructor for ClusterPrecheckResult. This constructor is used
/// by the ClusterPrecheckResult(StructValue) to initialize the
/// corresponding instance field.
///
///




    private  ClusterPrecheckResult(StructValue origStructValue) { if ((Object) origStructValue == null) {
        // In the shown code only the public constructor reaches this, passing a fresh empty
        // struct. A null here raises NullReferenceException rather than ArgumentNullException.
        throw new NullReferenceException();
    }
    // The struct is kept by reference, so the writes in _GetDataValue land in this object and not
    // in a copy.
    this.__origStructValue = origStructValue;
    }









    // Accessors for status

    ///
/// Get the value of status.
///
///
/// status.
///


    public ClusterPrecheckResult.Status GetStatus() {
        return this.status;
    }

    ///
/// Set the value of status.
///
///
/// status.
///


    public void SetStatus(ClusterPrecheckResult.Status status) {
        this.status = status;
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




    // Accessors for remediationSummary

    ///
/// Get the value of remediationSummary.
///
///
/// remediationSummary.
///


    public List<LocalizableMessage> GetRemediationSummary() {
        return this.remediationSummary;
    }

    ///
/// Set the value of remediationSummary.
///
///
/// remediationSummary.
///


    public void SetRemediationSummary(List<LocalizableMessage> remediationSummary) {
        this.remediationSummary = remediationSummary;
    }




    // Accessors for remediationNotes

    ///
/// Get the value of remediationNotes.
///
///
/// remediationNotes.
///


    public List<LocalizableMessage> GetRemediationNotes() {
        return this.remediationNotes;
    }

    ///
/// Set the value of remediationNotes.
///
///
/// remediationNotes.
///


    public void SetRemediationNotes(List<LocalizableMessage> remediationNotes) {
        this.remediationNotes = remediationNotes;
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




    // Accessors for hostPrecheck

    ///
/// Get the value of hostPrecheck.
///
///
/// hostPrecheck.
///


    public Dictionary<String, HostPrecheckResult> GetHostPrecheck() {
        return this.hostPrecheck;
    }

    ///
/// Set the value of hostPrecheck.
///
///
/// hostPrecheck.
///


    public void SetHostPrecheck(Dictionary<String, HostPrecheckResult> hostPrecheck) {
        this.hostPrecheck = hostPrecheck;
    }




    // Accessors for precheckResult

    ///
/// Get the value of precheckResult.
///
///
/// precheckResult.
///


    public StatusInfo GetPrecheckResult() {
        return this.precheckResult;
    }

    ///
/// Set the value of precheckResult.
///
///
/// precheckResult.
///


    public void SetPrecheckResult(StatusInfo precheckResult) {
        this.precheckResult = precheckResult;
    }




    // Accessors for successfulHosts

    ///
/// Get the value of successfulHosts.
///
///
/// successfulHosts.
///


    public HashSet<String> GetSuccessfulHosts() {
        return this.successfulHosts;
    }

    ///
/// Set the value of successfulHosts.
///
///
/// successfulHosts.
///


    public void SetSuccessfulHosts(HashSet<String> successfulHosts) {
        this.successfulHosts = successfulHosts;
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
        return StructDefinitions.clusterPrecheckResult.Value;
    }

    ///
/// Return the Vapi Structure Value associated with this structure type instance.
///
///
/// StructValue instance representing this type.
///


    public StructValue _GetDataValue() {
        // All fourteen fields are written on every call, including nulls. commit, validationErrors
        // and precheckResult are optional in the builder, and any field may be left unset through
        // the setters. Each key must match the field name in the structure definition exactly, in
        // snake case.
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
        __origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
        __origStructValue.SetField("software_commit", BindingsUtil.ToDataValue(this.softwareCommit, _GetType().GetField("software_commit")));
        __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
        __origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
        __origStructValue.SetField("remediation_summary", BindingsUtil.ToDataValue(this.remediationSummary, _GetType().GetField("remediation_summary")));
        __origStructValue.SetField("remediation_notes", BindingsUtil.ToDataValue(this.remediationNotes, _GetType().GetField("remediation_notes")));
        __origStructValue.SetField("validation_errors", BindingsUtil.ToDataValue(this.validationErrors, _GetType().GetField("validation_errors")));
        __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, _GetType().GetField("host_info")));
        __origStructValue.SetField("host_precheck", BindingsUtil.ToDataValue(this.hostPrecheck, _GetType().GetField("host_precheck")));
        // precheckResult is the only field of type StatusInfo. It is optional in the builder, so
        // it may still be null when written here.
        __origStructValue.SetField("precheck_result", BindingsUtil.ToDataValue(this.precheckResult, _GetType().GetField("precheck_result")));
        __origStructValue.SetField("successful_hosts", BindingsUtil.ToDataValue(this.successfulHosts, _GetType().GetField("successful_hosts")));
        __origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue(this.failedHosts, _GetType().GetField("failed_hosts")));
        __origStructValue.SetField("skipped_hosts", BindingsUtil.ToDataValue(this.skippedHosts, _GetType().GetField("skipped_hosts")));
        // This is the internal struct, not a copy. Edits a caller makes to it are overwritten on
        // the next call.
        return __origStructValue;
    }

    ///
/// Validates that this structure is consistent.
///
///


    public void _Validate() {
        // The struct is refreshed before being checked, so validation sees the current typed
        // fields. The refresh is also left behind in the backing struct.
        _GetType().Validate(_GetDataValue());
    }

    ///
/// Checks if {@link com.evteto.vapi.std.dynamic.type.IStructureDynamicType} points to the same type as
/// {@link ClusterPrecheckResult} represents.
///
/// Each subclass of {@link ClusterPrecheckResult} must override this.
/// If it returns false, the structures will not deserialize correctly into
/// their respective static structure.
///
/// Type of the {@link ClusterPrecheckResult} being evaluated
///
/// <code>true</code> if the type points to the same structure.
/// <code>false</code> if the type doesn't point to the same structure and the
/// static structure can't be deserialized correctly into.
///


    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the type name from the backing struct. For instances made by the public
        // constructor, that is the clusterPrecheckResult definition name.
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
        // Conversion goes through BindingsUtil with this instance as the source, so the result
        // reflects the current typed fields.
        return BindingsUtil.ConvertTo<T>(this);
    }



    ///
/// Defines instances of Status.
///


    public sealed class Status : ApiEnumeration<Status> {


        /// <summary>
        /// _UNKNOWN is listed first, so default(Values) is _UNKNOWN and a zeroed value never reads
        /// as RUNNING. New members belong after it.
        /// </summary>
        public enum Values {
_UNKNOWN,
            RUNNING,
            OK,
            ERROR,
        }

        readonly private ClusterPrecheckResult.Status.Values enumValue;

        private Status(String name, ClusterPrecheckResult.Status.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }




        ///
/// Cluster precheck task is still in progress
///


        public static readonly Status RUNNING = new Status("RUNNING", Status.Values.RUNNING);

        ///
/// Precheck contains no validation failures and no errors from hosts
///


        public static readonly Status OK = new Status("OK", Status.Values.OK);

        ///
/// Precheck contains validation failures or errors from hosts
///


        public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);






        /// <summary>
        /// Static fields initialize in textual order, so this array must stay below RUNNING, OK and
        /// ERROR or it would hold nulls. A status missing from this array is treated as unknown by
        /// ValueOf.
        /// </summary>
        private static readonly ClusterPrecheckResult.Status[] VALUES = new ClusterPrecheckResult.Status[] { RUNNING, OK, ERROR };


        /// <summary>
        /// Filled from VALUES once, keyed by instance name. It must stay declared after VALUES for
        /// the same ordering reason.
        /// </summary>
        private static readonly Dictionary<string, ClusterPrecheckResult.Status> NAME_TO_VALUE_MAP = BuildNameMap<ClusterPrecheckResult.Status>(VALUES);

        ///
/// Return all instances as an array.
///
///
/// All instances for this enum as an array.
///


        public static ClusterPrecheckResult.Status[] GetValues() {
            // Returns a shallow copy. Callers can change the array freely, while the elements
            // remain the shared instances.
            return (ClusterPrecheckResult.Status[]) ClusterPrecheckResult.Status.VALUES.Clone();
        }

        ///
/// Return a ClusterPrecheckResult.Status instance with the given name. If a status with the
/// given name doesn't exist, an instance with Unknown enumeration type is
/// returned.
///
/// Name of the instance to return.
///
/// ClusterPrecheckResult.Status instance with the given name, or an unknown instance if a
/// matching instance is not found.
///
/// If the argument is null.
///


        public static ClusterPrecheckResult.Status ValueOf(string name) {
            // A null name raises NullReferenceException, not ArgumentNullException.
            if (name == null) {
                throw new NullReferenceException();
            }
            // A known name returns its single shared instance. Any other name, such as a status a
            // newer server sends, yields a new instance per call with _UNKNOWN as its value and
            // the received name kept.
            if (ClusterPrecheckResult.Status.NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return ClusterPrecheckResult.Status.NAME_TO_VALUE_MAP[name];
            }
             // Invalid name specified, return an invalid value
            return new Status(name, Status.Values._UNKNOWN);
        }

        ///
/// Check if this ClusterPrecheckResult.Status instance represents an unknown type.
///
/// Note: this method doesn't detect server type for current runtime ClusterPrecheckResult.Status values.
///
/// <code>true</code> if this instance doesn't represent any of the runtime values of
/// this enumerated type.
/// <code>false</code> if this instance represents one of the values of this
/// enumerated type.
///


        public bool IsUnknown() {
            // True only for instances that ValueOf made from an unrecognized name. RUNNING, OK and
            // ERROR always return false.
            return this.enumValue == Status.Values._UNKNOWN;
        }

        public Status.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves through the name, so a known status maps back to its shared instance and an
        /// unrecognized one to a fresh unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ClusterPrecheckResult.Status.ValueOf(Name);
        }
    }


    ///
/// The <code>Builder</code> class is used for building fully
/// initialized instances of {ClusterPrecheckResult}.
///
/// The Builder class allows for incremental construction of a
/// {ClusterPrecheckResult} instance and the ability to create
/// multiple object instances using the same Builder instance by not
/// calling() between subsequent invocations to.
/// This class is not thread-safe.
///
/// The <code>Builder</code> class
/// <br>
/// This describes the parameters which are required to be
/// set before calling on the created instance.
/// <br>
/// <br>{ClusterPrecheckResult.Status}
/// <br>{String} : evteto.vapi.bindings.builtin.String
/// <br>{evteto.vapi.bindings.builtin.Datetime}
/// <br>{evteto.vapi.std.LocalizableMessage}
/// <br>{System.Collections.Generic.List} which has all the elements
/// of type {evteto.vapi.std.LocalizableMessage}
/// <br>{System.Collections.Generic.List} which has all the elements
/// of type {evteto.vapi.std.LocalizableMessage}
/// <br>{System.Collections.Generic.Dictionary}  which has all of the
/// entries containing key of type {String} with values of type
/// with the keys.
/// <br>evteto.vapi.bindings.builtin.String : evteto.vapi.bindings.builtin.String
/// <br>evteto.vapi.bindings.builtin.String : evteto.vapi.bindings.builtin.String
/// <br>evteto.vapi.bindings.builtin.String : evteto.vapi.bindings.builtin.String
/// <br>{System.Collections.Generic.Set} which has all the elements
/// of type {String}
/// <br>{System.Collections.Generic.Set} which has all the elements
/// of type {String}
/// <br>{System.Collections.Generic.Set} which has all the elements
/// of type {String}
/// <br>
/// <br>The <code>Builder</code> class
/// <br>
/// This describes the optional parameters that can be
/// set before calling on the created instance.
/// <br>
/// <br>{String} : evteto.vapi.bindings.builtin.String
/// <br>{System.Collections.Generic.List} which has all the elements
/// of type {ValidationError}
/// <br>{StatusInfo}
///


    public sealed class Builder {


        /// <summary>
        /// The builder's copy of every field. endTime is a DateTimeOffset value and cannot be null.
        /// </summary>
        private ClusterPrecheckResult.Status status;
        private String commit;
        private String softwareCommit;
        private DateTimeOffset endTime;
        private LocalizableMessage summary;
        private List<LocalizableMessage> remediationSummary;
        private List<LocalizableMessage> remediationNotes;
        private List<ValidationError> validationErrors;
        private Dictionary<String, HostInfo> hostInfo;
        private Dictionary<String, HostPrecheckResult> hostPrecheck;
        private StatusInfo precheckResult;
        private HashSet<String> successfulHosts;
        private HashSet<String> failedHosts;
        private HashSet<String> skippedHosts;







        ///
/// Set the value of {@link ClusterPrecheckResult:commit} field.
///


        public ClusterPrecheckResult.Builder SetCommit(String commit) {
            // commit is optional and stays null unless this is called. Returns the builder so the
            // optional setters chain.
            this.commit = commit;
            return this;
        }

        ///
/// Set the value of {@link ClusterPrecheckResult:validationErrors} field.
///


        public ClusterPrecheckResult.Builder SetValidationErrors(List<ValidationError> validationErrors) {
            this.validationErrors = validationErrors;
            return this;
        }

        ///
/// Set the value of {@link ClusterPrecheckResult:precheckResult} field.
///


        public ClusterPrecheckResult.Builder SetPrecheckResult(StatusInfo precheckResult) {
            // precheckResult is optional as well, and Build passes null when this is not called.
            this.precheckResult = precheckResult;
            return this;
        }



        /// <summary>
        /// Takes every field the builder treats as required, which is all but commit,
        /// validationErrors and precheckResult. No argument is checked for null.
        /// </summary>
        public Builder(ClusterPrecheckResult.Status status, String softwareCommit, DateTimeOffset endTime, LocalizableMessage summary, List<LocalizableMessage> remediationSummary, List<LocalizableMessage> remediationNotes, Dictionary<String, HostInfo> hostInfo, Dictionary<String, HostPrecheckResult> hostPrecheck, HashSet<String> successfulHosts, HashSet<String> failedHosts, HashSet<String> skippedHosts) {
            this.status = status;
            this.softwareCommit = softwareCommit;
            this.endTime = endTime;
            this.summary = summary;
            this.remediationSummary = remediationSummary;
            this.remediationNotes = remediationNotes;
            this.hostInfo = hostInfo;
            this.hostPrecheck = hostPrecheck;
            this.successfulHosts = successfulHosts;
            this.failedHosts = failedHosts;
            this.skippedHosts = skippedHosts;
        }



        ///
/// Build an instance of ClusterPrecheckResult.
///
///
/// ClusterPrecheckResult instance.
///


        public ClusterPrecheckResult Build() {
            // A new instance per call, but the lists, dictionaries and sets are passed by
            // reference. Instances built from one builder share them, so mutating one collection
            // affects all those instances.
            ClusterPrecheckResult v = new ClusterPrecheckResult();
            v.SetStatus(this.status);
            v.SetCommit(this.commit);
            v.SetSoftwareCommit(this.softwareCommit);
            v.SetEndTime(this.endTime);
            v.SetSummary(this.summary);
            v.SetRemediationSummary(this.remediationSummary);
            v.SetRemediationNotes(this.remediationNotes);
            v.SetValidationErrors(this.validationErrors);
            v.SetHostInfo(this.hostInfo);
            v.SetHostPrecheck(this.hostPrecheck);
            v.SetPrecheckResult(this.precheckResult);
            v.SetSuccessfulHosts(this.successfulHosts);
            v.SetFailedHosts(this.failedHosts);
            v.SetSkippedHosts(this.skippedHosts);
            return v;
        }
    }

    /// <summary>
    /// Value equality through BindingsUtil. GetHashCode uses the same helper, so equal instances
    /// hash alike.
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
        // Only the type name is set here. The fields appear once _GetDataValue first runs.
        return new StructValue(StructDefinitions.clusterPrecheckResult.Value.Name);
    }
};
}
