/*
 * Provides client bindings for one remote "list" call that returns tag-to-virtual-machine
 * associations. VMDefinitions describes the wire types and the operation. VMTypes holds the value
 * classes a caller builds or receives. VMStub connects the two. A caller fills an IterationSpec
 * and a FilterSpec, and List or ListAsync packs them into a struct typed by listInput. The call
 * goes through the base Stub, and the reply is decoded as listOutput into a ListResult of Summary
 * pairs plus a marker and a status. The definitions are Lazy and point at each other through lazy
 * type references, so each StructType is built only when first needed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.tag_associations {

/// <summary>
/// Each Lazy builds its StructType once, on the first .Value. The name string given to each
/// StructType is also the name that the matching value class passes to CreateEmptyStructValue.
/// </summary>
public class VMDefinitions {
    /// <summary>
    /// Both fields are optional, so a spec with nothing set is still a valid value. The integer
    /// size maps to Nullable&lt;long&gt; in IterationSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> iterationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary <string, evteto.vapi.bindings.type.IType > structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        structFields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
        structFields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.tag_associations.Marker")));
        List<ConstraintValidator> structValidators = null;
        // typeof(VMTypes.IterationSpec) ties this descriptor to its binding class. No validators
        // are attached.
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tag_associations.VM.iteration_spec", structFields, typeof(VMTypes.IterationSpec), structValidators, false, new List<string>());
    });
    /// <summary>
    /// Both sets are optional. vms holds identifiers of the "VirtualMachine" id type, and tags
    /// holds identifiers of the tag id type for virtual machines. FilterSpec carries both as
    /// HashSet&lt;string&gt;.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary <string, evteto.vapi.bindings.type.IType > structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        structFields.Add("vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("VirtualMachine"))));
        structFields.Add("tags", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"))));
        List<ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tag_associations.VM.filter_spec", structFields, typeof(VMTypes.FilterSpec), structValidators, false, new List<string>());
    });
    /// <summary>
    /// Neither field is wrapped in OptionalType, which is why Summary.Builder demands both values
    /// in its constructor.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary <string, evteto.vapi.bindings.type.IType > structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        structFields.Add("tag", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag:VirtualMachine"));
        structFields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
        List<ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tag_associations.VM.summary", structFields, typeof(VMTypes.Summary), structValidators, false, new List<string>());
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary <string, evteto.vapi.bindings.type.IType > structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The element type goes through TypeReferenceImpl over a Lazy, so building listResult does
        // not force summary. summary is built only when the reference is resolved.
        structFields.Add("associations", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value))));
        // This uses the same Marker id type as iterationSpec's marker field, so a marker taken
        // from a result has the type an iteration spec accepts.
        structFields.Add("marker", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.tag_associations.Marker")));
        // status is required and is bound to the LastIterationStatus open enumeration below.
        structFields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(VMTypes.LastIterationStatus)));
        List<ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.tag_associations.VM.list_result", structFields, typeof(VMTypes.ListResult), structValidators, false, new List<string>());
    });
    /// <summary>
    /// This is the parameter struct of the list call, named "operation-input" and bound to the
    /// generic StructValue instead of a binding class. Its keys "iteration" and "filter" must match
    /// the names the stub passes to AddStructField.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary <string, evteto.vapi.bindings.type.IType > structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        structFields.Add("iteration", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => iterationSpec.Value))));
        structFields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> structValidators = null;
        return new global::evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
    });
    /// <summary>
    /// The output type is only a reference to listResult, so resolving the output type defers
    /// building the result struct.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => listResult.Value));
    });
    /// <summary>
    /// This pairs the operation name "list" with its HTTP method and path. The name must match the
    /// one VMStub puts into its MethodIdentifier.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/tag-associations/vm", "GET", null, null);
    /// <summary>
    /// Static field initializers run in textual order. listDef therefore has to stay declared above
    /// this list, or the list would capture null.
    /// </summary>
    public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
        listDef
    };
}



/// <summary>
/// VMStub implements VM by forwarding every call to the base Stub. The interface identifier passed
/// to the base is combined with "list" to name the method on each call.
/// </summary>
public class VMStub : Stub, VM, evteto.vapi.bindings.IService {
    public VMStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config): base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.tag_associations.VM"), config) {}

    /// <summary>
    /// This passes a null TypeConverter through to the main constructor, which hands it to the base
    /// Stub unchanged.
    /// </summary>
    public VMStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {}

    /// <summary>
    /// This is a convenience overload with no progress callback and no per-call InvocationConfig.
    /// </summary>
    public VMTypes.ListResult List(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter) {
        return List(iteration, filter, null, null);
    }

    /// <summary>
    /// Both arguments may be null, because listInput declares both fields optional. The error list
    /// names invalidArgument and unauthorized as the declared error structs for this call. They are
    /// wrapped in lazy references, so those definitions are only built when a reference is
    /// resolved.
    /// </summary>
    public VMTypes.ListResult List(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var _inputValue = new StructValueBuilder(VMDefinitions .listInput.Value, converter);
        // Field names here must equal the keys in VMDefinitions.listInput. A mismatch would put a
        // field under a key the input type does not declare.
        _inputValue.AddStructField("iteration", iteration);
        _inputValue.AddStructField("filter", filter);
        return InvokeMethod<VMTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, new List<IType> {

            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument
                .Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized
                .Value))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// This is the async counterpart of the two-argument List. It passes null for both the progress
    /// callback and the config.
    /// </summary>
    public System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter) {
        return ListAsync(iteration, filter, null, null);
    }

    /// <summary>
    /// This mirrors List step for step but calls InvokeMethodAsync. Any change to the input fields,
    /// the method name or the error list has to be made in both methods.
    /// </summary>
    public System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync(VMTypes.IterationSpec iteration, VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _inputValue = new StructValueBuilder(VMDefinitions .listInput.Value, converter);
        _inputValue.AddStructField("iteration", iteration);
        _inputValue.AddStructField("filter", filter);
        return InvokeMethodAsync<VMTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, VMDefinitions.listInput.Value, VMDefinitions.listOutput.Value, new List<IType> {

            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument
                .Value)),
            new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized
                .Value))
        }, _invocationConfig, _progress);
    }
}

public class VMTypes : System.Object {
    /// <summary>
    /// This is an open enumeration. A wire name outside the known set still produces a value
    /// instead of failing, and IsUnknown reports that case.
    /// </summary>
    public sealed class LastIterationStatus : evteto.vapi.bindings.ApiEnumeration<LastIterationStatus> {
        /// <summary>
        /// enumValue holds the switchable C# value. It is _UNKNOWN for any name not found in
        /// NAME_TO_VALUE_MAP.
        /// </summary>
        readonly LastIterationStatus.Values enumValue;
        /// <summary>
        /// The constructor is private, so instances come only from the static fields and from
        /// ValueOf.
        /// </summary>
        LastIterationStatus(string name, LastIterationStatus.Values enumValue)
    : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy of VALUES, so a caller that overwrites array slots cannot alter the
        /// shared table.
        /// </summary>
        public new static LastIterationStatus[] GetValues() {
            return (VMTypes.LastIterationStatus[])VALUES.Clone();
        }

        /// <summary>
        /// A known name returns the shared instance: ValueOf("READY") is the same object as READY.
        /// An unknown name such as "PAUSED" returns a new instance whose Name is "PAUSED" and whose
        /// GetEnumValue() is _UNKNOWN. A null name throws NullReferenceException.
        /// </summary>
        public new static LastIterationStatus ValueOf(string name) {
            if (name == null) {
                throw new global::System.NullReferenceException();
            } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                return new LastIterationStatus(name, LastIterationStatus.Values._UNKNOWN);
            }
        }
        /// <summary>
        /// This is true only for instances that ValueOf created for names outside the known set.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == LastIterationStatus.Values._UNKNOWN;
        }

        public LastIterationStatus.Values GetEnumValue() {
            return enumValue;
        }


        /// <summary>
        /// Resolves an instance back through ValueOf by its Name. A known name therefore maps to
        /// the single shared static instance, which keeps reference comparisons with READY and
        /// END_OF_DATA valid.
        /// </summary>
        object ReadResolve() {
            return ValueOf((String)this.Name);
        }
        /// <summary>
        /// These must stay declared above VALUES. Static initializers run in textual order, so
        /// moving them below would put null entries into VALUES.
        /// </summary>
        public static readonly LastIterationStatus READY = new LastIterationStatus("READY", LastIterationStatus.Values.READY);
        public static readonly LastIterationStatus END_OF_DATA = new LastIterationStatus("END_OF_DATA", LastIterationStatus.Values
            .END_OF_DATA);

        private static readonly LastIterationStatus[] VALUES = new LastIterationStatus[] {
                READY,
                END_OF_DATA
        };

        /// <summary>
        /// The map is built from VALUES and so must follow it. Adding a known status means adding
        /// it to both the static fields and VALUES.
        /// </summary>
        private static readonly IDictionary<String, LastIterationStatus> NAME_TO_VALUE_MAP = BuildNameMap<LastIterationStatus>(VALUES);

        /// <summary>
        /// _UNKNOWN is listed first, so it has value 0 and is what default(Values) gives.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            READY,
            END_OF_DATA
        }
    }
    /// <summary>
    /// Setters only change the C# fields. The values reach the shared StructValue only when
    /// _GetDataValue copies them in.
    /// </summary>
    public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private Nullable<long> size;
        private string marker;
        /// <summary>
        /// There is one StructValue per instance, created with iterationSpec's type name and reused
        /// by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public IterationSpec():this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue is rejected here with NullReferenceException. The public constructor
        /// always supplies a fresh one.
        /// </summary>
        private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public Nullable<long> GetSize() {
            return size;
        }
        public void SetSize(Nullable<long> size) {
            this.size = size;
        }
        public string GetMarker() {
            return marker;
        }
        public void SetMarker(string marker) {
            this.marker = marker;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VMDefinitions.iterationSpec.Value;
        }
        /// <summary>
        /// Each call overwrites both fields in __origStructValue and returns that same object. A
        /// StructValue obtained earlier therefore changes after a later Set plus another call. Each
        /// field is converted according to its declared type in iterationSpec.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, this._GetType().GetField("size")));
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, this._GetType().GetField("marker")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the data value from the current fields first, so validation sees any Set made
        /// since the last conversion.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// This checks the type name stored in __origStructValue, which CreateEmptyStructValue sets
        /// to iterationSpec's name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and GetHashCode both delegate to BindingsUtil instead of comparing fields here.
        /// Keep the two paired if either one changes.
        /// </summary>
        public override Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Reading .Value here forces the iterationSpec Lazy if it has not been built yet.
        /// </summary>
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VMDefinitions.iterationSpec.Value.Name);
        }
        /// <summary>
        /// Every setter is optional. Build with nothing set yields a spec whose size and marker are
        /// both null.
        /// </summary>
        public sealed class Builder {
            private Nullable<long> size;
            private string marker;
            public Builder() {
            }
            public Builder SetSize(Nullable<long> size) {
                this.size = size;
                return this;
            }
            public Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }
            public IterationSpec Build() {
                var _Value = new IterationSpec();
                _Value.SetSize(size);
                _Value.SetMarker(marker);
                return _Value;
            }
        }
    }
    /// <summary>
    /// This follows the same pattern as IterationSpec. The two id sets live in C# fields until
    /// _GetDataValue copies them into the shared StructValue.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private HashSet<string> vms;
        private HashSet<string> tags;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public FilterSpec():this(CreateEmptyStructValue()) {
        }
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public HashSet<string> GetVms() {
            return vms;
        }
        /// <summary>
        /// This stores the caller's set by reference, not a copy. Later changes to that set show up
        /// in the next _GetDataValue.
        /// </summary>
        public void SetVms(HashSet<string> vms) {
            this.vms = vms;
        }
        public HashSet<string> GetTags() {
            return tags;
        }
        public void SetTags(HashSet<string> tags) {
            this.tags = tags;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VMDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Both sets are written on every call, including null ones, and the same StructValue is
        /// returned each time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms, this._GetType().GetField("vms")));
            __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, this._GetType().GetField("tags")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VMDefinitions.filterSpec.Value.Name);
        }
        /// <summary>
        /// The builder also keeps references. Build hands the same HashSet objects to the new
        /// FilterSpec, so a set reused across builds is shared by every spec built from it.
        /// </summary>
        public sealed class Builder {
            private HashSet<string> vms;
            private HashSet<string> tags;
            public Builder() {
            }
            public Builder SetVms(HashSet<string> vms) {
                this.vms = vms;
                return this;
            }
            public Builder SetTags(HashSet<string> tags) {
                this.tags = tags;
                return this;
            }
            public FilterSpec Build() {
                var _Value = new FilterSpec();
                _Value.SetVms(vms);
                _Value.SetTags(tags);
                return _Value;
            }
        }
    }
    /// <summary>
    /// This is one association: a tag id paired with a virtual machine id. Both are required by
    /// VMDefinitions.summary.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string tag;
        private string vm;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Summary():this(CreateEmptyStructValue()) {
        }
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetTag() {
            return tag;
        }
        public void SetTag(string tag) {
            this.tag = tag;
        }
        public string GetVm() {
            return vm;
        }
        public void SetVm(string vm) {
            this.vm = vm;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VMDefinitions.summary.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // tag and vm are converted through their IdType fields. Neither field is optional in
            // the definition.
            __origStructValue.SetField("tag", BindingsUtil.ToDataValue(tag, this._GetType().GetField("tag")));
            __origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, this._GetType().GetField("vm")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VMDefinitions.summary.Value.Name);
        }
        public sealed class Builder {
            private string tag;
            private string vm;
            /// <summary>
            /// Both values are constructor arguments, unlike the optional fields of the spec
            /// builders, because the summary type declares neither field optional.
            /// </summary>
            public Builder(string tag, string vm) {
                this.tag = tag;
                this.vm = vm;
            }
            public Summary Build() {
                var _Value = new Summary();
                _Value.SetTag(tag);
                _Value.SetVm(vm);
                return _Value;
            }
        }
    }
    /// <summary>
    /// This is one page of the list result: the association entries, an optional marker and the
    /// iteration status.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private List< VMTypes.Summary > associations;
        private string marker;
        /// <summary>
        /// status may be an unknown LastIterationStatus when the name it carries is outside the
        /// known set. Check IsUnknown before switching on GetEnumValue.
        /// </summary>
        private VMTypes.LastIterationStatus status;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ListResult():this(CreateEmptyStructValue()) {
        }
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public List< VMTypes.Summary > GetAssociations() {
            return associations;
        }
        public void SetAssociations(List< VMTypes.Summary > associations) {
            this.associations = associations;
        }
        public string GetMarker() {
            return marker;
        }
        public void SetMarker(string marker) {
            this.marker = marker;
        }
        public VMTypes.LastIterationStatus GetStatus() {
            return status;
        }
        public void SetStatus(VMTypes.LastIterationStatus status) {
            this.status = status;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VMDefinitions.listResult.Value;
        }
        /// <summary>
        /// All three fields are written on every call. associations is converted as a list of
        /// summary structs, as listResult declares.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("associations", BindingsUtil.ToDataValue(associations, this._GetType().GetField("associations")));
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, this._GetType().GetField("marker")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, this._GetType().GetField("status")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override Boolean Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VMDefinitions.listResult.Value.Name);
        }
        public sealed class Builder {
            private List< VMTypes.Summary > associations;
            private string marker;
            private VMTypes.LastIterationStatus status;
            /// <summary>
            /// associations and status are required here because listResult declares only marker
            /// optional. marker is set separately with SetMarker.
            /// </summary>
            public Builder(List< VMTypes.Summary > associations, VMTypes.LastIterationStatus status) {
                this.associations = associations;
                this.status = status;
            }
            public Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }
            /// <summary>
            /// Build passes the associations list by reference. The ListResult and the builder
            /// share the same List object.
            /// </summary>
            public ListResult Build() {
                var _Value = new ListResult();
                _Value.SetAssociations(associations);
                _Value.SetMarker(marker);
                _Value.SetStatus(status);
                return _Value;
            }
        }
    }
}
}
