/*
 * Defines two data structures for guest customization of a virtual machine, plus an enumeration of
 * customization states. SetSpec carries a name and a CustomizationSpec. Info carries a Status, an
 * error string and optional start and end times. Each structure keeps its values in ordinary
 * fields and also owns one StructValue, created empty under the name of its type definition.
 * _GetDataValue copies the fields into that StructValue when asked, and validation, type checks,
 * conversion, equality, hashing and printing work from it or through BindingsUtil, while nested
 * Builder classes assemble new instances through the public setters.
 */
namespace evteto.vcenter.vm.guest {
    /// <summary>
    /// Serves only as a container for the nested types; it has no fields, so an instance made by
    /// the empty constructor holds nothing.
    /// </summary>
    public class CustomizationTypes{
        public CustomizationTypes() {}

        /// <summary>
        /// Pairs a name with a CustomizationSpec; both start null and neither setter checks its
        /// argument, so any rule on them is checked only when _Validate runs against the type
        /// definition.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            
            private string name;
            private evteto.vcenter.guest.CustomizationSpec spec;
            
            /// <summary>
            /// Backing value owned by this instance for its whole life; _GetDataValue overwrites
            /// its fields in place rather than building a new one, so every caller of _GetDataValue
            /// receives this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            public SetSpec() : this(CreateEmptyStructValue()) {}
            
            /// <summary>
            /// Rejects a null backing value up front so the other methods can use it without
            /// checks; the public constructor always passes a freshly created StructValue, so that
            /// path does not throw.
            /// </summary>
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            public string GetName() {
                return name;
            }
            
            public void SetName(string name) {
                this.name = name;
            }
            
            public evteto.vcenter.guest.CustomizationSpec GetSpec() {
                return spec;
            }
            
            public void Set_Spec(evteto.vcenter.guest.CustomizationSpec spec) {
                this.spec = spec;
            }
            
            /// <summary>
            /// The field keys used in _GetDataValue must match names in this definition, because
            /// each conversion looks its field up by that key.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CustomizationDefinitions.setSpec.Value;
            }

