/*
 * Defines the typed structures exchanged with the privileges service. Info describes one
 * privilege, FilterSpec and IterationSpec are the list inputs, and ListResult carries ListItem
 * entries plus a marker. Every structure pairs plain C# fields with a retained StructValue.
 * _GetDataValue copies those fields into that StructValue under snake_case wire names and returns
 * it. Validation, type-name checks and conversion then work from that struct and the matching lazy
 * definition in PrivilegesDefinitions. Each nested Builder collects values, and Build creates a
 * fresh instance through the public constructor and applies the values with the setters.
 */
using evteto.vapi.bindings;
using System;
using System.Collections.Generic;


namespace evteto.vcenter.authorization
{

    using StructValue = evteto.vapi.data.StructValue;


    /// <summary>
    /// Acts as a container only: its instance constructor holds no state, and its useful members
    /// are the static constant and the nested structure types.
    /// </summary>
    public class PrivilegesTypes
    {
        public PrivilegesTypes()
        {
        }


        /// <summary>
        /// Fully qualified resource type string, static readonly, so one shared value is fixed at
        /// type initialization.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.authorization.Privilege";


        /// <summary>
        /// Describes one privilege by name, description, on-parent flag and version. The values
        /// live in the typed fields until _GetDataValue copies them into the retained struct.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {

            private string name;
            private string description;
            private bool onParent;
            private long version;

            /// <summary>
            /// Struct created once per instance and reused. Each _GetDataValue call overwrites its
            /// fields and returns this same object, so a caller holding an earlier result sees
            /// later updates.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after the info definition. The typed fields keep
            /// their C# defaults (null strings, false, 0) until they are set.
            /// </summary>
            public Info()
                :  this(CreateEmptyStructValue())
            {}

            /// <summary>
            /// Throws NullReferenceException for a null struct. Otherwise it keeps the given struct
            /// without reading its fields into the typed ones.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                 if (origStructValue == null)
                 {
                     throw new System.NullReferenceException();
                 }
                 __origStructValue = origStructValue;
            }

            public string GetName() {
                 return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetDescription() {
                 return this.description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public bool GetOnParent() {
                 return this.onParent;
            }

            public void SetOnParent(bool onParent) {
                this.onParent = onParent;
            }

            public long GetVersion() {
                 return this.version;
            }

            public void SetVersion(long version) {
                this.version = version;
            }


            /// <summary>
            /// Returns the shared lazy definition, so every Info instance reports the same
            /// StructType object.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrivilegesDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all four fields, converting each with its field type from the definition; the
            /// C# name onParent maps to on_parent. Example: after SetVersion(3), this call stores 3
            /// under version in the retained struct.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                __origStructValue.SetField("on_parent", BindingsUtil.ToDataValue(this.onParent, _GetType().GetField("on_parent")));
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the struct first, so validation checks the current field values rather
            /// than a stale copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the retained struct as it stands, without refreshing it from the typed fields
            /// first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion is given this object, not the retained struct.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both delegate to BindingsUtil; keep them paired so that equal
            /// instances hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Formatting is left to BindingsUtil, which receives both this object and the retained
            /// struct.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty struct after the lazily built info definition, so the first access
            /// builds that definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PrivilegesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The constructor requires all four values and the builder has no setters, so repeated
            /// Build calls reproduce the same values.
            /// </summary>
            public sealed class Builder
            {
                private string name;
                private string description;
                private bool onParent;
                private long version;

                public Builder(string name,string description,bool onParent,long version)
                {
                    this.name = name;
                    this.description = description;
                    this.onParent = onParent;
                    this.version = version;
                }

                /// <summary>
                /// Each call returns a new Info; the string values are shared, not copied, which is
                /// harmless because strings are immutable.
                /// </summary>
                public PrivilegesTypes.Info Build()
                {
                    PrivilegesTypes.Info res = new PrivilegesTypes.Info();
                    res.SetName(this.name);
                    res.SetDescription(this.description);
                    res.SetOnParent(this.onParent);
                    res.SetVersion(this.version);
                    return res;
                }
            }
        }


        /// <summary>
        /// List iteration input holding two optional settings, a page size and a marker.
        /// </summary>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure
        {

            /// <summary>
            /// Nullable, so an unset page size stays distinct from an explicit 0.
            /// </summary>
            private long? pageSize;
            private string marker;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Same pattern as Info: an empty struct named after the iteration spec definition,
            /// with both fields starting null.
            /// </summary>
            public IterationSpec()
                :  this(CreateEmptyStructValue())
            {}

            private IterationSpec(evteto.vapi.data.StructValue origStructValue)
            {
                 if (origStructValue == null)
                 {
                     throw new System.NullReferenceException();
                 }
                 __origStructValue = origStructValue;
            }

            public long? GetPageSize() {
                 return this.pageSize;
            }

            public void SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
            }

            public string GetMarker() {
                 return this.marker;
            }

            public void SetMarker(string marker) {
                this.marker = marker;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrivilegesDefinitions.iterationSpec.Value;
            }

            public StructValue _GetDataValue() {
                // The wire names are page_size and marker; the nullable page size goes to the
                // converter as it is, including null.
                __origStructValue.SetField("page_size", BindingsUtil.ToDataValue(this.pageSize, _GetType().GetField("page_size")));
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
                return __origStructValue;
            }

            /// <summary>
            /// Like Info, this refreshes the struct before validating, so the check sees the
            /// current values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
                return new StructValue(PrivilegesDefinitions.iterationSpec.Value.Name);
            }

