/*
 * Defines the data shapes for roles: a role's stored details, the specs used to create, update or
 * filter roles, a list entry and a page of entries, and a paging spec. Each of the seven nested
 * classes keeps its values in ordinary typed fields and also holds one StructValue, made at
 * construction and named after the matching StructType from RolesDefinitions. Calling
 * _GetDataValue copies the typed fields into that StructValue under string keys and returns it.
 * _Validate, type checks, conversion, equality, hashing and string output all rely on BindingsUtil
 * or on that StructType. Builders fill a new instance through its setters: some take required
 * values in their constructor, and others use chained setters.
 */
namespace evteto.vcenter.authorization {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.protocol;

    /// <summary>
    /// Holds the role resource type name and the nested record classes; its constructor has no body
    /// and sets up no state.
    /// </summary>
    public class RolesTypes {
        public RolesTypes()  {
        }

        /// <summary>
        /// Static readonly string naming the role resource type, readable without a RolesTypes
        /// instance and fixed once the type is initialized.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.authorization.Role";

    /// <summary>
    /// Details of one role as a typed record. The four private fields are what callers read and
    /// set, and they reach the StructValue only when _GetDataValue runs, so the StructValue can lag
    /// behind the fields between calls.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        //
        //        Name of the role.
        
        private string name;

        //
        //        Description of the role.
        
        private string description;

        //
        //        Set of privilege identifiers.
        
        private HashSet<string> privileges;

        //
        //        Whether the role is a system role that's built in to the system.
        
        private bool system;

        /// <summary>
        /// The single StructValue this instance writes into; the reference is readonly and never
        /// changes, while its contents are overwritten on each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the info definition, so a fresh Info has
        /// null name, description and privileges and a system flag of false.
        /// </summary>
        public Info()        : this (CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            // A null StructValue would make later _GetDataValue, _HasTypeNameOf and ToString calls
            // fail, so it is refused at construction with a NullReferenceException.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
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

        /// <summary>
        /// Returns the set itself, not a copy, so adding to or removing from the returned set
        /// changes this Info, and the change reaches the StructValue on the next _GetDataValue.
        /// </summary>
        public HashSet<string> GetPrivileges() {
            return this.privileges;
        }

        public void SetPrivileges(HashSet<string> privileges) {
            this.privileges = privileges;
        }

        public bool GetSystem() {
            return this.system;
        }

        public void SetSystem(bool system) {
            this.system = system;
        }

        /// <summary>
        /// Reads the shared info StructType from RolesDefinitions; _GetDataValue, _Validate and
        /// CreateEmptyStructValue depend on it for field definitions and the type name.
        /// </summary>
        public StructType _GetType() {
            return RolesDefinitions.info.Value;
        }

        /// <summary>
        /// Converts each typed field with BindingsUtil against that field's definition, stores it
        /// in the backing StructValue, then returns that same StructValue. Because the object is
        /// reused, a caller holding an earlier result sees it change on the next call. The string
        /// keys must match the field names in the StructType.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("privileges",
                    BindingsUtil.ToDataValue(this.privileges, _GetType().GetField("privileges")));
            // system is a plain bool, so it is written even when never set, as false, unlike the
            // reference fields, which may be null.
            __origStructValue.SetField("system",
                    BindingsUtil.ToDataValue(this.system, _GetType().GetField("system")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the current fields before validating, so validation sees
        /// what the setters last stored rather than an older copy.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the backing StructValue, whose name was fixed from the info definition at
        /// construction, without refreshing the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands the whole instance to BindingsUtil to produce a structure of type T from it.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil with this instance, so any change
        /// to how these records compare belongs there rather than in this class.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the backing StructValue along with the instance. ToString does not call
        /// _GetDataValue first, so that StructValue holds the values from the last refresh, or none
        /// if _GetDataValue has never run.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a StructValue carrying only the info type's name; its fields are added later by
        /// _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(RolesDefinitions.info.Value.Name);
        }

        //
        //     Builder class for creating instances of Info

        public sealed class Builder {

            private string name;
            private string description;
            private HashSet<string> privileges;
            private bool system;

            /// <summary>
            /// All four values are required constructor arguments, so every field of the built Info
            /// comes from the caller, although null references are still accepted.
            /// </summary>
            public Builder(string name, string description, HashSet<string> privileges, bool system) {
                this.name = name;
                this.description = description;
                this.privileges = privileges;
                this.system = system;
            }

            //
            //     Build an instance of Info with the specified properties.
            
            public RolesTypes.Info Build() {
                // Uses the public constructor, so the new Info gets its own empty StructValue,
                // then copies the builder's values in through the setters.
                RolesTypes.Info v = new RolesTypes.Info();
                v.SetName(this.name);
                v.SetDescription(this.description);
                // Passes the builder's set by reference, so two Info objects built from one
                // builder share the same HashSet, and a change to it shows in both.
                v.SetPrivileges(this.privileges);
                v.SetSystem(this.system);

                return v;
            }
        }
    };