            /// <summary>
            /// Copies the current fields into the backing value and returns it, so the result
            /// reflects setter calls made before this call only; a later SetName or Set_Spec is not
            /// seen in it until this method runs again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name"))
                );
                __origStructValue.SetField(
                    "spec",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(spec, _GetType().GetField("spec"))
                );
                return __origStructValue;
            }

            public void _Validate() {
                // Syncs the fields first so the check sees current values rather than what the
                // backing value last held; this writes into the backing value as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing value as it stands, without syncing fields first; its struct
                // name was fixed when the instance was created.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil and must stay consistent with
            /// each other, or hashed collections will misplace instances.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates an empty StructValue tagged with the definition's name; its fields are
            /// filled only later by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    CustomizationDefinitions.setSpec.Value.Name
                );
            }
            
            /// <summary>
            /// Chainable builder in which every field is optional; each setter returns the same
            /// builder, and a later call to a setter replaces the earlier value.
            /// </summary>
            public sealed class Builder {
                
                private string name;
                private evteto.vcenter.guest.CustomizationSpec spec;
                
                public Builder() {}
                
                public evteto.vcenter.vm.guest.CustomizationTypes.SetSpec.Builder SetName(string name) {
                    this.name = name;
                    return this;
                }
                
                public evteto.vcenter.vm.guest.CustomizationTypes.SetSpec.Builder Set_Spec(evteto.vcenter.guest.CustomizationSpec spec) {
                    this.spec = spec;
                    return this;
                }
                
                /// <summary>
                /// Makes a new SetSpec on each call, so one builder can produce several instances
                /// that share the same name and spec references; nothing is validated here, and
                /// unset fields pass on as null.
                /// </summary>
                public evteto.vcenter.vm.guest.CustomizationTypes.SetSpec Build() {
                    evteto.vcenter.vm.guest.CustomizationTypes.SetSpec structValue = new evteto.vcenter.vm.guest.CustomizationTypes.SetSpec();
                    structValue.SetName(name);
                    structValue.Set_Spec(spec);
                    return structValue;
                }
                
            }
            
        }
        
        /// <summary>
        /// Reports customization progress. An Info made with the public constructor has a null
        /// status until SetStatus is called, whereas the Builder takes one up front.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure{
            
            private evteto.vcenter.vm.guest.CustomizationTypes.Info.Status status;
            private string error;
            /// <summary>
            /// Nullable so an unset time stays distinct from any real instant; the null is handed
            /// as it is to the conversion in _GetDataValue.
            /// </summary>
            private global::System.Nullable<global::System.DateTimeOffset> startTime;
            private global::System.Nullable<global::System.DateTimeOffset> endTime;
            
            private readonly evteto.vapi.data.StructValue __origStructValue;
            
            public Info() : this(CreateEmptyStructValue()) {}
            
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            public evteto.vcenter.vm.guest.CustomizationTypes.Info.Status GetStatus() {
                return status;
            }
            
            public void SetStatus(evteto.vcenter.vm.guest.CustomizationTypes.Info.Status status) {
                this.status = status;
            }
            
            public string GetError() {
                return error;
            }
            
            public void SetError(string error) {
                this.error = error;
            }
            
            public global::System.Nullable<global::System.DateTimeOffset> GetStartTime() {
                return startTime;
            }
            
            public void SetStartTime(global::System.Nullable<global::System.DateTimeOffset> startTime) {
                this.startTime = startTime;
            }
            
            public global::System.Nullable<global::System.DateTimeOffset> GetEndTime() {
                return endTime;
            }
            
            public void SetEndTime(global::System.Nullable<global::System.DateTimeOffset> endTime) {
                this.endTime = endTime;
            }
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CustomizationDefinitions.info.Value;
            }

            /// <summary>
            /// Keys here are the definition's snake_case names, such as start_time for startTime,
            /// so the key string rather than the C# field name is what must match the definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "status",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status"))
                );
                __origStructValue.SetField(
                    "error",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error"))
                );
                __origStructValue.SetField(
                    "start_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time"))
                );
                __origStructValue.SetField(
                    "end_time",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time"))
                );
                return __origStructValue;
            }

            public void _Validate() {
                // Syncs all four fields before checking, so validation reflects the latest setter
                // calls.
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
                return new evteto.vapi.data.StructValue(
                    CustomizationDefinitions.info.Value.Name
                );
            }
            
            /// <summary>
            /// Open-ended enumeration: five shared instances cover the known states, and ValueOf
            /// can also produce instances for other names, marked _UNKNOWN, so unrecognised names
            /// are kept rather than rejected.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<evteto.vcenter.vm.guest.CustomizationTypes.Info.Status> {
                
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN has no shared instance and is not in VALUES; only ValueOf gives it
                    /// out, for names it does not find.
                    /// </summary>
                    _UNKNOWN,
                    IDLE,
                    PENDING,
                    RUNNING,
                    SUCCEEDED,
                    FAILED
                }
                
                /// <summary>
                /// Each known state is created once here, and ValueOf returns these same objects
                /// for their names.
                /// </summary>
                public static readonly evteto.vcenter.vm.guest.CustomizationTypes.Info.Status IDLE = new evteto.vcenter.vm.guest.CustomizationTypes.Info.Status("IDLE", evteto.vcenter.vm.guest.CustomizationTypes.Info.Status.Values.IDLE);
                public static readonly evteto.vcenter.vm.guest.CustomizationTypes.Info.Status PENDING = new evteto.vcenter.vm.guest.CustomizationTypes.Info.Status("PENDING", evteto.vcenter.vm.guest.CustomizationTypes.Info.Status.Values.PENDING);
                public static readonly evteto.vcenter.vm.guest.CustomizationTypes.Info.Status RUNNING = new evteto.vcenter.vm.guest.CustomizationTypes.Info.Status("RUNNING", evteto.vcenter.vm.guest.CustomizationTypes.Info.Status.Values.RUNNING);
                public static readonly evteto.vcenter.vm.guest.CustomizationTypes.Info.Status SUCCEEDED = new evteto.vcenter.vm.guest.CustomizationTypes.Info.Status("SUCCEEDED", evteto.vcenter.vm.guest.CustomizationTypes.Info.Status.Values.SUCCEEDED);
                public static readonly evteto.vcenter.vm.guest.CustomizationTypes.Info.Status FAILED = new evteto.vcenter.vm.guest.CustomizationTypes.Info.Status("FAILED", evteto.vcenter.vm.guest.CustomizationTypes.Info.Status.Values.FAILED);
                /// <summary>
                /// Static readonly fields initialise in textual order, so this array must follow
                /// the five instances and the map must follow the array; moving either upward would
                /// fill them with nulls.
                /// </summary>
                private static readonly evteto.vcenter.vm.guest.CustomizationTypes.Info.Status[] VALUES = new evteto.vcenter.vm.guest.CustomizationTypes.Info.Status[] {IDLE, PENDING, RUNNING, SUCCEEDED, FAILED};
                /// <summary>
                /// Built from VALUES alone, so it maps exactly the five known names to their shared
                /// instances.
                /// </summary>
                private static readonly global::System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.guest.CustomizationTypes.Info.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<evteto.vcenter.vm.guest.CustomizationTypes.Info.Status>.BuildNameMap<evteto.vcenter.vm.guest.CustomizationTypes.Info.Status>(VALUES);
                
                private readonly evteto.vcenter.vm.guest.CustomizationTypes.Info.Status.Values enumValue;
                
                private Status(string name, evteto.vcenter.vm.guest.CustomizationTypes.Info.Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                
                /// <summary>
                /// Returns a copy so callers cannot reorder or replace entries in the shared array.
                /// </summary>
                public static evteto.vcenter.vm.guest.CustomizationTypes.Info.Status[] GetValues() {
                    return (evteto.vcenter.vm.guest.CustomizationTypes.Info.Status[]) VALUES.Clone();
                }
                
                /// <summary>
                /// Known names return the shared instance, so ValueOf("RUNNING") is the same object
                /// as RUNNING; any other non-null name yields a new _UNKNOWN instance on each call,
                /// keeping the given name, so two such results are distinct objects.
                /// </summary>
                public static evteto.vcenter.vm.guest.CustomizationTypes.Info.Status ValueOf(string name) {
                    if (name == null) {
                        // A null name is rejected before the lookup, where ContainsKey would
                        // otherwise throw on the null key.
                        throw new global::System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.vcenter.vm.guest.CustomizationTypes.Info.Status(name, evteto.vcenter.vm.guest.CustomizationTypes.Info.Status.Values._UNKNOWN);
                }
                
                public bool IsUnknown() {
                    return enumValue == evteto.vcenter.vm.guest.CustomizationTypes.Info.Status.Values._UNKNOWN;
                }
                
                public evteto.vcenter.vm.guest.CustomizationTypes.Info.Status.Values GetEnumValue() {
                    return enumValue;
                }
                
                /// <summary>
                /// Maps an instance back through ValueOf by its name, so a known state resolves to
                /// its shared instance and any other name to a fresh _UNKNOWN instance.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }
                                
            }            
            
            /// <summary>
            /// Status is the one value taken in the constructor; error and both times are optional
            /// and stay null unless set.
            /// </summary>
            public sealed class Builder {
                
                private evteto.vcenter.vm.guest.CustomizationTypes.Info.Status status;
                private string error;
                private global::System.Nullable<global::System.DateTimeOffset> startTime;
                private global::System.Nullable<global::System.DateTimeOffset> endTime;
                
                public Builder(evteto.vcenter.vm.guest.CustomizationTypes.Info.Status status) {
                    this.status = status;
                }
                
                public evteto.vcenter.vm.guest.CustomizationTypes.Info.Builder SetError(string error) {
                    this.error = error;
                    return this;
                }
                
                public evteto.vcenter.vm.guest.CustomizationTypes.Info.Builder SetStartTime(global::System.Nullable<global::System.DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }
                
                public evteto.vcenter.vm.guest.CustomizationTypes.Info.Builder SetEndTime(global::System.Nullable<global::System.DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }
                
                /// <summary>
                /// Creates a new Info on each call and copies all four values across; status is
                /// copied as given, so a null passed to the constructor still builds an Info with
                /// no status.
                /// </summary>
                public evteto.vcenter.vm.guest.CustomizationTypes.Info Build() {
                    evteto.vcenter.vm.guest.CustomizationTypes.Info structValue = new evteto.vcenter.vm.guest.CustomizationTypes.Info();
                    structValue.SetStatus(status);
                    structValue.SetError(error);
                    structValue.SetStartTime(startTime);
                    structValue.SetEndTime(endTime);
                    return structValue;
                }
                
            }
            
        }
        
    }
}
