/*
 * Holds the data carried in a host's last apply report as two structures: ApplyStatus, which
 * covers one remediation run, and ApplyResult, which wraps that status with a commit, host
 * information and notifications. Each structure keeps its own typed fields and also a backing
 * StructValue. _GetDataValue copies the fields into that StructValue under snake_case names such
 * as "start_time" and "host_info". Validation, equality, hashing and text output all go through
 * BindingsUtil and the struct types in LastApplyResultDefinitions. Each structure has a Builder
 * that fills a fresh empty instance through its setters.
 */
using evteto.esx.settings.hosts.software.reports;
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;

using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.esx.settings.hosts.software.reports
{
    /// <summary>
    /// Serves only as a container for the nested structures, so callers refer to them as
    /// LastApplyResultTypes.ApplyStatus and LastApplyResultTypes.ApplyResult.
    /// </summary>
    public class LastApplyResultTypes
    {
        #region === NESTED CLASSES AND INTERFACES ===

        /// <summary>
        /// &lt;p&gt;Describes the status of a remediation operation together with
        /// its start time, end time and notifications.&lt;/p&gt;
        /// </summary>
        public sealed class ApplyStatus : IStaticStructure, IStructure
        {
            /// <summary>
            /// Stays null until SetStatus or the Builder assigns it, and _GetDataValue writes it
            /// into the "status" field.
            /// </summary>
            private Status status;

            /// <summary>
            /// Start time for the tasks like check, stage, remediation etc.,
            /// </summary>
            private System.DateTimeOffset startTime;

            /// <summary>
            /// End time for the tasks like check, stage, remediation etc.,
            /// </summary>
            private System.DateTimeOffset endTime;

            /// <summary>
            /// Unlike the two times, this is a reference type, so it can be null when _GetDataValue
            /// converts it.
            /// </summary>
            private Notifications notifications;

            /// <summary>
            /// Created once in the constructor and never replaced, so every call to _GetDataValue
            /// overwrites fields on this same object rather than building a new one.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructs an empty instance.
            /// </summary>
            public ApplyStatus() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Rejects a null backing value, so every other member can use __origStructValue
            /// without a null check.
            /// </summary>
            private ApplyStatus(StructValue origStructValue)
            {
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the status.
            ///
            /// <return type="evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyStatus.Status" />
            /// </summary>
            public Status GetStatus()
            {
                return status;
            }

            /// <summary>
            /// Sets the status.
            ///
            /// <param name="status">
            /// <see cref="Status" />
            /// </param>
            /// </summary>
            public void SetStatus(Status status)
            {
                this.status = status;
            }

            /// <summary>
            /// Returns the startTime.
            ///
            /// <return type="System.DateTimeOffset" />
            /// </summary>
            public System.DateTimeOffset GetStartTime()
            {
                return startTime;
            }

            /// <summary>
            /// Sets the startTime.
            ///
            /// <param name="startTime">
            /// <see cref="System.DateTimeOffset" />
            /// </param>
            /// </summary>
            public void SetStartTime(System.DateTimeOffset startTime)
            {
                this.startTime = startTime;
            }

            /// <summary>
            /// Returns the endTime.
            ///
            /// <return type="System.DateTimeOffset" />
            /// </summary>
            public System.DateTimeOffset GetEndTime()
            {
                return endTime;
            }

            /// <summary>
            /// Sets the endTime.
            ///
            /// <param name="endTime">
            /// <see cref="System.DateTimeOffset" />
            /// </param>
            /// </summary>
            public void SetEndTime(System.DateTimeOffset endTime)
            {
                this.endTime = endTime;
            }

            /// <summary>
            /// Returns the notifications.
            ///
            /// <return type="evteto.esx.settings.hosts.software.reports.Notifications" />
            /// </summary>
            public Notifications GetNotifications()
            {
                return notifications;
            }

            /// <summary>
            /// Sets the notifications.
            ///
            /// <param name="notifications">
            /// <see cref="Notifications" />
            /// </param>
            /// </summary>
            public void SetNotifications(Notifications notifications)
            {
                this.notifications = notifications;
            }

            /// <summary>
            /// Returns the shared lazily built definition, so the first call here builds the struct
            /// type and later calls reuse it.
            /// </summary>
            public StructType _GetType()
            {
                return LastApplyResultDefinitions.applyStatus.Value;
            }

            /// <summary>
            /// Each call pushes the current typed fields into the backing value and returns that
            /// same object. A StructValue obtained earlier therefore changes when this runs again
            /// after a setter. For example, calling SetStatus(Status.OK) and then this method
            /// rewrites "status" from the OK value.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField(
                    "status",
                    BindingsUtil.ToDataValue(status,
                                             _GetType().GetField("status")));
                __origStructValue.SetField(
                    "start_time",
                    BindingsUtil.ToDataValue(startTime,
                                             _GetType().GetField("start_time")));
                __origStructValue.SetField(
                    "end_time",
                    BindingsUtil.ToDataValue(endTime,
                                             _GetType().GetField("end_time")));
                __origStructValue.SetField(
                    "notifications",
                    BindingsUtil.ToDataValue(notifications,
                                             _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue before validating, so the check always sees values set since the
            /// last sync and never a stale backing value.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads only the type name of the backing value, which is fixed at construction to the
            /// applyStatus definition's name, so setters never change the answer.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, which keeps the two consistent
            /// when instances are used as dictionary keys.
            /// </summary>
            public override bool Equals(System.Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Creates a value that carries only the struct type's name. Its fields are added the
            /// first time _GetDataValue runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(LastApplyResultDefinitions.applyStatus.Value.Name);
            }

            /// <summary>
            /// Works as an open enumeration. Known names map to the shared static instances, and
            /// any other name becomes an instance flagged as unknown instead of causing a failure.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status>
            {
                private readonly Status.Values enumValue;

                private Status(string name, Status.Values enumValue) : base(name)
                {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// <p>Returns a copy of all values.</p>
                /// </summary>
                public static Status[] GetValues()
                {
                    // Returns a clone, so a caller that edits the returned array cannot change
                    // VALUES. The elements are still the shared instances.
                    return (Status[]) VALUES.Clone();
                }

                /// <summary>
                /// For example, ValueOf("OK") returns the OK singleton. ValueOf("PENDING") is not
                /// in the map, so it returns a new Status whose Name is "PENDING" and whose
                /// IsUnknown() is true. A null name throws before the map lookup.
                /// </summary>
                public static Status ValueOf(string name)
                {
                    if (name == null) throw new System.NullReferenceException();
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Unknown names are never cached, so each call builds a separate object even
                    // when the name is the same.
                    return new Status(name, Status.Values._UNKNOWN);
                }

                public bool IsUnknown()
                {
                    return enumValue == Status.Values._UNKNOWN;
                }

                public Status.Values GetEnumValue()
                {
                    return enumValue;
                }

                private System.Object ReadResolve()
                {
                    return ValueOf(this.Name);
                }

                /// <summary>
                /// _UNKNOWN is listed first, so it has the value 0 and default(Values) is _UNKNOWN.
                /// </summary>
                public enum Values
                {
                    _UNKNOWN, OK, SKIPPED, TIMED_OUT, ERROR
                };

                /// <summary>
                /// Indicates remediation operation is completed successfully
                /// </summary>
                public static readonly Status OK = new Status("OK", Status.Values.OK);

                /// <summary>
                /// Indicates remediation operation is skipped
                /// </summary>
                public static readonly Status SKIPPED = new Status("SKIPPED", Status.Values.SKIPPED);

                public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Status.Values.TIMED_OUT);

                /// <summary>
                /// Indicates Error to perform remediation operation
                /// </summary>
                public static readonly Status ERROR = new Status("ERROR", Status.Values.ERROR);

                /// <summary>
                /// Static fields are initialized in textual order. This array must come after the
                /// four instances; placed above them, it would hold nulls.
                /// </summary>
                private static readonly Status[] VALUES = new Status[] {OK, SKIPPED, TIMED_OUT, ERROR};

                /// <summary>
                /// Built from VALUES and so declared after it. _UNKNOWN has no entry here, which is
                /// why ValueOf falls through to creating unknown instances.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<
                    string, Status> NAME_TO_VALUE_MAP = ApiEnumeration<Status>.BuildNameMap(VALUES);

            }

            /// <summary>
            /// <p>The builder for
            /// <see cref="ApplyStatus" />
            /// instances.</p>
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// All four values are supplied through the constructor, so an ApplyStatus built
                /// here has every field set unless a caller passes null.
                /// </summary>
                private Status status;
                private System.DateTimeOffset startTime;
                private System.DateTimeOffset endTime;
                private Notifications notifications;

                /// <summary>
                /// <p>Initialize ApplyStatus fields that are mandatory to create a
                /// ApplyStatus instance.</p>
                /// </summary>
                /// <param name="status"> Status of remediation operation</param>
                /// <param name="startTime"> Start time of remediation operation</param>
                /// <param name="endTime"> End time of remediation operation</param>
                /// <param name="notifications"> Notifications of errors or warnings or
                /// information messages that occurred during remediation operation.</param>
                public Builder(Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications)
                {
                    this.status = status;
                    this.startTime = startTime;
                    this.endTime = endTime;
                    this.notifications = notifications;
                }

                /// <summary>
                /// Builds a new empty instance and fills it through the public setters without
                /// validating it. Each call returns a separate ApplyStatus, so the builder can be
                /// reused.
                /// </summary>
                public ApplyStatus Build()
                {
                    ApplyStatus vApplyStatus = new ApplyStatus();
                    vApplyStatus.SetStatus(this.status);
                    vApplyStatus.SetStartTime(this.startTime);
                    vApplyStatus.SetEndTime(this.endTime);
                    vApplyStatus.SetNotifications(this.notifications);
                    return vApplyStatus;
                }
            }
        }

        /// <summary>
        /// &lt;p&gt;Class representing the result of the last apply operation on
        /// a host.&lt;/p&gt;
        /// </summary>
        public sealed class ApplyResult : IStaticStructure, IStructure
        {
            /// <summary>
            /// Optional in ApplyResult.Builder, so this stays null unless the builder's SetStatus
            /// or this class's SetStatus is called.
            /// </summary>
            private ApplyStatus status;

            /// <summary>
            /// Kept as a plain string. _GetDataValue converts it by whatever type the "commit"
            /// field has in the applyResult definition.
            /// </summary>
            private string commit;

            /// <summary>
            /// Host information.
            /// </summary>
            private HostInfo hostInfo;

            private Notifications notifications;

            /// <summary>
            /// As in ApplyStatus, this single backing value is reused. Its fields are overwritten
            /// on every _GetDataValue call, and its type name is fixed by CreateEmptyStructValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Constructs an empty instance.
            /// </summary>
            public ApplyResult() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// The null check guarantees that _GetDataValue, _HasTypeNameOf and ToString always
            /// have a backing value to work with.
            /// </summary>
            private ApplyResult(StructValue origStructValue)
            {
                if (origStructValue == null) throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the status.
            ///
            /// <return type="evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyStatus" />
            /// </summary>
            public ApplyStatus GetStatus()
            {
                return status;
            }

            /// <summary>
            /// Sets the status.
            ///
            /// <param name="status">
            /// <see cref="ApplyStatus" />
            /// </param>
            /// </summary>
            public void SetStatus(ApplyStatus status)
            {
                this.status = status;
            }

            /// <summary>
            /// Returns the commit.
            ///
            /// <return type="System.String" />
            /// </summary>
            public string GetCommit()
            {
                return commit;
            }

            /// <summary>
            /// Sets the commit.
            ///
            /// <param name="commit">
            /// <see cref="System.String" />
            /// </param>
            /// </summary>
            public void SetCommit(string commit)
            {
                this.commit = commit;
            }

            /// <summary>
            /// Returns the hostInfo.
            ///
            /// <return type="evteto.esx.settings.hosts.software.reports.HostInfo" />
            /// </summary>
            public HostInfo GetHostInfo()
            {
                return hostInfo;
            }

            /// <summary>
            /// Sets the hostInfo.
            ///
            /// <param name="hostInfo">
            /// <see cref="HostInfo" />
            /// </param>
            /// </summary>
            public void SetHostInfo(HostInfo hostInfo)
            {
                this.hostInfo = hostInfo;
            }

            /// <summary>
            /// Returns the notifications.
            ///
            /// <return type="evteto.esx.settings.hosts.software.reports.Notifications" />
            /// </summary>
            public Notifications GetNotifications()
            {
                return notifications;
            }

            /// <summary>
            /// Sets the notifications.
            ///
            /// <param name="notifications">
            /// <see cref="Notifications" />
            /// </param>
            /// </summary>
            public void SetNotifications(Notifications notifications)
            {
                this.notifications = notifications;
            }

            /// <summary>
            /// Points to applyResult rather than applyStatus. The nested status is converted by the
            /// type of the "status" field in that definition.
            /// </summary>
            public StructType _GetType()
            {
                return LastApplyResultDefinitions.applyResult.Value;
            }

            /// <summary>
            /// Syncs the four fields into the shared backing value in a fixed order and returns it.
            /// The nested ApplyStatus is converted through BindingsUtil using the "status" field
            /// type, not by calling its own _GetDataValue here.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField(
                    "status",
                    BindingsUtil.ToDataValue(status,
                                             _GetType().GetField("status")));
                __origStructValue.SetField(
                    "commit",
                    BindingsUtil.ToDataValue(commit,
                                             _GetType().GetField("commit")));
                __origStructValue.SetField(
                    "host_info",
                    BindingsUtil.ToDataValue(hostInfo,
                                             _GetType().GetField("host_info")));
                __origStructValue.SetField(
                    "notifications",
                    BindingsUtil.ToDataValue(notifications,
                                             _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the fields first so that the validation covers the current field values.
            /// </summary>
            public void _Validate()
            {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// The answer depends only on the backing value's name, which is set at construction to
            /// the applyResult definition's name.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// The conversion goes through BindingsUtil with this whole object rather than the raw
            /// backing value.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both the object and its backing value. Fields set after the last sync may
            /// differ from what the backing value holds.
            /// </summary>
            public override String ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Names the new value after the applyResult type, not the applyStatus type, which
            /// keeps _HasTypeNameOf distinct between the two structures.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(LastApplyResultDefinitions.applyResult.Value.Name);
            }

            /// <summary>
            /// <p>The builder for
            /// <see cref="ApplyResult" />
            /// instances.</p>
            /// </summary>
            public sealed class Builder
            {
                /// <summary>
                /// Only commit and hostInfo come through the constructor. Status and notifications
                /// start null and are filled only by the fluent setters.
                /// </summary>
                private ApplyStatus status;
                private string commit;
                private HostInfo hostInfo;
                /// <summary>
                /// <p>Initialize ApplyResult fields that are mandatory to create a
                /// ApplyResult instance.</p>
                /// </summary>
                /// <param name="commit"> Desired state of the host</param>
                /// <param name="hostInfo"> Information about the host.</param>
                public Builder(string commit, HostInfo hostInfo)
                {
                    this.commit = commit;
                    this.hostInfo = hostInfo;
                }


                /// <summary>
                /// Returns the builder so that calls chain, as in new Builder(commit,
                /// hostInfo).SetStatus(s).SetNotifications(n).Build().
                /// </summary>
                public ApplyResult.Builder SetStatus(ApplyStatus status)
                {
                    this.status = status;
                    return this;
                }

                /// <summary>
                /// Declared between methods, but field order has no effect on behavior. It stays
                /// null unless SetNotifications is called.
                /// </summary>
                private Notifications notifications;

                public ApplyResult.Builder SetNotifications(Notifications notifications)
                {
                    this.notifications = notifications;
                    return this;
                }

                /// <summary>
                /// Copies every builder field, including any null optional ones, into a fresh
                /// ApplyResult without validation, so calling Build twice yields two independent
                /// instances.
                /// </summary>
                public ApplyResult Build()
                {
                    ApplyResult vApplyResult = new ApplyResult();
                    vApplyResult.SetStatus(this.status);
                    vApplyResult.SetCommit(this.commit);
                    vApplyResult.SetHostInfo(this.hostInfo);
                    vApplyResult.SetNotifications(this.notifications);
                    return vApplyResult;
                }
            }
        }


        #endregion
    }
}
