/*
 * Describes a host's status: a status code, optional attempt and retry counts, start and end
 * times, and notifications. The values stay in fields until _GetDataValue writes them into the one
 * StructValue the instance owns. The nested Status class is an open enumeration: it offers fixed
 * shared instances for known names, and it also accepts unknown names, keeping them instead of
 * rejecting them. Builder requires the status, both times and the notifications.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.esx.settings.clusters.configuration {

    public sealed class HostStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        Status status;
        /// <summary>
        /// This is nullable, so an unset count stays null rather than 0. The Builder leaves both
        /// counts null unless they are set.
        /// </summary>
        System.Nullable<long> attempts;
        System.Nullable<long> remainingRetries;
        /// <summary>
        /// This is not nullable, so if it is never set it holds default(DateTimeOffset), which is
        /// DateTimeOffset.MinValue, and that is the value _GetDataValue converts.
        /// </summary>
        System.DateTimeOffset startTime;
        System.DateTimeOffset endTime;
        Notifications notifications;
        private readonly StructValue __origStructValue;
        public HostStatus() : this(CreateEmptyStructValue()) { }
        private HostStatus(StructValue origStructValue) { 
            if (origStructValue == null) { throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }
        public Status GetStatus() { return status; }
        public void SetStatus(Status status) { this.status = status; }
        public System.Nullable<long> GetAttempts() { return attempts; }
        public void SetAttempts(System.Nullable<long> attempts) { this.attempts = attempts; }
        public System.Nullable<long> GetRemainingRetries() { return remainingRetries; }
        public void SetRemainingRetries(System.Nullable<long> remainingRetries) { this.remainingRetries = remainingRetries; }
        public System.DateTimeOffset GetStartTime() { return startTime; }
        public void SetStartTime(System.DateTimeOffset startTime) { this.startTime = startTime; }
        public System.DateTimeOffset GetEndTime() { return endTime; }
        public void SetEndTime(System.DateTimeOffset endTime) { this.endTime = endTime; }
        public Notifications GetNotifications() { return notifications; }
        public void SetNotifications(Notifications notifications) { this.notifications = notifications; }
        public StructType _GetType() { return StructDefinitions.hostStatus.Value; }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("attempts", BindingsUtil.ToDataValue(attempts, _GetType().GetField("attempts")));
            __origStructValue.SetField("remaining_retries", BindingsUtil.ToDataValue(remainingRetries, _GetType().GetField("remaining_retries")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }
        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        public bool _HasTypeNameOf<T>() where T: IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T: IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }
        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(StructDefinitions.hostStatus.Value.Name);
        }

        /// <summary>
        /// Wraps a name plus a Values code. Known names resolve through ValueOf to the same shared
        /// object each time, while unknown names get fresh instances.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it is default(Values), and it is the code that every
                /// unrecognized name receives.
                /// </summary>
                _UNKNOWN, OK, PENDING, RUNNING, RETRY_PENDING, SKIPPED, CANCELED, TIMED_OUT, ERROR
            }
            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name) 
                { this.enumValue = enumValue; }
            public static Status[] GetValues() {
                // Returns a copy so that callers cannot reorder or replace entries in the shared
                // array.
                return (Status[])VALUES.Clone();
            }
            /// <summary>
            /// For example, ValueOf("OK") returns the shared OK instance. ValueOf("PAUSED") returns
            /// a new Status named PAUSED with IsUnknown() true, and a second call gives yet another
            /// new object.
            /// </summary>
            public static Status ValueOf(string name) {
                if (name == null) { throw new NullReferenceException(); }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) { return NAME_TO_VALUE_MAP[name]; }
                return new Status(name, Values._UNKNOWN);
            }
            public static readonly Status OK = new Status("OK", Values.OK);
            public static readonly Status PENDING = new Status("PENDING", Values.PENDING);
            public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
            public static readonly Status RETRY_PENDING = new Status("RETRY_PENDING", Values.RETRY_PENDING);
            public static readonly Status SKIPPED = new Status("SKIPPED", Values.SKIPPED);
            public static readonly Status CANCELED = new Status("CANCELED", Values.CANCELED);
            public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Values.TIMED_OUT);
            public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
            /// <summary>
            /// Static initializers run in textual order, so these must follow the constants. Moved
            /// above them, the array and the map would be filled with nulls.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {OK, PENDING, RUNNING, RETRY_PENDING, SKIPPED, CANCELED, TIMED_OUT, ERROR};
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            /// <summary>
            /// This is true for any name ValueOf did not recognize, and such instances still keep
            /// the name they were given.
            /// </summary>
            public bool IsUnknown() {return enumValue == Values._UNKNOWN;}
            public Values GetEnumValue() {return enumValue;}
            /// <summary>
            /// Maps this instance to the shared one for its name, or to a new unknown instance.
            /// </summary>
            private object ReadResolve() { return ValueOf(Name); }
        }
        public sealed class Builder {
            private readonly Status status;
            private System.Nullable<long> attempts;
            private System.Nullable<long> remainingRetries;
            private readonly System.DateTimeOffset startTime;
            private readonly System.DateTimeOffset endTime;
            private readonly Notifications notifications;
            /// <summary>
            /// Status, both times and the notifications must be given, while attempts and
            /// remainingRetries stay null unless set.
            /// </summary>
            public Builder(Status status, System.DateTimeOffset startTime, System.DateTimeOffset endTime, Notifications notifications) {
                this.status = status;
                this.startTime = startTime;
                this.endTime = endTime;
                this.notifications = notifications;
            }
            public Builder SetAttempts(System.Nullable<long> attempts) { this.attempts = attempts; return this; }
            public Builder SetRemainingRetries(System.Nullable<long> remainingRetries) { this.remainingRetries = remainingRetries; return this; }
            /// <summary>
            /// Copies all six values into a new instance without checks, so an endTime earlier than
            /// startTime is accepted.
            /// </summary>
            public HostStatus Build() {
                HostStatus _instance = new HostStatus();
                _instance.SetStatus(status);
                _instance.SetAttempts(attempts);
                _instance.SetRemainingRetries(remainingRetries);
                _instance.SetStartTime(startTime);
                _instance.SetEndTime(endTime);
                _instance.SetNotifications(notifications);
                return _instance;
            }
        }
    }
}