            /// <summary>
            /// Unlike Info's builder, every field is optional: it starts empty and each setter
            /// returns this for chaining. Example: new Builder().SetPageSize(50).Build() yields a
            /// spec with page size 50 and a null marker.
            /// </summary>
            public sealed class Builder
            {
                private long? pageSize;
                private string marker;

                public Builder()
                {
                }

                public PrivilegesTypes.IterationSpec.Builder SetPageSize(long? pageSize)
                {
                    this.pageSize= pageSize;return this;
                }

                public PrivilegesTypes.IterationSpec.Builder SetMarker(string marker)
                {
                    this.marker= marker;return this;
                }

                /// <summary>
                /// Every call creates a fresh spec, and unset values are passed on as null.
                /// </summary>
                public PrivilegesTypes.IterationSpec Build()
                {
                    PrivilegesTypes.IterationSpec res = new PrivilegesTypes.IterationSpec();
                    res.SetPageSize(this.pageSize);
                    res.SetMarker(this.marker);
                    return res;
                }
            }
        }


        /// <summary>
        /// List filter input with three optional criteria: names, the on-parent flag and versions.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure
        {

            /// <summary>
            /// A HashSet, so duplicate names collapse: adding "a" twice leaves one entry. The
            /// setter stores the caller's set itself, so later changes the caller makes are visible
            /// here.
            /// </summary>
            private HashSet<string> names;
            /// <summary>
            /// Three states: null, true or false.
            /// </summary>
            private bool? isOnParent;
            /// <summary>
            /// Version numbers held as a set of long; as with names, the set passed in is kept by
            /// reference, not copied.
            /// </summary>
            private global::System.Collections.Generic.HashSet<long> versions;

            private readonly StructValue __origStructValue;

            public FilterSpec()
                :  this(CreateEmptyStructValue())
            {}

            private FilterSpec(evteto.vapi.data.StructValue origStructValue)
            {
                 if (origStructValue == null)
                 {
                     throw new System.NullReferenceException();
                 }
                 __origStructValue = origStructValue;
            }

            public HashSet<string> GetNames() {
                 return this.names;
            }

            public void SetNames(HashSet<string> names) {
                this.names = names;
            }

            public bool? GetIsOnParent() {
                 return this.isOnParent;
            }

            public void SetIsOnParent(bool? isOnParent) {
                this.isOnParent = isOnParent;
            }

            public global::System.Collections.Generic.HashSet<long> GetVersions() {
                 return this.versions;
            }

            public void SetVersions(global::System.Collections.Generic.HashSet<long> versions) {
                this.versions = versions;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrivilegesDefinitions.filterSpec.Value;
            }

            public StructValue _GetDataValue() {
                // The nullable flag is written under is_on_parent. All three fields go through the
                // converter with their definition types on every call.
                __origStructValue.SetField("names", BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
                __origStructValue.SetField("is_on_parent", BindingsUtil.ToDataValue(this.isOnParent, _GetType().GetField("is_on_parent")));
                __origStructValue.SetField("versions", BindingsUtil.ToDataValue(this.versions, _GetType().GetField("versions")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
                return new StructValue(PrivilegesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Fluent builder with no required values; Build applies whatever has been set and
            /// leaves the rest null.
            /// </summary>
            public sealed class Builder
            {
                private HashSet<string> names;
                private bool? isOnParent;
                private global::System.Collections.Generic.HashSet<long> versions;

                public Builder()
                {
                }

                public PrivilegesTypes.FilterSpec.Builder SetNames(HashSet<string> names)
                {
                    this.names= names;return this;
                }

                public PrivilegesTypes.FilterSpec.Builder SetIsOnParent(bool? isOnParent)
                {
                    this.isOnParent= isOnParent;return this;
                }

                public PrivilegesTypes.FilterSpec.Builder SetVersions(global::System.Collections.Generic.HashSet<long> versions)
                {
                    this.versions= versions;return this;
                }

                /// <summary>
                /// Passes the builder's own set references to the new spec, so two specs built from
                /// one builder share the same HashSet instances.
                /// </summary>
                public PrivilegesTypes.FilterSpec Build()
                {
                    PrivilegesTypes.FilterSpec res = new PrivilegesTypes.FilterSpec();
                    res.SetNames(this.names);
                    res.SetIsOnParent(this.isOnParent);
                    res.SetVersions(this.versions);
                    return res;
                }
            }
        }


        /// <summary>
        /// One list entry that pairs a privilege string with its Info.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure
        {

            private string privilege;
            /// <summary>
            /// Nested structure; _GetDataValue converts it with the info field type taken from the
            /// list item definition.
            /// </summary>
            private PrivilegesTypes.Info info;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after the list item definition; privilege and info
            /// start null.
            /// </summary>
            public ListItem()
                :  this(CreateEmptyStructValue())
            {}

            private ListItem(evteto.vapi.data.StructValue origStructValue)
            {
                 if (origStructValue == null)
                 {
                     throw new System.NullReferenceException();
                 }
                 __origStructValue = origStructValue;
            }

            public string GetPrivilege() {
                 return this.privilege;
            }

            public void SetPrivilege(string privilege) {
                this.privilege = privilege;
            }

            public PrivilegesTypes.Info GetInfo() {
                 return this.info;
            }

            public void SetInfo(PrivilegesTypes.Info info) {
                this.info = info;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrivilegesDefinitions.listItem.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("privilege", BindingsUtil.ToDataValue(this.privilege, _GetType().GetField("privilege")));
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
                return new StructValue(PrivilegesDefinitions.listItem.Value.Name);
            }

            /// <summary>
            /// Both the privilege string and the Info are required constructor arguments.
            /// </summary>
            public sealed class Builder
            {
                private string privilege;
                private PrivilegesTypes.Info info;

                public Builder(string privilege,PrivilegesTypes.Info info)
                {
                    this.privilege = privilege;
                    this.info = info;
                }

                public PrivilegesTypes.ListItem Build()
                {
                    // The Info reference is shared with the builder, not copied, so later changes
                    // to that Info show in every item built from it.
                    PrivilegesTypes.ListItem res = new PrivilegesTypes.ListItem();
                    res.SetPrivilege(this.privilege);
                    res.SetInfo(this.info);
                    return res;
                }
            }
        }


        /// <summary>
        /// Output of list: the items of one response plus a marker string.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure
        {

            /// <summary>
            /// Kept by reference: SetItems and the builder store the caller's list without copying
            /// it.
            /// </summary>
            private global::System.Collections.Generic.List<PrivilegesTypes.ListItem> items;
            private string marker;

            private readonly StructValue __origStructValue;

            public ListResult()
                :  this(CreateEmptyStructValue())
            {}

            private ListResult(evteto.vapi.data.StructValue origStructValue)
            {
                 if (origStructValue == null)
                 {
                     throw new System.NullReferenceException();
                 }
                 __origStructValue = origStructValue;
            }

            public global::System.Collections.Generic.List<PrivilegesTypes.ListItem> GetItems() {
                 return this.items;
            }

            public void SetItems(global::System.Collections.Generic.List<PrivilegesTypes.ListItem> items) {
                this.items = items;
            }

            public string GetMarker() {
                 return this.marker;
            }

            public void SetMarker(string marker) {
                this.marker = marker;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return PrivilegesDefinitions.listResult.Value;
            }

            public StructValue _GetDataValue() {
                // Items and marker are written under the same names they have in C#.
                __origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
                return new StructValue(PrivilegesDefinitions.listResult.Value.Name);
            }

            public sealed class Builder
            {
                private global::System.Collections.Generic.List<PrivilegesTypes.ListItem> items;
                private string marker;

                /// <summary>
                /// Items are required when building; the marker is optional and stays null unless
                /// SetMarker is called.
                /// </summary>
                public Builder(
                    global::System.Collections.Generic.List<PrivilegesTypes.ListItem> items)
                {
                    this.items = items;
                }

                public PrivilegesTypes.ListResult.Builder SetMarker(string marker)
                {
                    this.marker= marker;return this;
                }

                /// <summary>
                /// Returns a fresh ListResult that shares the builder's list object.
                /// </summary>
                public PrivilegesTypes.ListResult Build()
                {
                    PrivilegesTypes.ListResult res = new PrivilegesTypes.ListResult();
                    res.SetItems(this.items);
                    res.SetMarker(this.marker);
                    return res;
                }
            }
        }
    }
}
