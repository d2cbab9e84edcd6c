/*
 * Defines the pod data structures: image details, container details with a container state, pod
 * details with a phase, and a list of pods. Each structure keeps its values in plain private
 * fields. It copies them into one backing StructValue, named after its PodsDefinitions type, only
 * when _GetDataValue runs. Validation, equality, hashing, conversion and string output are passed
 * to BindingsUtil and to the StructType that _GetType returns. Builders take every field in their
 * constructor and set each one on a new instance. The two enumeration classes map known names to
 * shared static instances and wrap any other name in a new instance marked _UNKNOWN.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.infravisor.namespaces {

    /// <summary>
    /// Serves only as an enclosing scope for the nested types; its constructor does nothing.
    /// </summary>
    public class PodsTypes {

        public PodsTypes() {
        }

        /// <summary>
        /// Holds an image name and version, the smallest of the structures here, and is nested
        /// inside ContainerInfo.
        /// </summary>
        public sealed class ImageInfo : IStaticStructure {
            private string name;
            private string version;
            /// <summary>
            /// Created once per instance and never replaced. Each _GetDataValue call overwrites its
            /// fields in place, so every call returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ImageInfo()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only through the public constructor, which passes a fresh
            /// CreateEmptyStructValue result. A null argument throws NullReferenceException.
            /// </summary>
            private ImageInfo(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new NullReferenceException();
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetVersion() {
                return version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            /// <summary>
            /// Reads the shared StructType from PodsDefinitions.imageInfo. _GetDataValue uses it to
            /// look up each field's declared type, and _Validate uses it to check the result.
            /// </summary>
            public StructType _GetType() {
                return PodsDefinitions.imageInfo.Value;
            }
            /// <summary>
            /// The setters touch only the private fields, so the backing StructValue stays out of
            /// date until this runs. Each field is converted with BindingsUtil.ToDataValue against
            /// the field type named by the same string, such as "name". Those strings must match
            /// the field names in the StructType.
            /// </summary>
            public new StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                return __origStructValue;
            }
            /// <summary>
            /// Calls _GetDataValue first so the check sees the current field values rather than
            /// whatever the backing value last held.
            /// </summary>
            public new void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Unlike _Validate, this passes the backing StructValue as it stands, without
            /// refreshing it from the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, so they stay consistent with
            /// each other for use in hash-based collections.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes both the object and its backing StructValue, which may not yet reflect setter
            /// calls made since the last _GetDataValue.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Produces a StructValue that carries only the type name. Its fields are filled in
            /// later by _GetDataValue.
            /// </summary>
            private static new StructValue CreateEmptyStructValue() {
                return new StructValue(PodsDefinitions.imageInfo.Value.Name);
            }

            /// <summary>
            /// Requires both values up front. Build makes a new ImageInfo on every call, so two
            /// calls yield two distinct objects with equal field values.
            /// </summary>
            public sealed class Builder {

                private string name;
                private string version;

                public Builder(string name, string version) {
                    this.name = name;
                    this.version = version;
                }

                public ImageInfo Build() {
                    ImageInfo result = new ImageInfo();
                    result.SetName(name);
                    result.SetVersion(version);
                    return result;
                }

            };

        };

        /// <summary>
        /// Describes one container by name, a ready flag, a State and the ImageInfo it runs.
        /// </summary>
        public sealed class ContainerInfo : IStaticStructure {
            private string name;
            private bool ready;
            private State state;
            /// <summary>
            /// Holds a reference to the caller's ImageInfo, so later changes to that object show up
            /// here.
            /// </summary>
            private ImageInfo image;
            private readonly StructValue __origStructValue;

            public ContainerInfo()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null guard as ImageInfo. The backing value comes from CreateEmptyStructValue,
            /// named after PodsDefinitions.containerInfo.
            /// </summary>
            private ContainerInfo(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new NullReferenceException();
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public bool GetReady() {
                return ready;
            }
            public void SetReady(bool ready) {
                this.ready = ready;
            }
            public State GetState() {
                return state;
            }
            public void SetState(State state) {
                this.state = state;
            }
            public ImageInfo GetImage() {
                return image;
            }
            public void SetImage(ImageInfo image) {
                this.image = image;
            }
            public StructType _GetType() {
                return PodsDefinitions.containerInfo.Value;
            }
            /// <summary>
            /// Writes the four fields in declaration order. The nested image and the State are
            /// converted through ToDataValue with their declared field types, just like the string
            /// and bool.
            /// </summary>
            public new StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("ready", BindingsUtil.ToDataValue(ready, _GetType().GetField("ready")));
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("image", BindingsUtil.ToDataValue(image, _GetType().GetField("image")));
                return __origStructValue;
            }
            public new void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static new StructValue CreateEmptyStructValue() {
                return new StructValue(PodsDefinitions.containerInfo.Value.Name);
            }
            /// <summary>
            /// Closed set of three known container states, plus any unrecognized name that ValueOf
            /// wraps.
            /// </summary>
            public sealed class State : ApiEnumeration<State> {

                public static readonly State WAITING = new State("WAITING", Values.WAITING)
                    ;

                public static readonly State RUNNING = new State("RUNNING", Values.RUNNING)
                    ;

                public static readonly State TERMINATED = new State("TERMINATED", Values.TERMINATED)
                    ;
                /// <summary>
                /// C# runs static initializers in textual order, so this array must stay below the
                /// three instances; placed above them, it would capture nulls.
                /// </summary>
                private static readonly State[] VALUES = { WAITING, RUNNING, TERMINATED };
                /// <summary>
                /// Built from VALUES, so it must follow VALUES for the same ordering reason.
                /// </summary>
                private static readonly IDictionary<String, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

                /// <summary>
                /// _UNKNOWN is first, making it the enum's default value of 0. It marks names that
                /// are not among the three known states.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    WAITING,
                    RUNNING,
                    TERMINATED
                };

                private readonly Values enumValue;
                private State(String name, Values enumValue)
                : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Returns a copy so callers cannot reorder or replace entries in the private
                /// VALUES array. The elements are still the shared instances.
                /// </summary>
                public static State[] GetValues() {
                    return (State[]) VALUES.Clone();
                }

                /// <summary>
                /// Known names return the shared instance, so ValueOf("RUNNING") is the same object
                /// as State.RUNNING. An unknown name such as "PAUSED" gets a new State named
                /// "PAUSED" whose IsUnknown() is true. Each such call creates a separate object, so
                /// two of them are not the same reference.
                /// </summary>
                public static State ValueOf(String name) {
                    if (name == null)
                        throw new NullReferenceException();

                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }

                    return new State(name, Values._UNKNOWN);
                }

                /// <summary>
                /// True only for instances created by ValueOf from a name not in the map.
                /// </summary>
                public bool IsUnknown() {
                    return (enumValue == Values._UNKNOWN);
                }
                public Values GetEnumValue() {
                    return enumValue;
                }
                /// <summary>
                /// Maps an instance back through ValueOf by its Name. A known name resolves to the
                /// shared static instance, and an unknown name resolves to a new _UNKNOWN instance.
                /// </summary>
                private Object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// Takes all four container fields at once. The State and ImageInfo passed in are
            /// stored by reference in the built object.
            /// </summary>
            public sealed class Builder {

                private string name;
                private bool ready;
                private State state;
                private ImageInfo image;

                public Builder(string name, bool ready, State state, ImageInfo image) {
                    this.name = name;
                    this.ready = ready;
                    this.state = state;
                    this.image = image;
                }

                public ContainerInfo Build() {
                    ContainerInfo result = new ContainerInfo();
                    result.SetName(name);
                    result.SetReady(ready);
                    result.SetState(state);
                    result.SetImage(image);
                    return result;
                }

            };

        };

        /// <summary>
        /// Describes one pod: name, Phase, reason and message text, its containers, IP addresses,
        /// string labels and a vmciId number.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string name;
            private Phase phase;
            private string reason;
            private string message;
            /// <summary>
            /// The three collections are stored as the caller's own references. Mutating a list or
            /// dictionary obtained from a getter changes this Info directly.
            /// </summary>
            private List<ContainerInfo> containerInfos;
            private List<string> ipAddresses;
            private Dictionary<String, string> labels;
            /// <summary>
            /// A long that defaults to 0 when never set, unlike the reference fields, which default
            /// to null.
            /// </summary>
            private long vmciId;
            private readonly StructValue __origStructValue;

            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null guard as the other structures, with the backing value named after
            /// PodsDefinitions.info.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new NullReferenceException();
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public Phase GetPhase() {
                return phase;
            }
            public void SetPhase(Phase phase) {
                this.phase = phase;
            }
            public string GetReason() {
                return reason;
            }
            public void SetReason(string reason) {
                this.reason = reason;
            }
            public string GetMessage() {
                return message;
            }
            public void SetMessage(string message) {
                this.message = message;
            }
            public List<ContainerInfo> GetContainerInfos() {
                return containerInfos;
            }
            public void SetContainerInfos(List<ContainerInfo> containerInfos) {
                this.containerInfos = containerInfos;
            }
            public List<string> GetIpAddresses() {
                return ipAddresses;
            }
            public void SetIpAddresses(List<string> ipAddresses) {
                this.ipAddresses = ipAddresses;
            }
            public Dictionary<String, string> GetLabels() {
                return labels;
            }
            public void SetLabels(Dictionary<String, string> labels) {
                this.labels = labels;
            }
            public long GetVmciId() {
                return vmciId;
            }
            public void SetVmciId(long vmciId) {
                this.vmciId = vmciId;
            }
            public StructType _GetType() {
                return PodsDefinitions.info.Value;
            }
            /// <summary>
            /// Field strings here use underscores, such as "container_infos", "ip_addresses" and
            /// "vmci_id", while the C# members use camel case. Renaming a member must not change
            /// these strings, which must match the StructType fields.
            /// </summary>
            public new StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("phase", BindingsUtil.ToDataValue(phase, _GetType().GetField("phase")));
                __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                // The list of ContainerInfo is converted against the container_infos field type.
                // Each element is a nested structure with its own fields.
                __origStructValue.SetField("container_infos", BindingsUtil.ToDataValue(containerInfos, _GetType().GetField("container_infos")));
                __origStructValue.SetField("ip_addresses", BindingsUtil.ToDataValue(ipAddresses, _GetType().GetField("ip_addresses")));
                __origStructValue.SetField("labels", BindingsUtil.ToDataValue(labels, _GetType().GetField("labels")));
                __origStructValue.SetField("vmci_id", BindingsUtil.ToDataValue(vmciId, _GetType().GetField("vmci_id")));
                return __origStructValue;
            }
            public new void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static new StructValue CreateEmptyStructValue() {
                return new StructValue(PodsDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Five known pod phases. "UNKNOWN" is a real named phase, separate from the _UNKNOWN
            /// marker for unrecognized names.
            /// </summary>
            public sealed class Phase : ApiEnumeration<Phase> {

                public static readonly Phase PENDING = new Phase("PENDING", Values.PENDING)
                    ;

                public static readonly Phase RUNNING = new Phase("RUNNING", Values.RUNNING)
                    ;

                public static readonly Phase SUCCEEDED = new Phase("SUCCEEDED", Values.SUCCEEDED)
                    ;

                public static readonly Phase FAILED = new Phase("FAILED", Values.FAILED)
                    ;

                public static readonly Phase UNKNOWN = new Phase("UNKNOWN", Values.UNKNOWN)
                    ;
                /// <summary>
                /// Must stay below the five instances so none of them is captured as null during
                /// static initialization.
                /// </summary>
                private static readonly Phase[] VALUES = { PENDING, RUNNING, SUCCEEDED, FAILED, UNKNOWN };
                private static readonly IDictionary<String, Phase> NAME_TO_VALUE_MAP = BuildNameMap<Phase>(VALUES);

                /// <summary>
                /// Values.UNKNOWN and Values._UNKNOWN differ: ValueOf("UNKNOWN") returns
                /// Phase.UNKNOWN, whose IsUnknown() is false, while ValueOf("STOPPED") returns a
                /// new Phase whose IsUnknown() is true.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    PENDING,
                    RUNNING,
                    SUCCEEDED,
                    FAILED,
                    UNKNOWN
                };

                private readonly Values enumValue;
                private Phase(String name, Values enumValue)
                : base(name) {
                    this.enumValue = enumValue;
                }
                public static Phase[] GetValues() {
                    return (Phase[]) VALUES.Clone();
                }

                /// <summary>
                /// Same lookup as State.ValueOf: a null name throws NullReferenceException, a
                /// mapped name returns the shared instance, and any other name yields a new
                /// _UNKNOWN-marked Phase.
                /// </summary>
                public static Phase ValueOf(String name) {
                    if (name == null)
                        throw new NullReferenceException();

                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }

                    return new Phase(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Compares only against _UNKNOWN, so the named UNKNOWN phase does not count as
                /// unknown here.
                /// </summary>
                public bool IsUnknown() {
                    return (enumValue == Values._UNKNOWN);
                }
                public Values GetEnumValue() {
                    return enumValue;
                }
                /// <summary>
                /// Returns the shared instance for known names, keeping reference identity with the
                /// static fields.
                /// </summary>
                private Object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /// <summary>
            /// All eight pod fields must be supplied together. The list and dictionary arguments
            /// pass into the built Info by reference, so changes to them after Build still affect
            /// it.
            /// </summary>
            public sealed class Builder {

                private string name;
                private Phase phase;
                private string reason;
                private string message;
                private List<ContainerInfo> containerInfos;
                private List<string> ipAddresses;
                private Dictionary<String, string> labels;
                private long vmciId;

                public Builder(string name, Phase phase, string reason, string message, List<ContainerInfo> containerInfos, List<string> ipAddresses, Dictionary<String, string> labels, long vmciId) {
                    this.name = name;
                    this.phase = phase;
                    this.reason = reason;
                    this.message = message;
                    this.containerInfos = containerInfos;
                    this.ipAddresses = ipAddresses;
                    this.labels = labels;
                    this.vmciId = vmciId;
                }

                public Info Build() {
                    Info result = new Info();
                    result.SetName(name);
                    result.SetPhase(phase);
                    result.SetReason(reason);
                    result.SetMessage(message);
                    result.SetContainerInfos(containerInfos);
                    result.SetIpAddresses(ipAddresses);
                    result.SetLabels(labels);
                    result.SetVmciId(vmciId);
                    return result;
                }

            };

        };

        /// <summary>
        /// Wraps a list of pod Info structures under the single "items" field.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            private List<Info> items;
            private readonly StructValue __origStructValue;

            public ListResult()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Backing value named after PodsDefinitions.listResult, with the same null guard as
            /// the other structures.
            /// </summary>
            private ListResult(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new NullReferenceException();
                __origStructValue = origStructValue;
            }

            public List<Info> GetItems() {
                return items;
            }
            public void SetItems(List<Info> items) {
                this.items = items;
            }
            public StructType _GetType() {
                return PodsDefinitions.listResult.Value;
            }
            /// <summary>
            /// Converts the whole Info list against the items field type. Each Info is a nested
            /// structure with its own eight fields.
            /// </summary>
            public new StructValue _GetDataValue() {
                __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                return __origStructValue;
            }
            public new void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static new StructValue CreateEmptyStructValue() {
                return new StructValue(PodsDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Build sets the caller's list by reference, so appending to that list afterwards also
            /// changes the built ListResult.
            /// </summary>
            public sealed class Builder {

                private List<Info> items;

                public Builder(List<Info> items) {
                    this.items = items;
                }

                public ListResult Build() {
                    ListResult result = new ListResult();
                    result.SetItems(items);
                    return result;
                }

            };

        };

    }
}
