/*
 * Defines the data shapes for the VtContainer resource and converts each one to the binding
 * layer's StructValue form. The Type enumeration names two known container kinds, STS_DOMAIN and
 * STS_GROUP, and keeps any other name as an unknown value instead of rejecting it. The structures
 * nest: Selector sits inside Info and CreateSpec, Info inside ListItem, and a List of ListItem
 * inside ListResult. Each structure holds plain fields and owns one StructValue, which
 * _GetDataValue and _Validate overwrite from those fields on every call. Each structure also has a
 * nested Builder that takes some fields in its constructor, takes the rest through chained
 * setters, and produces a new instance on each Build.
 */
namespace evteto {
namespace vcenter {
namespace authorization {

/// <summary>
/// Acts only as a container for the nested types and the resource-type constant; it has no instance
/// state of its own.
/// </summary>
public class VtContainersTypes {
    public VtContainersTypes() {
    }
    /// <summary>
    /// Resource-type identifier for this family of objects, exposed as a public constant.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.authorization.VtContainer";
    /// <summary>
    /// Open enumeration: besides the two shared instances, ValueOf can create further instances
    /// that carry an unrecognised name and report IsUnknown.
    /// </summary>
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<VtContainersTypes.Type> {
        /// <summary>
        /// Enum tag paired with the string name kept by the base class; _UNKNOWN marks any name
        /// that is not in NAME_TO_VALUE_MAP.
        /// </summary>
        private readonly VtContainersTypes.Type.Values enumValue;
        public enum Values {
          /// <summary>
          /// Placeholder tag never given to STS_DOMAIN or STS_GROUP; only ValueOf assigns it, for
          /// names that are not recognised.
          /// </summary>
          _UNKNOWN,
          STS_DOMAIN,
          STS_GROUP,
        }
        /// <summary>
        /// Private, so the only instances come from the static fields below or from ValueOf's
        /// unknown-name path.
        /// </summary>
        private Type(string name, VtContainersTypes.Type.Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a shallow copy of VALUES, so a caller can reorder or overwrite the returned
        /// array without changing the shared table; the elements are still the shared instances.
        /// </summary>
        public static Type[] GetValues() {
            return (Type[])VALUES.Clone();
        }
        /// <summary>
        /// Resolves a name to an instance. For example, "STS_GROUP" returns the shared STS_GROUP
        /// object, while "OTHER" returns a new Type named "OTHER" with tag _UNKNOWN, so IsUnknown()
        /// is true.
        /// </summary>
        public static Type ValueOf(string name) {
            // A null name is rejected before the dictionary lookup, which would otherwise fail on
            // a null key.
            if (name == null) {
                throw new global::System.NullReferenceException();
            }
            // Looks the name up twice, once in ContainsKey and once in the indexer; the map is
            // only read after static initialisation, so both lookups see the same contents.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names are not cached, so each call with the same unknown name builds a
            // separate object.
            return new Type(name, VtContainersTypes.Type.Values._UNKNOWN);
        }
        /// <summary>
        /// Lets callers spot values that this code does not recognise, for example a name received
        /// from elsewhere, without having to compare names.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == VtContainersTypes.Type.Values._UNKNOWN;
        }
        /// <summary>
        /// Gives the closed enum tag, so callers can switch on it; any unrecognised name appears as
        /// _UNKNOWN here.
        /// </summary>
        public VtContainersTypes.Type.Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps an instance back through ValueOf by its Name, so a recognised name resolves to the
        /// shared instance rather than a separate copy.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
        /// <summary>
        /// Static initialisers run in text order. These two instances must be created before
        /// VALUES, and VALUES before NAME_TO_VALUE_MAP; moving these lines would leave nulls in the
        /// array or the map.
        /// </summary>
        public static readonly VtContainersTypes.Type STS_DOMAIN = new VtContainersTypes.Type("STS_DOMAIN", VtContainersTypes.Type.Values.STS_DOMAIN);
        public static readonly VtContainersTypes.Type STS_GROUP = new VtContainersTypes.Type("STS_GROUP", VtContainersTypes.Type.Values.STS_GROUP);
        /// <summary>
        /// Holds the known instances in declaration order. GetValues hands out copies of it, and
        /// the name map is built from it.
        /// </summary>
        private static readonly VtContainersTypes.Type[] VALUES = new VtContainersTypes.Type[]{STS_DOMAIN, STS_GROUP};
        /// <summary>
        /// Built once from VALUES by the inherited BuildNameMap. ValueOf depends on it holding
        /// exactly the known names.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VtContainersTypes.Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
    }
    /// <summary>
    /// Picks out a container source by kind, with domain and groupName as plain fields; which of
    /// them applies for a given Type is not checked here.
    /// </summary>
    public sealed class Selector : evteto.vapi.bindings.IStaticStructure { 
        private VtContainersTypes.Type type;
        private string domain;
        private string groupName;
        /// <summary>
        /// StructValue created once per instance, named after the selector definition.
        /// _GetDataValue writes into it rather than creating a new one.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// The public constructor always supplies a fresh empty StructValue, so on this path the
        /// null check below never fires.
        /// </summary>
        public Selector() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws when given a null StructValue, so __origStructValue is never null for any
        /// instance that is built.
        /// </summary>
        private Selector(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Named Get_Type with an underscore, which keeps it apart from _GetType, the method that
        /// returns the schema.
        /// </summary>
        public VtContainersTypes.Type Get_Type() {
            return type;
        }
        public void SetType(VtContainersTypes.Type type) {
            this.type = type;
        }
        public string GetDomain() {
            return domain;
        }
        public void SetDomain(string domain) {
            this.domain = domain;
        }
        public string GetGroupName() {
            return groupName;
        }
        public void SetGroupName(string groupName) {
            this.groupName = groupName;
        }
        /// <summary>
        /// Returns the schema that _GetDataValue uses for each field's conversion and that
        /// _Validate checks against.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VtContainersDefinitions.selector.Value;
        }
        /// <summary>
        /// Copies every field into the owned StructValue, converting each through its schema field,
        /// and returns that same object. Calling this again overwrites the earlier result, so
        /// callers holding the returned value see later changes.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                    "type",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField(
                    "domain",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            // The C# field groupName is stored under the data field name "group_name"; the two
            // names must stay paired with the schema.
            __origStructValue.SetField(
                    "group_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(groupName, _GetType().GetField("group_name")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the owned StructValue through _GetDataValue before checking it, so validation
        /// always reflects the current field values, and the refresh stays in place afterwards.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the name stored in the owned StructValue, which CreateEmptyStructValue sets from
        /// the selector definition, against the structure type T.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing are delegated to BindingsUtil rather than done by reference here;
        /// any change to one should be matched in the other.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes both the object and its owned StructValue to BindingsUtil; the StructValue holds
        /// the values of the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Static, so the constructor chain can call it before any instance exists; the name is the
        /// one later checked by _HasTypeNameOf.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VtContainersDefinitions.selector.Value.Name);
        }
        /// <summary>
        /// Type is taken up front, while domain and groupName are optional chained setters that
        /// default to null.
        /// </summary>
        public sealed class Builder {
            private VtContainersTypes.Type type;
            private string domain;
            private string groupName;
            /// <summary>
            /// A null type is not rejected here; it passes straight into Build.
            /// </summary>
            public Builder(VtContainersTypes.Type type) {
                this.type = type;
            }
            /// <summary>
            /// Returns this, so calls can be chained before Build.
            /// </summary>
            public VtContainersTypes.Selector.Builder SetDomain(string domain) {
                this.domain = domain;
                return this;
            }
            public VtContainersTypes.Selector.Builder SetGroupName(string groupName) {
                this.groupName = groupName;
                return this;
            }
            /// <summary>
            /// Creates a new Selector on each call, so one builder can produce several instances,
            /// and later setter calls do not change instances already built.
            /// </summary>
            public VtContainersTypes.Selector Build() {
                VtContainersTypes.Selector structToBuild = new VtContainersTypes.Selector();
                structToBuild.SetType(this.type);
                structToBuild.SetDomain(this.domain);
                structToBuild.SetGroupName(this.groupName);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// Pairs a name with a Selector. The Selector is held by reference, so changes to it after
    /// SetSelector are visible through this Info.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure { 
        private string name;
        private VtContainersTypes.Selector selector;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Same pattern as Selector: the public constructor supplies an empty StructValue named
        /// after the info definition.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public VtContainersTypes.Selector GetSelector() {
            return selector;
        }
        public void SetSelector(VtContainersTypes.Selector selector) {
            this.selector = selector;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VtContainersDefinitions.info.Value;
        }
        /// <summary>
        /// Converts the nested Selector through the "selector" schema field. Each call overwrites
        /// the owned StructValue with the current name and selector.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                    "name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField(
                    "selector",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(selector, _GetType().GetField("selector")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the freshly written StructValue against the info schema, including the nested
        /// selector as converted by _GetDataValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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
            return new evteto.vapi.data.StructValue(VtContainersDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Both fields are constructor arguments; this builder has no optional setters.
        /// </summary>
        public sealed class Builder {
            private string name;
            private VtContainersTypes.Selector selector;
            public Builder(string name, VtContainersTypes.Selector selector) {
                this.name = name;
                this.selector = selector;
            }
            /// <summary>
            /// Each call yields a new Info sharing the same Selector reference that was given to
            /// the builder.
            /// </summary>
            public VtContainersTypes.Info Build() {
                VtContainersTypes.Info structToBuild = new VtContainersTypes.Info();
                structToBuild.SetName(this.name);
                structToBuild.SetSelector(this.selector);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// Pairs a container identifier string with its Info. The string is stored under the data field
    /// name "vtcontainer".
    /// </summary>
    public sealed class ListItem : evteto.vapi.bindings.IStaticStructure { 
        private string vtcontainer;
        private VtContainersTypes.Info info;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ListItem() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Null guard shared with the other structures; only reachable from the public constructor,
        /// which never passes null.
        /// </summary>
        private ListItem(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetVtcontainer() {
            return vtcontainer;
        }
        public void SetVtcontainer(string vtcontainer) {
            this.vtcontainer = vtcontainer;
        }
        public VtContainersTypes.Info GetInfo() {
            return info;
        }
        public void SetInfo(VtContainersTypes.Info info) {
            this.info = info;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VtContainersDefinitions.listItem.Value;
        }
        /// <summary>
        /// Writes vtcontainer and the nested Info, which holds its own Selector, into the owned
        /// StructValue and returns that same object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                    "vtcontainer",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vtcontainer, _GetType().GetField("vtcontainer")));
            __origStructValue.SetField(
                    "info",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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
            return new evteto.vapi.data.StructValue(VtContainersDefinitions.listItem.Value.Name);
        }
        public sealed class Builder {
            private string vtcontainer;
            private VtContainersTypes.Info info;
            /// <summary>
            /// Both values are required by the constructor; Build only copies them onto a new
            /// ListItem.
            /// </summary>
            public Builder(string vtcontainer, VtContainersTypes.Info info) {
                this.vtcontainer = vtcontainer;
                this.info = info;
            }
            public VtContainersTypes.ListItem Build() {
                VtContainersTypes.ListItem structToBuild = new VtContainersTypes.ListItem();
                structToBuild.SetVtcontainer(this.vtcontainer);
                structToBuild.SetInfo(this.info);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// Holds a list of ListItem together with a marker string; both are passed through as they are.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure { 
        /// <summary>
        /// The list reference is stored directly with no copy, so adding to the caller's list after
        /// SetItems also changes this result.
        /// </summary>
        private System.Collections.Generic.List<VtContainersTypes.ListItem> items;
        private string marker;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public ListResult() : this(CreateEmptyStructValue()) {
        }
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public System.Collections.Generic.List<VtContainersTypes.ListItem> GetItems() {
            return items;
        }
        public void SetItems(System.Collections.Generic.List<VtContainersTypes.ListItem> items) {
            this.items = items;
        }
        public string GetMarker() {
            return marker;
        }
        public void SetMarker(string marker) {
            this.marker = marker;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VtContainersDefinitions.listResult.Value;
        }
        /// <summary>
        /// Converts the whole items list through the "items" schema field on each call, so the cost
        /// grows with the number of items.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                    "items",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            __origStructValue.SetField(
                    "marker",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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
            return new evteto.vapi.data.StructValue(VtContainersDefinitions.listResult.Value.Name);
        }
        /// <summary>
        /// Items are required by the constructor, while marker is optional and stays null unless
        /// SetMarker is called.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<VtContainersTypes.ListItem> items;
            private string marker;
            /// <summary>
            /// The builder keeps the given list reference, and Build passes that same reference on
            /// to every ListResult it creates.
            /// </summary>
            public Builder(System.Collections.Generic.List<VtContainersTypes.ListItem> items) {
                this.items = items;
            }
            public VtContainersTypes.ListResult.Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }
            /// <summary>
            /// Builds a new ListResult per call; results from the same builder share one items
            /// list.
            /// </summary>
            public VtContainersTypes.ListResult Build() {
                VtContainersTypes.ListResult structToBuild = new VtContainersTypes.ListResult();
                structToBuild.SetItems(this.items);
                structToBuild.SetMarker(this.marker);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// Holds a marker string and an optional size for list requests.
    /// </summary>
    public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure { 
        private string marker;
        /// <summary>
        /// Nullable, so an unset size (null) stays distinct from an explicit 0.
        /// </summary>
        private long? size;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public IterationSpec() : this(CreateEmptyStructValue()) {
        }
        private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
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
        /// <summary>
        /// Accepts null to clear the size; no range check is done here, so negative values pass
        /// through to _Validate and beyond.
        /// </summary>
        public void SetSize(long? size) {
            this.size = size;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VtContainersDefinitions.iterationSpec.Value;
        }
        /// <summary>
        /// Converts size as a long? through the "size" schema field, so a null size is handed to
        /// the converter as null.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                    "marker",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            __origStructValue.SetField(
                    "size",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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
            return new evteto.vapi.data.StructValue(VtContainersDefinitions.iterationSpec.Value.Name);
        }
        /// <summary>
        /// No constructor arguments: both marker and size are optional and start as null.
        /// </summary>
        public sealed class Builder {
            private string marker;
            private long? size;
            public Builder() {
            }
            public VtContainersTypes.IterationSpec.Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }
            public VtContainersTypes.IterationSpec.Builder SetSize(long? size) {
                this.size = size;
                return this;
            }
            /// <summary>
            /// Creates a new IterationSpec per call. If neither setter was called, both fields are
            /// null.
            /// </summary>
            public VtContainersTypes.IterationSpec Build() {
                VtContainersTypes.IterationSpec structToBuild = new VtContainersTypes.IterationSpec();
                structToBuild.SetMarker(this.marker);
                structToBuild.SetSize(this.size);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// Holds the same shape as Info, a name plus a Selector, but is checked against the createSpec
    /// schema instead.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure { 
        private string name;
        private VtContainersTypes.Selector selector;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public VtContainersTypes.Selector GetSelector() {
            return selector;
        }
        public void SetSelector(VtContainersTypes.Selector selector) {
            this.selector = selector;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VtContainersDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Same field layout as Info._GetDataValue, but converted through the createSpec schema
        /// fields, so the two schemas can differ in their rules.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                    "name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField(
                    "selector",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(selector, _GetType().GetField("selector")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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
            return new evteto.vapi.data.StructValue(VtContainersDefinitions.createSpec.Value.Name);
        }
        public sealed class Builder {
            private string name;
            private VtContainersTypes.Selector selector;
            /// <summary>
            /// Name and selector are both required up front, and neither is checked for null here.
            /// </summary>
            public Builder(string name, VtContainersTypes.Selector selector) {
                this.name = name;
                this.selector = selector;
            }
            public VtContainersTypes.CreateSpec Build() {
                VtContainersTypes.CreateSpec structToBuild = new VtContainersTypes.CreateSpec();
                structToBuild.SetName(this.name);
                structToBuild.SetSelector(this.selector);
                return structToBuild;
            }
        }
    }
    /// <summary>
    /// Holds four independent sets of criteria, one for container identifiers, one for types, one
    /// for groups and one for domains; any of them may be left null.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure { 
        private System.Collections.Generic.HashSet<string> vtcontainers;
        /// <summary>
        /// Set membership uses the Equals and GetHashCode that Type inherits, which decides whether
        /// a shared instance and an unknown instance with the same name count as duplicates.
        /// </summary>
        private System.Collections.Generic.HashSet<VtContainersTypes.Type> types;
        private System.Collections.Generic.HashSet<string> groups;
        private System.Collections.Generic.HashSet<string> domains;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public System.Collections.Generic.HashSet<string> GetVtcontainers() {
            return vtcontainers;
        }
        /// <summary>
        /// Stores the caller's HashSet without copying; later changes to that set are seen by this
        /// filter and by the next _GetDataValue.
        /// </summary>
        public void SetVtcontainers(System.Collections.Generic.HashSet<string> vtcontainers) {
            this.vtcontainers = vtcontainers;
        }
        public System.Collections.Generic.HashSet<VtContainersTypes.Type> GetTypes() {
            return types;
        }
        public void SetTypes(System.Collections.Generic.HashSet<VtContainersTypes.Type> types) {
            this.types = types;
        }
        public System.Collections.Generic.HashSet<string> GetGroups() {
            return groups;
        }
        public void SetGroups(System.Collections.Generic.HashSet<string> groups) {
            this.groups = groups;
        }
        public System.Collections.Generic.HashSet<string> GetDomains() {
            return domains;
        }
        public void SetDomains(System.Collections.Generic.HashSet<string> domains) {
            this.domains = domains;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VtContainersDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Writes all four sets into the owned StructValue on each call, converting each one
        /// through its schema field, and returns that same object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                    "vtcontainers",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vtcontainers, _GetType().GetField("vtcontainers")));
            __origStructValue.SetField(
                    "types",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            __origStructValue.SetField(
                    "groups",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
            __origStructValue.SetField(
                    "domains",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(domains, _GetType().GetField("domains")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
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
            return new evteto.vapi.data.StructValue(VtContainersDefinitions.filterSpec.Value.Name);
        }
        /// <summary>
        /// All four sets are optional; a builder with no setters called produces a FilterSpec whose
        /// sets are all null.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.HashSet<string> vtcontainers;
            private System.Collections.Generic.HashSet<VtContainersTypes.Type> types;
            private System.Collections.Generic.HashSet<string> groups;
            private System.Collections.Generic.HashSet<string> domains;
            public Builder() {
            }
            /// <summary>
            /// Each setter replaces the stored reference and returns this for chaining; calling a
            /// setter twice keeps only the last set.
            /// </summary>
            public VtContainersTypes.FilterSpec.Builder SetVtcontainers(System.Collections.Generic.HashSet<string> vtcontainers) {
                this.vtcontainers = vtcontainers;
                return this;
            }
            public VtContainersTypes.FilterSpec.Builder SetTypes(System.Collections.Generic.HashSet<VtContainersTypes.Type> types) {
                this.types = types;
                return this;
            }
            public VtContainersTypes.FilterSpec.Builder SetGroups(System.Collections.Generic.HashSet<string> groups) {
                this.groups = groups;
                return this;
            }
            public VtContainersTypes.FilterSpec.Builder SetDomains(System.Collections.Generic.HashSet<string> domains) {
                this.domains = domains;
                return this;
            }
            /// <summary>
            /// Builds a new FilterSpec per call, passing on the builder's set references rather
            /// than copies.
            /// </summary>
            public VtContainersTypes.FilterSpec Build() {
                VtContainersTypes.FilterSpec structToBuild = new VtContainersTypes.FilterSpec();
                structToBuild.SetVtcontainers(this.vtcontainers);
                structToBuild.SetTypes(this.types);
                structToBuild.SetGroups(this.groups);
                structToBuild.SetDomains(this.domains);
                return structToBuild;
            }
        }
    }
}
}
}
}
