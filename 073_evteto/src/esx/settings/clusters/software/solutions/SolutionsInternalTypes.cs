/*
 * Defines the records exchanged when a solution is applied to or removed from hosts. There are
 * three kinds: a spec naming a solution and optional hosts, a status with start and end times and
 * notifications, and a result that gathers an overall status, a commit, per-host maps and three
 * host sets. Each record keeps its fields in plain members and copies them into one StructValue
 * only when _GetDataValue or _Validate runs; that StructValue is created at construction under its
 * type's name. Equality, hashing, conversion and printing are handed to BindingsUtil. Builders
 * take some fields in their constructor and the rest through chained setters, and Build copies
 * them onto a fresh instance. The two nested Status classes map listed names to shared instances
 * and turn any other name into an unknown value instead of failing.
 */
using System;
using System.Collections.Generic;


namespace evteto.esx.settings.clusters.software.solutions {
    /// <summary>
    /// Serves only as a container: it has an empty constructor and no members of its own, and every
    /// behaviour lives in the nested record and enumeration classes.
    /// </summary>
    public class SolutionsInternalTypes {

        public SolutionsInternalTypes() {
        }

        /// <summary>
        /// Names a solution and a set of hosts for an apply run. Both members start null on a plain
        /// instance, and the nested Builder is the shown way to fill them in one step.
        /// </summary>
        public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// These members are the working copy; they reach the struct form only when
            /// _GetDataValue copies them, so setters alone never touch __origStructValue.
            /// </summary>
            private string solution;
            /// <summary>
            /// Held by reference, not copied: changing the set after SetHosts changes what the next
            /// _GetDataValue writes.
            /// </summary>
            private HashSet<string> hosts;

            /// <summary>
            /// One StructValue per instance, made at construction. The reference is readonly but
            /// its contents are not: _GetDataValue overwrites its fields and returns this same
            /// object each time, so a caller holding an earlier result sees later writes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Chains to the private constructor with an empty struct value tagged with the
            /// applySpec type name. That tag lets _HasTypeNameOf answer before any field has been
            /// set.
            /// </summary>
            public ApplySpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException for a null struct value. In this class only the public
            /// constructor calls it, and it always passes a freshly created value.
            /// </summary>
            private ApplySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public string GetSolution() {
                return solution;
            }

            public void SetSolution(string solution) {
                this.solution = solution;
            }

            /// <summary>
            /// Returns the live set, not a copy, so edits made through it appear in the next
            /// _GetDataValue without calling SetHosts.
            /// </summary>
            public HashSet<string> GetHosts() {
                return hosts;
            }

            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }

            /// <summary>
            /// Returns the shared descriptor from SolutionsInternalDefinitions. _GetDataValue looks
            /// up each field's type on it, and CreateEmptyStructValue takes its Name.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsInternalDefinitions.applySpec.Value;
            }

            /// <summary>
            /// Copies both members into the stored struct value, converting each with the field
            /// type found under the same snake_case key. That key is used for both SetField and
            /// GetField and must match the definition's field name, so renaming it on one side
            /// alone breaks the pair. A null member is passed to ToDataValue as it is.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("solution", vapi.bindings.BindingsUtil.ToDataValue(this.solution, this._GetType().GetField("solution")));
                __origStructValue.SetField("hosts", vapi.bindings.BindingsUtil.ToDataValue(this.hosts, this._GetType().GetField("hosts")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation checks the current member values rather
            /// than whatever was copied earlier.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the type name carried by the stored struct value. That name is fixed at
            /// construction and does not change with the members.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion starts from this object rather than from the raw struct value, leaving
            /// BindingsUtil to decide what it reads.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil and must stay paired, so that
            /// equal instances also hash alike when used in a HashSet or as Dictionary keys.
            /// </summary>
            public override bool Equals(Object obj) {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes BindingsUtil the stored struct value as last written. Its fields are
            /// refreshed only by _GetDataValue, not by the setters.
            /// </summary>
            public override string ToString() {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static because the chained public constructor needs the value before the instance
            /// exists.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SolutionsInternalDefinitions.applySpec.Value.Name);
            }

            /// <summary>
            /// Takes the solution in its constructor and the hosts through the chained SetHosts.
            /// Build can run more than once; each call makes a new ApplySpec, and all of them share
            /// the same hosts set reference.
            /// </summary>
            public sealed class Builder {
                private string solution;
                private HashSet<string> hosts;

                public Builder(string solution) {
                    this.solution = solution;
                }

                public ApplySpec.Builder SetHosts(HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                /// <summary>
                /// Goes through the public constructor and setters, so each result gets its own
                /// empty struct value. Hosts stays null if SetHosts was never called.
                /// </summary>
                public ApplySpec Build() {
                    ApplySpec applySpec = new ApplySpec();
                    applySpec.SetSolution(solution);
                    applySpec.SetHosts(hosts);
                    return applySpec;
                }

            }

        }

        /// <summary>
        /// Outcome of one apply run: a Status value, start and end times, and notifications. The
        /// time members are DateTimeOffset structs, so on an instance where they were never set
        /// they hold default(DateTimeOffset) rather than null, and _GetDataValue writes that value.
        /// </summary>
        public sealed class ApplyStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private ApplyStatus.Status status;
            private DateTimeOffset startTime;
            private DateTimeOffset endTime;
            /// <summary>
            /// Notifications is a type from the surrounding namespace; it is stored and returned by
            /// reference like the other reference members.
            /// </summary>
            private Notifications notifications;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ApplyStatus() : this(CreateEmptyStructValue()) {
            }

            private ApplyStatus(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public ApplyStatus.Status GetStatus() {
                return status;
            }

            public void SetStatus(ApplyStatus.Status status) {
                this.status = status;
            }

            public DateTimeOffset GetStartTime() {
                return startTime;
            }

            public void SetStartTime(DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            public DateTimeOffset GetEndTime() {
                return endTime;
            }

            public void SetEndTime(DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            public Notifications GetNotifications() {
                return notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsInternalDefinitions.applyStatus.Value;
            }

            /// <summary>
            /// Writes all four members under their snake_case keys. start_time and end_time are
            /// value types, so they are always written as a concrete time even when never set.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                __origStructValue.SetField("start_time", vapi.bindings.BindingsUtil.ToDataValue(this.startTime, this._GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", vapi.bindings.BindingsUtil.ToDataValue(this.endTime, this._GetType().GetField("end_time")));
                __origStructValue.SetField("notifications", vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SolutionsInternalDefinitions.applyStatus.Value.Name);
            }

            /// <summary>
            /// Takes every field through its constructor, so there are no chained setters. Status
            /// and notifications can still be null if null is passed in.
            /// </summary>
            public sealed class Builder {
                private ApplyStatus.Status status;
                private DateTimeOffset startTime;
                private DateTimeOffset endTime;
                private Notifications notifications;

                public Builder(ApplyStatus.Status status, DateTimeOffset startTime, DateTimeOffset endTime, Notifications notifications) {
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }

                /// <summary>
                /// Each setter touches only its own member, so the order of these calls has no
                /// effect on the result.
                /// </summary>
                public ApplyStatus Build() {
                    ApplyStatus applyStatus = new ApplyStatus();
                    applyStatus.SetStatus(status);
                    applyStatus.SetStartTime(startTime);
                    applyStatus.SetEndTime(endTime);
                    applyStatus.SetNotifications(notifications);
                    return applyStatus;
                }

            }

            /// <summary>
            /// Open-ended enumeration: the three listed names map to shared instances, and any
            /// other name still yields a value, marked unknown, instead of raising an error.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
                /// <summary>
                /// Known instances hold the matching Values member. Unknown ones hold _UNKNOWN,
                /// while the base class keeps the name as given.
                /// </summary>
                private readonly Status.Values enumValue;

                /// <summary>
                /// Private, so only the static fields and ValueOf can create instances.
                /// </summary>
                private Status(string name, Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Static fields initialise in textual order. OK, SKIPPED and ERROR must stay above
                /// VALUES, or the array would capture nulls.
                /// </summary>
                public static readonly Status OK = new Status("OK", Status.Values.OK);

                public static readonly Status SKIPPED = new Status("SKIPPED", Status.Values.SKIPPED);

                public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);


                /// <summary>
                /// The list of listed instances in declaration order. NAME_TO_VALUE_MAP is built
                /// from it, and GetValues hands out copies of it.
                /// </summary>
                private static readonly Status[] VALUES = { OK, SKIPPED, ERROR };

                /// <summary>
                /// Declared after VALUES for the same initialisation-order reason. BuildNameMap
                /// keys it by the name passed to each constructor.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

                /// <summary>
                /// _UNKNOWN comes first and so equals zero, which makes it the default of Values.
                /// The remaining members match the static fields one for one: OK is 1, SKIPPED is 2
                /// and ERROR is 3.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    OK,
                    SKIPPED,
                    ERROR
                }

                /// <summary>
                /// The new modifier hides the inherited member of the same name. Returning a clone
                /// keeps callers from replacing or reordering the entries of VALUES.
                /// </summary>
                public static new Status[] GetValues() {
                    return (Status[]) VALUES.Clone();
                }

                /// <summary>
                /// Looks the name up in the map. ValueOf("SKIPPED") returns the shared SKIPPED
                /// instance, while ValueOf("PENDING") builds a new Status named PENDING whose
                /// IsUnknown is true. Unknown results are fresh objects on every call. A null name
                /// throws NullReferenceException before the lookup.
                /// </summary>
                public static Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new Status(name, Values._UNKNOWN);
                }

                /// <summary>
                /// True only for instances built by ValueOf from an unlisted name; every named
                /// static field holds a real member.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Maps an instance back through ValueOf by its Name. A listed name returns the
                /// shared instance, and any other name returns a new unknown one.
                /// </summary>
                object ReadResolve() {
                    return ValueOf(Name);
                }

            }

        }

        /// <summary>
        /// Aggregate result of an apply run: an overall ApplyStatus, a commit string, per-host
        /// HostInfo and ApplyStatus maps, and successful, failed and skipped host sets. Nothing in
        /// this class checks that the maps and sets agree with each other.
        /// </summary>
        public sealed class ApplyResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private ApplyStatus status;
            private string commit;
            private Dictionary<string, HostInfo> hostInfo;
            /// <summary>
            /// The values are full ApplyStatus records, each with its own Status, times and
            /// notifications.
            /// </summary>
            private Dictionary<string, ApplyStatus> hostStatus;
            private HashSet<string> successfulHosts;
            private HashSet<string> failedHosts;
            private HashSet<string> skippedHosts;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ApplyResult() : this(CreateEmptyStructValue()) {
            }

            private ApplyResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public ApplyStatus GetStatus() {
                return status;
            }

            public void SetStatus(ApplyStatus status) {
                this.status = status;
            }

            public string GetCommit() {
                return commit;
            }

            public void SetCommit(string commit) {
                this.commit = commit;
            }

            public Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }

            public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }

            public Dictionary<string, ApplyStatus> GetHostStatus() {
                return hostStatus;
            }

            public void SetHostStatus(Dictionary<string, ApplyStatus> hostStatus) {
                this.hostStatus = hostStatus;
            }

            public HashSet<string> GetSuccessfulHosts() {
                return successfulHosts;
            }

            public void SetSuccessfulHosts(HashSet<string> successfulHosts) {
                this.successfulHosts = successfulHosts;
            }

            public HashSet<string> GetFailedHosts() {
                return failedHosts;
            }

            public void SetFailedHosts(HashSet<string> failedHosts) {
                this.failedHosts = failedHosts;
            }

            public HashSet<string> GetSkippedHosts() {
                return skippedHosts;
            }

            public void SetSkippedHosts(HashSet<string> skippedHosts) {
                this.skippedHosts = skippedHosts;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsInternalDefinitions.applyResult.Value;
            }

            /// <summary>
            /// Writes all seven members. The field type found under each key guides how the nested
            /// ApplyStatus, the two dictionaries and the three sets are converted by ToDataValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                __origStructValue.SetField("commit", vapi.bindings.BindingsUtil.ToDataValue(this.commit, this._GetType().GetField("commit")));
                __origStructValue.SetField("host_info", vapi.bindings.BindingsUtil.ToDataValue(this.hostInfo, this._GetType().GetField("host_info")));
                __origStructValue.SetField("host_status", vapi.bindings.BindingsUtil.ToDataValue(this.hostStatus, this._GetType().GetField("host_status")));
                __origStructValue.SetField("successful_hosts", vapi.bindings.BindingsUtil.ToDataValue(this.successfulHosts, this._GetType().GetField("successful_hosts")));
                __origStructValue.SetField("failed_hosts", vapi.bindings.BindingsUtil.ToDataValue(this.failedHosts, this._GetType().GetField("failed_hosts")));
                __origStructValue.SetField("skipped_hosts", vapi.bindings.BindingsUtil.ToDataValue(this.skippedHosts, this._GetType().GetField("skipped_hosts")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SolutionsInternalDefinitions.applyResult.Value.Name);
            }

            /// <summary>
            /// Takes every field except the overall status in its constructor. Status is set
            /// through SetStatus and stays null otherwise. The maps and sets are stored by
            /// reference and shared with every ApplyResult this builder produces.
            /// </summary>
            public sealed class Builder {
                private ApplyStatus status;
                private string commit;
                private Dictionary<string, HostInfo> hostInfo;
                private Dictionary<string, ApplyStatus> hostStatus;
                private HashSet<string> successfulHosts;
                private HashSet<string> failedHosts;
                private HashSet<string> skippedHosts;

                public Builder(string commit, Dictionary<string, HostInfo> hostInfo, Dictionary<string, ApplyStatus> hostStatus, HashSet<string> successfulHosts, HashSet<string> failedHosts, HashSet<string> skippedHosts) {
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.hostStatus = hostStatus;
                    this.successfulHosts = successfulHosts;
                    this.failedHosts = failedHosts;
                    this.skippedHosts = skippedHosts;
                }

                public ApplyResult.Builder SetStatus(ApplyStatus status) {
                    this.status = status;
                    return this;
                }

                /// <summary>
                /// Seven setter calls on a fresh instance; whichever collections the constructor
                /// received become the result's members unchanged.
                /// </summary>
                public ApplyResult Build() {
                    ApplyResult applyResult = new ApplyResult();
                    applyResult.SetStatus(status);
                    applyResult.SetCommit(commit);
                    applyResult.SetHostInfo(hostInfo);
                    applyResult.SetHostStatus(hostStatus);
                    applyResult.SetSuccessfulHosts(successfulHosts);
                    applyResult.SetFailedHosts(failedHosts);
                    applyResult.SetSkippedHosts(skippedHosts);
                    return applyResult;
                }

            }

        }

        /// <summary>
        /// Same shape as ApplySpec, a solution plus a set of hosts, but bound to the removeSpec
        /// definition. Its descriptor and the name of its struct value come from there instead of
        /// from applySpec.
        /// </summary>
        public sealed class RemoveSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string solution;
            private HashSet<string> hosts;

            /// <summary>
            /// Same per-instance struct value as in the other records: created once and reused by
            /// every _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public RemoveSpec() : this(CreateEmptyStructValue()) {
            }

            private RemoveSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public string GetSolution() {
                return solution;
            }

            public void SetSolution(string solution) {
                this.solution = solution;
            }

            public HashSet<string> GetHosts() {
                return hosts;
            }

            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsInternalDefinitions.removeSpec.Value;
            }

            /// <summary>
            /// Refreshes solution and hosts in the stored value and returns that same object, so
            /// repeated calls never allocate a new struct value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("solution", vapi.bindings.BindingsUtil.ToDataValue(this.solution, this._GetType().GetField("solution")));
                __origStructValue.SetField("hosts", vapi.bindings.BindingsUtil.ToDataValue(this.hosts, this._GetType().GetField("hosts")));
                return __origStructValue;
            }

            /// <summary>
            /// Writes first and then validates, so a member changed through a setter is always
            /// checked in its current state.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SolutionsInternalDefinitions.removeSpec.Value.Name);
            }

            /// <summary>
            /// Mirrors ApplySpec.Builder: the solution goes through the constructor and the hosts
            /// through the chained SetHosts. Built instances share the hosts set reference.
            /// </summary>
            public sealed class Builder {
                private string solution;
                private HashSet<string> hosts;

                public Builder(string solution) {
                    this.solution = solution;
                }

                public RemoveSpec.Builder SetHosts(HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                /// <summary>
                /// Each call yields an independent RemoveSpec with its own struct value; only the
                /// hosts set is shared.
                /// </summary>
                public RemoveSpec Build() {
                    RemoveSpec removeSpec = new RemoveSpec();
                    removeSpec.SetSolution(solution);
                    removeSpec.SetHosts(hosts);
                    return removeSpec;
                }

            }

        }

        /// <summary>
        /// Like ApplyStatus, with an added progress member of type evteto.cis.task.Progress, and
        /// with its own Status enumeration that adds RUNNING.
        /// </summary>
        public sealed class RemoveStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private RemoveStatus.Status status;
            /// <summary>
            /// Progress is the only member the Builder takes through a chained setter; it stays
            /// null when that setter is not called.
            /// </summary>
            private evteto.cis.task.Progress progress;
            private DateTimeOffset startTime;
            private DateTimeOffset endTime;
            private Notifications notifications;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public RemoveStatus() : this(CreateEmptyStructValue()) {
            }

            private RemoveStatus(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public RemoveStatus.Status GetStatus() {
                return status;
            }

            public void SetStatus(RemoveStatus.Status status) {
                this.status = status;
            }

            public evteto.cis.task.Progress GetProgress() {
                return progress;
            }

            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }

            public DateTimeOffset GetStartTime() {
                return startTime;
            }

            public void SetStartTime(DateTimeOffset startTime) {
                this.startTime = startTime;
            }

            public DateTimeOffset GetEndTime() {
                return endTime;
            }

            public void SetEndTime(DateTimeOffset endTime) {
                this.endTime = endTime;
            }

            public Notifications GetNotifications() {
                return notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsInternalDefinitions.removeStatus.Value;
            }

            /// <summary>
            /// Writes progress between status and start_time. A null progress goes to ToDataValue
            /// unchanged, and how it is converted depends on the field type the definition declares
            /// under "progress".
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                __origStructValue.SetField("progress", vapi.bindings.BindingsUtil.ToDataValue(this.progress, this._GetType().GetField("progress")));
                __origStructValue.SetField("start_time", vapi.bindings.BindingsUtil.ToDataValue(this.startTime, this._GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", vapi.bindings.BindingsUtil.ToDataValue(this.endTime, this._GetType().GetField("end_time")));
                __origStructValue.SetField("notifications", vapi.bindings.BindingsUtil.ToDataValue(this.notifications, this._GetType().GetField("notifications")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SolutionsInternalDefinitions.removeStatus.Value.Name);
            }

            /// <summary>
            /// Takes status, the two times and notifications in its constructor; progress is the
            /// single optional part.
            /// </summary>
            public sealed class Builder {
                private RemoveStatus.Status status;
                private evteto.cis.task.Progress progress;
                private DateTimeOffset startTime;
                private DateTimeOffset endTime;
                private Notifications notifications;

                public Builder(RemoveStatus.Status status, DateTimeOffset startTime, DateTimeOffset endTime, Notifications notifications) {
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }

                /// <summary>
                /// Returns the builder itself so calls can be chained before Build.
                /// </summary>
                public RemoveStatus.Builder SetProgress(evteto.cis.task.Progress progress) {
                    this.progress = progress;
                    return this;
                }

                /// <summary>
                /// Copies all five members onto a new instance. Progress is whatever SetProgress
                /// last stored, or null.
                /// </summary>
                public RemoveStatus Build() {
                    RemoveStatus removeStatus = new RemoveStatus();
                    removeStatus.SetStatus(status);
                    removeStatus.SetProgress(progress);
                    removeStatus.SetStartTime(startTime);
                    removeStatus.SetEndTime(endTime);
                    removeStatus.SetNotifications(notifications);
                    return removeStatus;
                }

            }

            /// <summary>
            /// Same scheme as ApplyStatus.Status but as a separate class with RUNNING added.
            /// RemoveStatus.Status.OK and ApplyStatus.Status.OK are therefore distinct objects of
            /// distinct types.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
                private readonly Status.Values enumValue;

                private Status(string name, Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// As in the other enumeration, these four fields must stay above VALUES and
                /// NAME_TO_VALUE_MAP because of textual initialisation order.
                /// </summary>
                public static readonly Status RUNNING = new Status("RUNNING", Status.Values.RUNNING);

                public static readonly Status OK = new Status("OK", Status.Values.OK);

                public static readonly Status SKIPPED = new Status("SKIPPED", Status.Values.SKIPPED);

                public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);


                /// <summary>
                /// RUNNING leads the list, so GetValues returns RUNNING, OK, SKIPPED and ERROR in
                /// that order.
                /// </summary>
                private static readonly Status[] VALUES = { RUNNING, OK, SKIPPED, ERROR };

                private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);

                /// <summary>
                /// The numbers differ from ApplyStatus.Status.Values: here RUNNING is 1 and OK is
                /// 2, while there OK is 1. A numeric cast between the two enums therefore lands on
                /// the wrong member.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    RUNNING,
                    OK,
                    SKIPPED,
                    ERROR
                }

                public static new Status[] GetValues() {
                    return (Status[]) VALUES.Clone();
                }

                /// <summary>
                /// ValueOf("RUNNING") returns the shared RUNNING instance. ValueOf("CANCELED")
                /// returns a new Status named CANCELED whose GetEnumValue is _UNKNOWN. Null throws
                /// NullReferenceException.
                /// </summary>
                public static Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new Status(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Routes through ValueOf by Name, so a listed name resolves to its shared static
                /// instance.
                /// </summary>
                object ReadResolve() {
                    return ValueOf(Name);
                }

            }

        }

        /// <summary>
        /// Mirror of ApplyResult for removals, with RemoveStatus in place of ApplyStatus both for
        /// the overall status and as the value type of the per-host status map.
        /// </summary>
        public sealed class RemoveResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private RemoveStatus status;
            private string commit;
            private Dictionary<string, HostInfo> hostInfo;
            /// <summary>
            /// The values are RemoveStatus records, each of which can carry its own progress
            /// alongside its status and times.
            /// </summary>
            private Dictionary<string, RemoveStatus> hostStatus;
            private HashSet<string> successfulHosts;
            private HashSet<string> failedHosts;
            private HashSet<string> skippedHosts;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public RemoveResult() : this(CreateEmptyStructValue()) {
            }

            private RemoveResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            public RemoveStatus GetStatus() {
                return status;
            }

            public void SetStatus(RemoveStatus status) {
                this.status = status;
            }

            public string GetCommit() {
                return commit;
            }

            public void SetCommit(string commit) {
                this.commit = commit;
            }

            public Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }

            public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }

            public Dictionary<string, RemoveStatus> GetHostStatus() {
                return hostStatus;
            }

            public void SetHostStatus(Dictionary<string, RemoveStatus> hostStatus) {
                this.hostStatus = hostStatus;
            }

            public HashSet<string> GetSuccessfulHosts() {
                return successfulHosts;
            }

            public void SetSuccessfulHosts(HashSet<string> successfulHosts) {
                this.successfulHosts = successfulHosts;
            }

            public HashSet<string> GetFailedHosts() {
                return failedHosts;
            }

            public void SetFailedHosts(HashSet<string> failedHosts) {
                this.failedHosts = failedHosts;
            }

            public HashSet<string> GetSkippedHosts() {
                return skippedHosts;
            }

            public void SetSkippedHosts(HashSet<string> skippedHosts) {
                this.skippedHosts = skippedHosts;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SolutionsInternalDefinitions.removeResult.Value;
            }

            /// <summary>
            /// Writes seven members under the same keys ApplyResult uses, but the field types come
            /// from the removeResult descriptor, which governs how the nested RemoveStatus values
            /// are converted.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                __origStructValue.SetField("commit", vapi.bindings.BindingsUtil.ToDataValue(this.commit, this._GetType().GetField("commit")));
                __origStructValue.SetField("host_info", vapi.bindings.BindingsUtil.ToDataValue(this.hostInfo, this._GetType().GetField("host_info")));
                __origStructValue.SetField("host_status", vapi.bindings.BindingsUtil.ToDataValue(this.hostStatus, this._GetType().GetField("host_status")));
                __origStructValue.SetField("successful_hosts", vapi.bindings.BindingsUtil.ToDataValue(this.successfulHosts, this._GetType().GetField("successful_hosts")));
                __origStructValue.SetField("failed_hosts", vapi.bindings.BindingsUtil.ToDataValue(this.failedHosts, this._GetType().GetField("failed_hosts")));
                __origStructValue.SetField("skipped_hosts", vapi.bindings.BindingsUtil.ToDataValue(this.skippedHosts, this._GetType().GetField("skipped_hosts")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(SolutionsInternalDefinitions.removeResult.Value.Name);
            }

            /// <summary>
            /// Same split as ApplyResult.Builder: six fields go through the constructor and the
            /// overall status through SetStatus. The collections passed in are stored as is and not
            /// copied.
            /// </summary>
            public sealed class Builder {
                private RemoveStatus status;
                private string commit;
                private Dictionary<string, HostInfo> hostInfo;
                private Dictionary<string, RemoveStatus> hostStatus;
                private HashSet<string> successfulHosts;
                private HashSet<string> failedHosts;
                private HashSet<string> skippedHosts;

                public Builder(string commit, Dictionary<string, HostInfo> hostInfo, Dictionary<string, RemoveStatus> hostStatus, HashSet<string> successfulHosts, HashSet<string> failedHosts, HashSet<string> skippedHosts) {
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                    this.hostStatus = hostStatus;
                    this.successfulHosts = successfulHosts;
                    this.failedHosts = failedHosts;
                    this.skippedHosts = skippedHosts;
                }

                public RemoveResult.Builder SetStatus(RemoveStatus status) {
                    this.status = status;
                    return this;
                }

                /// <summary>
                /// Builds a fresh RemoveResult each call; status is null unless SetStatus ran
                /// before Build.
                /// </summary>
                public RemoveResult Build() {
                    RemoveResult removeResult = new RemoveResult();
                    removeResult.SetStatus(status);
                    removeResult.SetCommit(commit);
                    removeResult.SetHostInfo(hostInfo);
                    removeResult.SetHostStatus(hostStatus);
                    removeResult.SetSuccessfulHosts(successfulHosts);
                    removeResult.SetFailedHosts(failedHosts);
                    removeResult.SetSkippedHosts(skippedHosts);
                    return removeResult;
                }

            }

        }

    }
}
