/*
 * Defines the request and result structures for authorization mappings, which pair a vtcontainer
 * string with a DynamicID object, and a client stub for the get operation of
 * privilege_checks.latest. Each structure class keeps its members in ordinary fields and owns one
 * StructValue, created empty under the name of its StructType from MappingsDefinitions.
 * _GetDataValue copies the fields into that StructValue before it is validated. Builders take
 * required members in their constructors and optional ones through chainable setters, then fill a
 * new instance through its setters. LatestStub builds an empty input structure, invokes get
 * through the Stub base and returns a string, either directly or as a Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.authorization.vt_containers {

    /// <summary>
    /// Holds no instance state of its own, only the resource type name and the nested structure
    /// classes for mappings.
    /// </summary>
    public class MappingsTypes {
        /// <summary>
        /// Static readonly, so the identifier is assigned once when the type is initialized and
        /// cannot be reassigned afterwards.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.authorization.vt_containers.Mapping";

        /// <summary>
        /// Describes one mapping: the vtcontainer identifier and the object it is mapped to. Its
        /// StructType comes from MappingsDefinitions.info.
        /// </summary>
        public sealed class Info : IStaticStructure, IStructure {

            private string vtcontainer;
            /// <summary>
            /// Named with a trailing underscore because object is a C# keyword; in the data value
            /// it is stored under the field name object.
            /// </summary>
            private evteto.vapi.std.DynamicID object_;
            /// <summary>
            /// Readonly, so this reference never changes after construction, but _GetDataValue
            /// overwrites its fields on every call, and any holder of the returned value sees those
            /// later updates.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the info StructType; vtcontainer and
            /// object_ stay null until set.
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                // Keeps the invariant that __origStructValue is never null, which every method
                // below relies on. Within this class the only caller is the public constructor,
                // and it always passes a new StructValue.
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetVtcontainer() {
                return vtcontainer;
            }

            public void SetVtcontainer(string vtcontainer) {
                this.vtcontainer = vtcontainer;
            }

            public evteto.vapi.std.DynamicID GetObject() {
                return object_;
            }

            public void SetObject(evteto.vapi.std.DynamicID object_) {
                this.object_ = object_;
            }

            public StructType _GetType() {
                // Returns the StructType shared by all Info instances; the first access runs the
                // Lazy factory and later calls reuse that object.
                return MappingsDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Each field is converted using the StructType's own declaration of that field and
                // stored under its data name. As a result, the returned value reflects whatever
                // the setters last assigned.
                __origStructValue.SetField("vtcontainer", BindingsUtil.ToDataValue(vtcontainer, _GetType().GetField("vtcontainer")));
                __origStructValue.SetField("object", BindingsUtil.ToDataValue(object_, _GetType().GetField("object")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the StructValue from the fields first, so validation checks the
                // current setter values rather than those written by an earlier call.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the stored StructValue without refreshing its fields; only its type name
                // is consulted, and that is fixed at construction.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil with this instance, which
                // keeps the two consistent when instances are used as dictionary keys or set
                // elements.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Hands the formatter both this instance and the backing StructValue.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MappingsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Both members are required by the constructor. Build copies them into a new Info, so
            /// every Build call returns a separate instance, while those instances share the same
            /// DynamicID reference.
            /// </summary>
            public sealed class Builder {
                private string vtcontainer;
                private evteto.vapi.std.DynamicID object_;

                public Builder(string vtcontainer, evteto.vapi.std.DynamicID object_) {
                    this.vtcontainer = vtcontainer;
                    this.object_ = object_;
                }
                public Info Build() {
                    Info result = new Info();
                    result.SetVtcontainer(this.vtcontainer);
                    result.SetObject(this.object_);
                    return result;
                }
            }
        }

        /// <summary>
        /// Pairs a mapping identifier with its Info; ListResult uses it as the element type of its
        /// items list.
        /// </summary>
        public sealed class ListItem : IStaticStructure, IStructure {

            private string mapping;
            private Info info;
            private readonly StructValue __origStructValue;

            public ListItem()
                : this(CreateEmptyStructValue()) {
            }

            private ListItem(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetMapping() {
                return mapping;
            }

            public void SetMapping(string mapping) {
                this.mapping = mapping;
            }

            public Info GetInfo() {
                return info;
            }

            public void SetInfo(Info info) {
                this.info = info;
            }

            public StructType _GetType() {
                return MappingsDefinitions.listItem.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("mapping", BindingsUtil.ToDataValue(mapping, _GetType().GetField("mapping")));
                // The nested Info is passed to BindingsUtil as an object, and the info field type
                // of the listItem StructType decides how it becomes a data value.
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                return __origStructValue;
            }

            public void _Validate() {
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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MappingsDefinitions.listItem.Value.Name);
            }

            /// <summary>
            /// Both members are required. Build stores the given Info by reference, so later setter
            /// calls on that Info show up in the built ListItem.
            /// </summary>
            public sealed class Builder {

                private string mapping;
                private Info info;

                public Builder(string mapping, Info info) {
                    this.mapping = mapping;
                    this.info = info;
                }

                public ListItem Build() {
                    ListItem result = new ListItem();
                    result.SetMapping(this.mapping);
                    result.SetInfo(this.info);
                    return result;
                }
            }
        }

        /// <summary>
        /// Holds one page of a listing: the returned items plus a marker string.
        /// </summary>
        public sealed class ListResult : IStaticStructure, IStructure {

            /// <summary>
            /// Stored by reference; neither SetItems nor the builder copies the list, so later
            /// changes the caller makes to it are visible here and in the next _GetDataValue.
            /// </summary>
            private List<ListItem> items;
            private string marker;
            private readonly StructValue __origStructValue;

            public ListResult()
                : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<ListItem> GetItems() {
                return items;
            }

            public void SetItems(List<ListItem> items) {
                this.items = items;
            }

            public string GetMarker() {
                return marker;
            }

            public void SetMarker(string marker) {
                this.marker = marker;
            }

            public StructType _GetType() {
                return MappingsDefinitions.listResult.Value;
            }

            public StructValue _GetDataValue() {
                // Items are converted in list order, using the items field type of the listResult
                // StructType.
                __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                return __origStructValue;
            }

            public void _Validate() {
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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MappingsDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// Items are required through the constructor. The marker is optional: if SetMarker is
            /// never called, the built result has a null marker.
            /// </summary>
            public sealed class Builder {

                private List<ListItem> items;
                private string marker;

                public Builder(List<ListItem> items) {
                    this.items = items;
                }


                /// <summary>
                /// Returns the builder itself, so calls chain, for example new
                /// ListResult.Builder(list).SetMarker(m).Build().
                /// </summary>
                public ListResult.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                public ListResult Build() {
                    ListResult result = new ListResult();
                    result.SetItems(this.items);
                    result.SetMarker(this.marker);
                    return result;
                }
            }
        }

        /// <summary>
        /// Carries paging input: a marker and a page size, both optional and null by default.
        /// </summary>
        public sealed class IterationSpec : IStaticStructure, IStructure {

            private string marker;
            /// <summary>
            /// Nullable, so null means no size was given. That stays distinct from an explicit
            /// zero.
            /// </summary>
            private long? size;
            private readonly StructValue __origStructValue;

            public IterationSpec()
                : this(CreateEmptyStructValue()) {
            }

            private IterationSpec(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetMarker() {
                return marker;
            }

            public void SetMarker(string marker) {
                this.marker = marker;
            }

            public long? GetSize() {
                return size;
            }

            public void SetSize(long? size) {
                this.size = size;
            }

            public StructType _GetType() {
                return MappingsDefinitions.iterationSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                // An unset size reaches the converter as a null long? rather than as zero.
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                return __origStructValue;
            }

            public void _Validate() {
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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MappingsDefinitions.iterationSpec.Value.Name);
            }

            /// <summary>
            /// No member is required, so the constructor takes nothing. For example, new
            /// IterationSpec.Builder().SetSize(50).Build() yields size 50 and a null marker.
            /// </summary>
            public sealed class Builder {

                private string marker;
                private long? size;

                public Builder() {
                }

                public IterationSpec.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                public IterationSpec.Builder SetSize(long? size) {
                    this.size = size;
                    return this;
                }

                public IterationSpec Build() {
                    IterationSpec result = new IterationSpec();
                    result.SetMarker(this.marker);
                    result.SetSize(this.size);
                    return result;
                }
            }
        }

        /// <summary>
        /// Filter criteria given as two sets of strings, vtcontainers and types, both optional.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure, IStructure {

            /// <summary>
            /// As a HashSet, duplicates collapse: adding the same vtcontainer twice leaves one
            /// entry. HashSet also defines no element order, so the order in the converted value
            /// should not be relied on.
            /// </summary>
            private HashSet<string> vtcontainers;
            private HashSet<string> types;
            private readonly StructValue __origStructValue;

            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HashSet<string> GetVtcontainers() {
                return vtcontainers;
            }

            public void SetVtcontainers(HashSet<string> vtcontainers) {
                this.vtcontainers = vtcontainers;
            }

            public HashSet<string> GetTypes() {
                return types;
            }

            public void SetTypes(HashSet<string> types) {
                this.types = types;
            }

            public StructType _GetType() {
                return MappingsDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Each set is converted against its declared field type in the filterSpec
                // StructType; a set that was never assigned is passed as null.
                __origStructValue.SetField("vtcontainers", BindingsUtil.ToDataValue(vtcontainers, _GetType().GetField("vtcontainers")));
                __origStructValue.SetField("types", BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
                return __origStructValue;
            }

            public void _Validate() {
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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MappingsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Both setters are optional and chainable. The sets are stored by reference, not
            /// copied, so a caller's later edits to them reach the built FilterSpec.
            /// </summary>
            public sealed class Builder {

                private HashSet<string> vtcontainers;
                private HashSet<string> types;

                public Builder() {
                }

                public FilterSpec.Builder SetVtcontainers(HashSet<string> vtcontainers) {
                    this.vtcontainers = vtcontainers;
                    return this;
                }

                public FilterSpec.Builder SetTypes(HashSet<string> types) {
                    this.types = types;
                    return this;
                }

                public FilterSpec Build() {
                    FilterSpec result = new FilterSpec();
                    result.SetVtcontainers(this.vtcontainers);
                    result.SetTypes(this.types);
                    return result;
                }
            }
        }

        /// <summary>
        /// Holds the input for creating a mapping. It has the same two members as Info but its own
        /// StructType, createSpec, so the two remain distinct types in their data values.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure, IStructure {

            private string vtcontainer;
            private evteto.vapi.std.DynamicID object_;
            private readonly StructValue __origStructValue;

            public CreateSpec()
                : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue is null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetVtcontainer() {
                return vtcontainer;
            }

            public void SetVtcontainer(string vtcontainer) {
                this.vtcontainer = vtcontainer;
            }

            public evteto.vapi.std.DynamicID GetObject() {
                return object_;
            }

            public void SetObject(evteto.vapi.std.DynamicID object_) {
                this.object_ = object_;
            }

            public StructType _GetType() {
                return MappingsDefinitions.createSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("vtcontainer", BindingsUtil.ToDataValue(vtcontainer, _GetType().GetField("vtcontainer")));
                // Writes the C# field object_ under the data name object, matching the layout used
                // by Info.
                __origStructValue.SetField("object", BindingsUtil.ToDataValue(object_, _GetType().GetField("object")));
                return __origStructValue;
            }

            public void _Validate() {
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

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MappingsDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// As in Info.Builder, both members must be supplied up front, and Build copies them
            /// into a new CreateSpec through its setters.
            /// </summary>
            public sealed class Builder {

                private string vtcontainer;
                private evteto.vapi.std.DynamicID object_;

                public Builder(string vtcontainer, evteto.vapi.std.DynamicID object_) {
                    this.vtcontainer = vtcontainer;
                    this.object_ = object_;
                }

                public CreateSpec Build() {
                    CreateSpec result = new CreateSpec();
                    result.SetVtcontainer(this.vtcontainer);
                    result.SetObject(this.object_);
                    return result;
                }
            }
        }
    }
}

namespace evteto.vcenter.authorization.privilege_checks {

    /// <summary>
    /// Builds the type descriptions for the get operation lazily. In its default mode, Lazy runs
    /// each factory once even under concurrent first access.
    /// </summary>
    public class LatestDefinitions {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // get takes no parameters, so the input structure is declared with no members.
            Dictionary<string, IType> structureMembers = new Dictionary<string, IType>() {
            };
            // No constraint validators apply to the memberless input.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", structureMembers, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The result of get is described as a single string.
            return new StringType();
        });
    }

    /// <summary>
    /// Client stub bound to the interface id given below. The api provider, converter and
    /// configuration are kept by the Stub base, and the calls go through it.
    /// </summary>
    public class LatestStub : Stub, evteto.vapi.bindings.IService, Latest {
        public LatestStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.authorization.privilege_checks.latest"), config) {
        }

        /// <summary>
        /// Convenience overload that passes a null TypeConverter to the main constructor.
        /// </summary>
        public LatestStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public string Get() {
            // Shorthand for Get with no progress callback and no invocation config.
            return Get(null, null);
        }

        public string Get(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created over the empty input StructType and gets nothing added, since
            // get has no parameters.
            var invocationBuilder = new StructValueBuilder(LatestDefinitions.get_Input.Value, converter);
            // Invokes get on this interface. The list names the error types the call may report,
            // error and unauthenticated, each wrapped in a lazy reference, so those StructTypes
            // are resolved only when first needed.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "get"), invocationBuilder, LatestDefinitions.get_Input.Value, LatestDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
                }, _invocationConfig, _progress);
        }

        public Task<string> GetAsync() {
            // Shorthand for GetAsync with no progress callback and no invocation config.
            return GetAsync(null, null);
        }

        public Task<string> GetAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors Get step by step but calls InvokeMethodAsync, so the caller receives a
            // Task<string>. A change to the input type, output type or error list has to be made
            // in both methods to keep them alike.
            var invocationBuilder = new StructValueBuilder(LatestDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "get"), invocationBuilder, LatestDefinitions.get_Input.Value, LatestDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() => {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    }))
                }, _invocationConfig, _progress);
        }
    }

    /// <summary>
    /// Declares no nested types, since get uses no structures of its own.
    /// </summary>
    public class LatestTypes {
    }
}