    /// <summary>
    /// Input for creating a role, with the same name, description and privileges as Info but no
    /// system flag. It follows the same pattern: typed fields are copied into a backing StructValue
    /// named after the createSpec definition.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        //
        //        Name of the role.
        
        private string name;

        //
        //        Description of the role.
        
        private string description;

        //
        //        Set of privilege identifiers.
        
        private HashSet<string> privileges;

        private readonly StructValue __origStructValue;

        public CreateSpec()        : this (CreateEmptyStructValue()) {
        }

        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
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

        public HashSet<string> GetPrivileges() {
            return this.privileges;
        }

        public void SetPrivileges(HashSet<string> privileges) {
            this.privileges = privileges;
        }

        public StructType _GetType() {
            return RolesDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes the three fields into the backing StructValue and returns that same object. There
        /// is no system key here, and the createSpec StructType supplies each field's definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("privileges",
                    BindingsUtil.ToDataValue(this.privileges, _GetType().GetField("privileges")));
            return __origStructValue;
        }

        /// <summary>
        /// As in Info, validation runs on a freshly refreshed StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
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

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(RolesDefinitions.createSpec.Value.Name);
        }

        //
        //     Builder class for creating instances of CreateSpec

        public sealed class Builder {

            private string name;
            private string description;
            private HashSet<string> privileges;

            /// <summary>
            /// Name, description and privileges are all taken at construction, and this builder has
            /// no setters, so each value must be known when it is created.
            /// </summary>
            public Builder(string name, string description, HashSet<string> privileges) {
                this.name = name;
                this.description = description;
                this.privileges = privileges;
            }

            //
            //     Build an instance of CreateSpec with the specified properties.
            
            public RolesTypes.CreateSpec Build() {
                // Each Build call makes a new CreateSpec with its own StructValue, but the
                // privileges set stays shared by reference with the builder.
                RolesTypes.CreateSpec v = new RolesTypes.CreateSpec();
                v.SetName(this.name);
                v.SetDescription(this.description);
                v.SetPrivileges(this.privileges);

                return v;
            }
        }
    };

    /// <summary>
    /// Changes to apply to an existing role. Its fields have the same types and keys as CreateSpec,
    /// but its builder starts empty and sets values through chained calls, so a field not set on
    /// the builder reaches the spec as null.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        //
        //        New name of the role.
        
        private string name;

        //
        //        New description of the role.
        
        private string description;

        //
        //        New set of privilege identifiers.
        
        private HashSet<string> privileges;

        /// <summary>
        /// As in the other records, this StructValue is named after the updateSpec definition at
        /// construction and refilled by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        public UpdateSpec()        : this (CreateEmptyStructValue()) {
        }

        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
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

        public HashSet<string> GetPrivileges() {
            return this.privileges;
        }

        public void SetPrivileges(HashSet<string> privileges) {
            this.privileges = privileges;
        }

        public StructType _GetType() {
            return RolesDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Same refresh as CreateSpec: null fields are still passed to BindingsUtil and written
        /// under their keys, using the field definitions from updateSpec.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("privileges",
                    BindingsUtil.ToDataValue(this.privileges, _GetType().GetField("privileges")));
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

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(RolesDefinitions.updateSpec.Value.Name);
        }

        //
        //     Builder class for creating instances of UpdateSpec

        public sealed class Builder {

            private string name;
            private string description;
            private HashSet<string> privileges;

            /// <summary>
            /// Empty constructor: every value is optional and stays null until its setter is
            /// called.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Returns the builder itself so calls can be chained. For example, new
            /// Builder().SetName(n).SetPrivileges(p).Build() leaves the description null.
            /// </summary>
            public RolesTypes.UpdateSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            public RolesTypes.UpdateSpec.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            public RolesTypes.UpdateSpec.Builder SetPrivileges(HashSet<string> privileges) {
                this.privileges = privileges;
                return this;
            }

            //
            //     Build an instance of UpdateSpec with the specified properties.
            
            public RolesTypes.UpdateSpec Build() {
                // Copies all three builder values, including any that are still null, into a new
                // UpdateSpec.
                RolesTypes.UpdateSpec v = new RolesTypes.UpdateSpec();
                v.SetName(this.name);
                v.SetDescription(this.description);
                v.SetPrivileges(this.privileges);

                return v;
            }
        }
    };

    /// <summary>
    /// Criteria for filtering roles by a set of names, a set of privileges and a system flag.
    /// isSystem is a nullable bool, so null, true and false are three distinct states, unlike the
    /// plain bool in Info.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        //
        //        Names of role entries that can match the filter.
        
        private HashSet<string> names;

        //
        //        Identifiers of privileges that role entries that can match the filter should include.
        
        private HashSet<string> privileges;

        //
        //        Whether the role entries shown as a result of this filter should include system roles or should
        //        be restricted to custom roles.
        
        private bool? isSystem;

        private readonly StructValue __origStructValue;

        public FilterSpec()        : this (CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        public HashSet<string> GetNames() {
            return this.names;
        }

        public void SetNames(HashSet<string> names) {
            this.names = names;
        }

        public HashSet<string> GetPrivileges() {
            return this.privileges;
        }

        public void SetPrivileges(HashSet<string> privileges) {
            this.privileges = privileges;
        }

        /// <summary>
        /// Returns null when no system restriction was set, which is different from false.
        /// </summary>
        public bool? GetIsSystem() {
            return this.isSystem;
        }

        public void SetIsSystem(bool? isSystem) {
            this.isSystem = isSystem;
        }

        public StructType _GetType() {
            return RolesDefinitions.filterSpec.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("names",
                    BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
            __origStructValue.SetField("privileges",
                    BindingsUtil.ToDataValue(this.privileges, _GetType().GetField("privileges")));
            // The key is the snake_case is_system, not the C# field name, and it must match the
            // field name in the filterSpec StructType.
            __origStructValue.SetField("is_system",
                    BindingsUtil.ToDataValue(this.isSystem, _GetType().GetField("is_system")));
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

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(RolesDefinitions.filterSpec.Value.Name);
        }

        //
        //     Builder class for creating instances of FilterSpec

        public sealed class Builder {

            private HashSet<string> names;
            private HashSet<string> privileges;
            private bool? isSystem;

            public Builder() {
            }

            public RolesTypes.FilterSpec.Builder SetNames(HashSet<string> names) {
                this.names = names;
                return this;
            }

            public RolesTypes.FilterSpec.Builder SetPrivileges(HashSet<string> privileges) {
                this.privileges = privileges;
                return this;
            }

            /// <summary>
            /// Accepts null to leave the system flag unset.
            /// </summary>
            public RolesTypes.FilterSpec.Builder SetIsSystem(bool? isSystem) {
                this.isSystem = isSystem;
                return this;
            }

            //
            //     Build an instance of FilterSpec with the specified properties.
            
            public RolesTypes.FilterSpec Build() {
                // Both HashSet references go into the new FilterSpec as they are, shared with the
                // builder.
                RolesTypes.FilterSpec v = new RolesTypes.FilterSpec();
                v.SetNames(this.names);
                v.SetPrivileges(this.privileges);
                v.SetIsSystem(this.isSystem);

                return v;
            }
        }
    };

    /// <summary>
    /// One entry of a role listing, pairing the role identifier with a nested Info record.
    /// </summary>
    public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        //
        //        Unique identifier of the role.
        
        private string role;

        //
        //        Information about the role.
        
        private RolesTypes.Info info;

        private readonly StructValue __origStructValue;

        public ListItem()        : this (CreateEmptyStructValue()) {
        }

        private ListItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        public string GetRole() {
            return this.role;
        }

        public void SetRole(string role) {
            this.role = role;
        }

        /// <summary>
        /// Returns the nested Info object itself, so changes made through its setters affect this
        /// ListItem.
        /// </summary>
        public RolesTypes.Info GetInfo() {
            return this.info;
        }

        public void SetInfo(RolesTypes.Info info) {
            this.info = info;
        }

        /// <summary>
        /// Reads the listItem definition, whose info field supplies the definition used to convert
        /// the nested record.
        /// </summary>
        public StructType _GetType() {
            return RolesDefinitions.listItem.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("role",
                    BindingsUtil.ToDataValue(this.role, _GetType().GetField("role")));
            // The nested Info is handed to BindingsUtil as a whole, with the info field's
            // definition from the listItem StructType guiding the conversion.
            __origStructValue.SetField("info",
                    BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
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

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(RolesDefinitions.listItem.Value.Name);
        }

        //
        //     Builder class for creating instances of ListItem

        public sealed class Builder {

            private string role;
            private RolesTypes.Info info;

            /// <summary>
            /// Both the identifier and the Info are required at construction, and the Info is
            /// stored by reference, not copied.
            /// </summary>
            public Builder(string role, RolesTypes.Info info) {
                this.role = role;
                this.info = info;
            }

            //
            //     Build an instance of ListItem with the specified properties.
            
            public RolesTypes.ListItem Build() {
                RolesTypes.ListItem v = new RolesTypes.ListItem();
                v.SetRole(this.role);
                v.SetInfo(this.info);

                return v;
            }
        }
    };

    /// <summary>
    /// A page of role entries plus a marker string; the builder requires the items, while the
    /// marker is optional.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        //
        //        List of role entries.
        private List<RolesTypes.ListItem> items;

        //
        //        Marker that can be used to retrieve more results.
        
        private string marker;

        private readonly StructValue __origStructValue;

        public ListResult()        : this (CreateEmptyStructValue()) {
        }

        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        public List<RolesTypes.ListItem> GetItems() {
            return this.items;
        }

        public void SetItems(List<RolesTypes.ListItem> items) {
            this.items = items;
        }

        public string GetMarker() {
            return this.marker;
        }

        public void SetMarker(string marker) {
            this.marker = marker;
        }

        public StructType _GetType() {
            return RolesDefinitions.listResult.Value;
        }

        /// <summary>
        /// Writes the item list and the marker into the backing StructValue; a null marker is still
        /// passed through under its key.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("items",
                    BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
            __origStructValue.SetField("marker",
                    BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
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

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(RolesDefinitions.listResult.Value.Name);
        }

        //
        //     Builder class for creating instances of ListResult

        public sealed class Builder {

            private List<RolesTypes.ListItem> items;
            private string marker;

            /// <summary>
            /// The items are required in the constructor; the marker stays null unless SetMarker is
            /// called.
            /// </summary>
            public Builder(List<RolesTypes.ListItem> items) {
                this.items = items;
            }

            //
            //     Setter for marker
            
            public RolesTypes.ListResult.Builder SetMarker(string marker) {
                // Returns the builder so SetMarker can be chained before Build.
                this.marker = marker;
                return this;
            }

            //
            //     Build an instance of ListResult with the specified properties.
            
            public RolesTypes.ListResult Build() {
                // The built ListResult holds the same List instance as the builder, so items added
                // to that list later also show in the result.
                RolesTypes.ListResult v = new RolesTypes.ListResult();
                v.SetItems(this.items);
                v.SetMarker(this.marker);

                return v;
            }
        }
    };

    /// <summary>
    /// Paging input with an optional page size and an optional marker; both are nullable, so either
    /// can be left unset.
    /// </summary>
    public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        //
        //        The page_size parameter specifies how many results to return per page.
        
        private long? pageSize;

        //
        //        The marker parameter indicates the starting point at which to return the next set of results.
        
        private string marker;

        private readonly StructValue __origStructValue;

        public IterationSpec()        : this (CreateEmptyStructValue()) {
        }

        private IterationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        public long? GetPageSize() {
            return this.pageSize;
        }

        /// <summary>
        /// Stores any long, including zero, negative values or null, without checking it; this
        /// setter applies no range rule.
        /// </summary>
        public void SetPageSize(long? pageSize) {
            this.pageSize = pageSize;
        }

        public string GetMarker() {
            return this.marker;
        }

        public void SetMarker(string marker) {
            this.marker = marker;
        }

        public StructType _GetType() {
            return RolesDefinitions.iterationSpec.Value;
        }

        public StructValue _GetDataValue() {
            // The key is page_size, the snake_case name in the StructType, while the C# field is
            // pageSize.
            __origStructValue.SetField("page_size",
                    BindingsUtil.ToDataValue(this.pageSize, _GetType().GetField("page_size")));
            __origStructValue.SetField("marker",
                    BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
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

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(RolesDefinitions.iterationSpec.Value.Name);
        }

        //
        //     Builder class for creating instances of IterationSpec

        public sealed class Builder {

            private long? pageSize;
            private string marker;

            public Builder() {
            }

            /// <summary>
            /// Chained setter. For example, new Builder().SetPageSize(50).Build() gives a spec with
            /// a page size of 50 and a null marker.
            /// </summary>
            public RolesTypes.IterationSpec.Builder SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
                return this;
            }

            public RolesTypes.IterationSpec.Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }

            //
            //     Build an instance of IterationSpec with the specified properties.
            
            public RolesTypes.IterationSpec Build() {
                // Copies the two builder values into a new IterationSpec that has its own empty
                // StructValue.
                RolesTypes.IterationSpec v = new RolesTypes.IterationSpec();
                v.SetPageSize(this.pageSize);
                v.SetMarker(this.marker);

                return v;
            }
        }
    };
    }
}
