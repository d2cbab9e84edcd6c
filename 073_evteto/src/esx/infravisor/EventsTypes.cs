using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.infravisor {
    public class EventsTypes {
        /// <summary>
        /// The DateTime fields start at DateTime.MinValue and count at 0, so unset values cannot be
        /// told apart from set ones by null. The reference fields start null.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private evteto.esx.infravisor.ObjectReference involvedObject;
            private string reason;
            private string message;
            private DateTime firstTimestamp;
            private DateTime lastTimestamp;
            /// <summary>
            /// A long, so it is never null: 0 when never set.
            /// </summary>
            private long count;
            /// <summary>
            /// Null until set. A value from ValueOf for a name outside the map is _UNKNOWN.
            /// </summary>
            private evteto.esx.infravisor.EventsTypes.EventType eventType;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.infravisor.ObjectReference GetInvolvedObject() {
                return this.involvedObject;
            }
            public void SetInvolvedObject(evteto.esx.infravisor.ObjectReference involvedObject) {
                this.involvedObject = involvedObject;
            }
            public string GetReason() {
                return this.reason;
            }
            public void SetReason(string reason) {
                this.reason = reason;
            }
            public string GetMessage() {
                return this.message;
            }
            public void SetMessage(string message) {
                this.message = message;
            }
            public DateTime GetFirstTimestamp() {
                return this.firstTimestamp;
            }
            public void SetFirstTimestamp(DateTime firstTimestamp) {
                this.firstTimestamp = firstTimestamp;
            }
            public DateTime GetLastTimestamp() {
                return this.lastTimestamp;
            }
            public void SetLastTimestamp(DateTime lastTimestamp) {
                this.lastTimestamp = lastTimestamp;
            }
            public long GetCount() {
                return this.count;
            }
            public void SetCount(long count) {
                this.count = count;
            }
            public evteto.esx.infravisor.EventsTypes.EventType GetEventType() {
                return this.eventType;
            }
            public void SetEventType(evteto.esx.infravisor.EventsTypes.EventType eventType) {
                this.eventType = eventType;
            }
            public StructType _GetType() {
                return evteto.esx.infravisor.EventsDefinitions.info.Value;
            }
            /// <summary>
            /// Writes all seven fields into the held StructValue and returns that same instance,
            /// not a copy. Each name string must match a field of EventsDefinitions.info.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("involved_object", BindingsUtil.ToDataValue(this.involvedObject, _GetType().GetField("involved_object")));
                this.__origStructValue.SetField("reason", BindingsUtil.ToDataValue(this.reason, _GetType().GetField("reason")));
                this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
                this.__origStructValue.SetField("first_timestamp", BindingsUtil.ToDataValue(this.firstTimestamp, _GetType().GetField("first_timestamp")));
                this.__origStructValue.SetField("last_timestamp", BindingsUtil.ToDataValue(this.lastTimestamp, _GetType().GetField("last_timestamp")));
                this.__origStructValue.SetField("count", BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
                this.__origStructValue.SetField("event_type", BindingsUtil.ToDataValue(this.eventType, _GetType().GetField("event_type")));
                return this.__origStructValue;
            }
            /// <summary>
            /// The StructValue is refreshed before validating, so the check sees the current setter
            /// values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// The held StructValue is not refreshed here, so its field values date from the last
            /// _GetDataValue or _Validate call.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.infravisor.EventsDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Each list is kept by reference and is null until set. A null list and an empty list
        /// reach ToDataValue as different values.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private List<string> namespaces;
            private List<string> names;
            private List<string> reasons;
            /// <summary>
            /// Elements may be _UNKNOWN EventType instances built by ValueOf.
            /// </summary>
            private List<evteto.esx.infravisor.EventsTypes.EventType> types;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<string> GetNamespaces() {
                return this.namespaces;
            }
            public void SetNamespaces(List<string> namespaces) {
                this.namespaces = namespaces;
            }
            public List<string> GetNames() {
                return this.names;
            }
            public void SetNames(List<string> names) {
                this.names = names;
            }
            public List<string> GetReasons() {
                return this.reasons;
            }
            public void SetReasons(List<string> reasons) {
                this.reasons = reasons;
            }
            public List<evteto.esx.infravisor.EventsTypes.EventType> GetTypes() {
                return this.types;
            }
            public void SetTypes(List<evteto.esx.infravisor.EventsTypes.EventType> types) {
                this.types = types;
            }
            public StructType _GetType() {
                return evteto.esx.infravisor.EventsDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Writes the four lists into the held StructValue and returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("namespaces", BindingsUtil.ToDataValue(this.namespaces, _GetType().GetField("namespaces")));
                this.__origStructValue.SetField("names", BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
                this.__origStructValue.SetField("reasons", BindingsUtil.ToDataValue(this.reasons, _GetType().GetField("reasons")));
                this.__origStructValue.SetField("types", BindingsUtil.ToDataValue(this.types, _GetType().GetField("types")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.infravisor.EventsDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// The getter returns the live list, so changes to it show up in the next _GetDataValue.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<evteto.esx.infravisor.EventsTypes.Info> events;
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.esx.infravisor.EventsTypes.Info> GetEvents() {
                return this.events;
            }
            public void SetEvents(List<evteto.esx.infravisor.EventsTypes.Info> events) {
                this.events = events;
            }
            public StructType _GetType() {
                return evteto.esx.infravisor.EventsDefinitions.listResult.Value;
            }
            public StructValue _GetDataValue() {
                // Each Info element is converted through ToDataValue with the events field type.
                this.__origStructValue.SetField("events", BindingsUtil.ToDataValue(this.events, _GetType().GetField("events")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.infravisor.EventsDefinitions.listResult.Value.Name);
            }
        }
        /// <summary>
        /// VALUES is empty, so ValueOf marks every name outside the map as _UNKNOWN, and IsUnknown
        /// is true for it.
        /// </summary>
        public sealed class EventType : ApiEnumeration<evteto.esx.infravisor.EventsTypes.EventType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private EventType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Must stay above NAME_TO_VALUE_MAP. Static initializers run in textual order, so
            /// moving it below would pass null to BuildNameMap.
            /// </summary>
            private static readonly evteto.esx.infravisor.EventsTypes.EventType[] VALUES = new evteto.esx.infravisor.EventsTypes.EventType[] { };
            private static readonly Dictionary<string, evteto.esx.infravisor.EventsTypes.EventType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.infravisor.EventsTypes.EventType>(VALUES);
            public static evteto.esx.infravisor.EventsTypes.EventType[] GetValues() {
                // A copy, so callers cannot alter VALUES, though the elements are shared.
                return (evteto.esx.infravisor.EventsTypes.EventType[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws NullReferenceException. A name outside the map yields a new
            /// instance per call, so two calls with the same name return different objects.
            /// </summary>
            public static evteto.esx.infravisor.EventsTypes.EventType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.infravisor.EventsTypes.EventType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
