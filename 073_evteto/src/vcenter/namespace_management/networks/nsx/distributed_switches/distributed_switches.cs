/*
 * Client-side bindings for a remote "check" operation that takes a distributed-switch filter and
 * returns a list of per-switch compatibility summaries. CompatibilityStub packs the filter into a
 * struct value shaped by CompatibilityDefinitions.checkInput. It then hands that value to the base
 * Stub's InvokeMethod or InvokeMethodAsync, together with the output definition and four standard
 * error types. Each result entry is a CompatibilityTypes.Summary, which keeps its fields in plain
 * members and writes them into its backing StructValue only when _GetDataValue is called.
 * Summary.Builder fills all four fields through the setters in one step.
 */
namespace evteto.vcenter.namespace_management.networks.nsx.distributed_switches {
    /// <summary>
    /// Every call made through this stub is tagged with the fixed interface identifier passed to
    /// the base constructor, so the method name "check" is resolved against that interface.
    /// </summary>
    public class CompatibilityStub : evteto.vapi.bindings.Stub, Compatibility, evteto.vapi.bindings.IService {
        public CompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.networks.nsx.distributed_switches.compatibility"), config) {
        }
        /// <summary>
        /// Passes a null TypeConverter to the main constructor, so the base Stub receives null for
        /// the converter argument.
        /// </summary>
        public CompatibilityStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
        }
        /// <summary>
        /// Shorthand that passes null for both the progress callback and the invocation config.
        /// </summary>
        public global::System.Collections.Generic.List<CompatibilityTypes.Summary> Check(DistributedSwitchesTypes.FilterSpec filter) {
            return Check(filter, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Sends the filter under the field name "filter", which has to match a field of
        /// CompatibilityDefinitions.checkInput. The same input definition is passed both to the
        /// builder and to InvokeMethod, and checkOutput describes the expected list of Summary
        /// values.
        /// </summary>
        public global::System.Collections.Generic.List<CompatibilityTypes.Summary> Check(DistributedSwitchesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder a = new evteto.vapi.bindings.StructValueBuilder(CompatibilityDefinitions.checkInput.Value, converter);
            a.AddStructField("filter", (object)filter);
            // The four error types (error, invalidArgument, unauthenticated, unauthorized) are
            // wrapped in Lazy references, so their struct definitions are read only when something
            // evaluates the reference, not when the list is built.
            return base.InvokeMethod<global::System.Collections.Generic.List<CompatibilityTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), a, CompatibilityDefinitions.checkInput.Value, CompatibilityDefinitions.checkOutput.Value, (global::System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } )), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            } )), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            } )), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            } ))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous counterpart of the short Check overload, passing null for progress and
        /// config.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<CompatibilityTypes.Summary>> CheckAsync(DistributedSwitchesTypes.FilterSpec filter) {
            return CheckAsync(filter, (global::System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
        }
        /// <summary>
        /// Builds the same request as the synchronous Check and declares the same error types, but
        /// returns the Task from InvokeMethodAsync without awaiting it.
        /// </summary>
        public global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<CompatibilityTypes.Summary>> CheckAsync(DistributedSwitchesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder a = new evteto.vapi.bindings.StructValueBuilder(CompatibilityDefinitions.checkInput.Value, converter);
            a.AddStructField("filter", (object)filter);
            return base.InvokeMethodAsync<global::System.Collections.Generic.List<CompatibilityTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "check"), a, CompatibilityDefinitions.checkInput.Value, CompatibilityDefinitions.checkOutput.Value, (global::System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType>)new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){(evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            } )), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            } )), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            } )), (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            } ))}, _invocationConfig, _progress);
        }
    }
    public class CompatibilityTypes {
        public CompatibilityTypes() {
        }
        /// <summary>
        /// One compatibility result. Its typed fields are kept apart from __origStructValue, and
        /// the two are synchronised only one way: _GetDataValue copies the fields into the struct
        /// value, and nothing in this class copies data back into the fields.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string distributedSwitch;
            private string name;
            private bool compatible;
            private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// Backing struct value, set once in the constructor and then reused; _GetDataValue
            /// overwrites its four fields in place on each call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Every Summary goes through this constructor. A null struct value is rejected with
            /// NullReferenceException rather than an argument exception.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if ((object)origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetDistributedSwitch() {
                return distributedSwitch;
            }

            public void SetDistributedSwitch(string distributedSwitch) {
                this.distributedSwitch = distributedSwitch;
            }
            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }
            public bool GetCompatible() {
                return compatible;
            }

            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }
            /// <summary>
            /// Returns the stored list reference itself, so changes a caller makes to the list also
            /// change this Summary and its next _GetDataValue output.
            /// </summary>
            public global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                return incompatibilityReasons;
            }

            public void SetIncompatibilityReasons(global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CompatibilityDefinitions.summary.Value;
            }
            /// <summary>
            /// Converts each typed field with the matching field type from the summary definition
            /// and writes it under its wire name, such as distributedSwitch to
            /// "distributed_switch". It returns the same mutated instance on every call, so a value
            /// obtained earlier shows later updates.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("distributed_switch", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)distributedSwitch, _GetType().GetField("distributed_switch")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)name, _GetType().GetField("name")));
                __origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField("incompatibility_reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue((object)incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                return __origStructValue;
            }
            /// <summary>
            /// Validation first refreshes the struct value through _GetDataValue, so it checks the
            /// current field values against the summary definition.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads __origStructValue as it stands without calling _GetDataValue first, so field
            /// values set since the last refresh are not copied in before the check.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Passes this object as an IStructure, and BindingsUtil.ConvertTo produces the
            /// requested structure type from it.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }
            /// <summary>
            /// Equality and hash code are both delegated to BindingsUtil with this object as an
            /// IStaticStructure, so the two stay consistent with each other.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }
            /// <summary>
            /// Passes the backing struct value as it stands, without refreshing it from the fields
            /// first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }
            /// <summary>
            /// The new struct value carries only the summary definition's name; its fields are
            /// empty until _GetDataValue fills them.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(CompatibilityDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// All four values must be given to the constructor, and there are no per-field
            /// setters.
            /// </summary>
            public sealed class Builder {
                private string distributedSwitch;
                private string name;
                private bool compatible;
                private global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
                public Builder(string distributedSwitch, string name, bool compatible, global::System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.distributedSwitch = distributedSwitch;
                    this.name = name;
                    this.compatible = compatible;
                    this.incompatibilityReasons = incompatibilityReasons;
                }
                /// <summary>
                /// Each call creates a new Summary, but the incompatibilityReasons list is passed
                /// by reference, so every Summary built from one Builder shares the same list.
                /// </summary>
                public CompatibilityTypes.Summary Build() {
                    CompatibilityTypes.Summary a = new CompatibilityTypes.Summary();
                    a.SetDistributedSwitch(distributedSwitch);
                    a.SetName(name);
                    a.SetCompatible(compatible);
                    a.SetIncompatibilityReasons(incompatibilityReasons);
                    return a;
                }
            }
        }
    }
}
