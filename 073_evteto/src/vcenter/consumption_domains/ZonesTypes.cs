#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace evteto.vcenter.consumption_domains {
    /// <summary>
    /// Container for the zone data types. It holds no state of its own, so the constructor has
    /// nothing to set up.
    /// </summary>
    public class ZonesTypes {
        public ZonesTypes() {
        }

        /// <summary>
        /// Resource type name for zone identifiers. ClusterDefinitions spells this same string as a
        /// literal in its IdType entries for "zone" and "zones". If this value changes, those
        /// literals must change with it, or zone ids there will be typed against a different
        /// resource.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.consumption_domains.Zone";

        /// <summary>
        /// The <code>ZonesTypes.Info</code> class is meant for internal use only.
        /// </summary>
        /// 
        /// <remarks>
        /// The class is used to define the Info structure.
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Description of zone. For example: "Management Zone".
            /// </summary>
            private string description;
            /// <summary>
            /// The one StructValue this object serializes into. It is created once in the
            /// constructor and reused by every _GetDataValue call, so every caller of _GetDataValue
            /// shares one instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only reached through the default constructor, which always passes a newly created
            /// empty StructValue. The null check below cannot fire from outside this class.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDescription() {
                return description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ZonesDefinitions.info.Value;
            }

            /// <summary>
            /// Return the StructValue representation of
            /// <code>ZonesTypes.Info</code>
            /// </summary>
            /// <returns>
            /// StructValue representation of <code>ZonesTypes.Info</code>
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Copies the current description into the stored StructValue on every call and
                // returns that same object. A description set after this call is not in the
                // returned value until _GetDataValue runs again. A caller holding an earlier
                // result sees it overwritten in place.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, ZonesDefinitions.info.Value.GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the structure info <code>ZonesTypes.Info</code>
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, not __origStructValue, so it checks the
                // fields as they are now. Reading the stored value directly would check whatever
                // was written at the last serialization, which may be stale or never written.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Return true if the VMODL type of provided structure instance matches the
            /// represented type. It checks both the type and version of the structure
            /// </summary>
            /// <returns>
            /// true if the provided structure instance is of the same VMODL type and version as the
            /// current structure
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This checks the stored StructValue's struct name, not the C# type. A
                // default-constructed Info carries the name taken from ZonesDefinitions.info.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
            }

            /// <summary>
            /// Defines how instances of this type will be compared to one another
            /// </summary>
            /// <return>true if instances are equivalent</return>
            public override bool Equals(object obj) {
                // Equality and hashing both delegate to BindingsUtil. Keep them paired, or Info
                // values used as dictionary keys or set members break the Equals/GetHashCode
                // contract.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Defines the hash function of instances of this type
            /// </summary>
            /// <return>hash code of the instance</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Creates a human readable string that represents a Info instance.
            /// Use this method only for debugging purposes, because the
            /// textual representation is subject to change. Do not rely on the exact format.
            /// </summary>
            /// <returns>
            /// String representation of the current <code>ZonesTypes.Info</code>
            /// instance.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reading Value forces ZonesDefinitions.info to be built the first time any Info is
            /// constructed. This runs before the constructor body stores the result.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ZonesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// The <code>ZonesTypes.Info.Builder</code> class is a builder for {@link
            /// ZonesTypes.Info} class.
            /// </summary>
            /// 
            /// <remarks>
            /// Builder class for {@link ZonesTypes.Info}
            /// </remarks>
            public sealed class Builder {
                private string description;

                /// <summary>
                /// Builder constructor for Info
                /// </summary>
                /// <param name="description">
                /// Description of zone. For example: "Management Zone".
                /// </param>
                public Builder(string description) {
                    this.description = description;
                }

                /// <summary>
                /// Builds a new <code>ZonesTypes.Info</code> instance
                /// </summary>
                /// <returns>
                /// An instance of Info
                /// </returns>
                public Info Build() {
                    // Each Build call creates a new Info, so one builder can produce several
                    // independent instances with the same description.
                    var res = new Info();
                    res.SetDescription(this.description);
                    return res;
                }
            }
        }
        /// <summary>
        /// The <code>ZonesTypes.ListItem</code> class is meant for internal use only.
        /// </summary>
        /// 
        /// <remarks>
        /// The class is used to define the ListItem structure.
        /// </remarks>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Identifier of the zone.
            /// </summary>
            private string zone;
            private Info info;
            /// <summary>
            /// Same role as in Info: one StructValue per object, overwritten by each _GetDataValue
            /// call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor
            /// </summary>
            public ListItem() : this(CreateEmptyStructValue()) {
            }

            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetZone() {
                return zone;
            }

            public void SetZone(string zone) {
                this.zone = zone;
            }

            public Info GetInfo() {
                return info;
            }

            public void SetInfo(Info info) {
                this.info = info;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ZonesDefinitions.listItem.Value;
            }

            /// <summary>
            /// Return the StructValue representation of
            /// <code>ZonesTypes.ListItem</code>
            /// </summary>
            /// <returns>
            /// StructValue representation of <code>ZonesTypes.ListItem</code>
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone, ZonesDefinitions.listItem.Value.GetField("zone")));
                // Both fields are rewritten on every call, and a null zone or info is passed to
                // ToDataValue as it stands. Whether null is acceptable is decided by the field
                // types in ZonesDefinitions.listItem, which _Validate checks.
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, ZonesDefinitions.listItem.Value.GetField("info")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the structure info <code>ZonesTypes.ListItem</code>
            /// </summary>
            public void _Validate() {
                // As in Info, the current fields are serialized first, so edits made through
                // SetZone or SetInfo are what get validated.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Return true if the VMODL type of provided structure instance matches the
            /// represented type. It checks both the type and version of the structure
            /// </summary>
            /// <returns>
            /// true if the provided structure instance is of the same VMODL type and version as the
            /// current structure
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
            }

            /// <summary>
            /// Defines how instances of this type will be compared to one another
            /// </summary>
            /// <return>true if instances are equivalent</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Defines the hash function of instances of this type
            /// </summary>
            /// <return>hash code of the instance</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Creates a human readable string that represents a ListItem instance.
            /// Use this method only for debugging purposes, because the
            /// textual representation is subject to change. Do not rely on the exact format.
            /// </summary>
            /// <returns>
            /// String representation of the current <code>ZonesTypes.ListItem</code>
            /// instance.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ZonesDefinitions.listItem.Value.Name);
            }

            /// <summary>
            /// The <code>ZonesTypes.ListItem.Builder</code> class is a builder for {@link
            /// ZonesTypes.ListItem} class.
            /// </summary>
            /// 
            /// <remarks>
            /// Builder class for {@link ZonesTypes.ListItem}
            /// </remarks>
            public sealed class Builder {
                private string zone;
                private Info info;

                /// <summary>
                /// Builder constructor for ListItem
                /// </summary>
                /// <param name="zone">
                /// Identifier of the zone.
                /// </param>
                /// <param name="info">
                /// Zone Info specification.
                /// </param>
                public Builder(string zone, Info info) {
                    this.zone = zone;
                    this.info = info;
                }

                /// <summary>
                /// Builds a new <code>ZonesTypes.ListItem</code> instance
                /// </summary>
                /// <returns>
                /// An instance of ListItem
                /// </returns>
                public ListItem Build() {
                    // The built ListItem holds the same Info object the builder was given, not a
                    // copy. Later changes to that Info show up in every ListItem built from this
                    // builder.
                    var res = new ListItem();
                    res.SetZone(this.zone);
                    res.SetInfo(this.info);
                    return res;
                }
            }
        }
        /// <summary>
        /// The <code>ZonesTypes.ListResult</code> class is meant for internal use only.
        /// </summary>
        /// 
        /// <remarks>
        /// The class is used to define the ListResult structure.
        /// </remarks>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// List of items.
            /// </summary>
            private System.Collections.Generic.List<ListItem> items;
            /// <summary>
            /// Same role as in Info: one StructValue per object, reused by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy. Adding or removing items through it
            /// changes this result directly.
            /// </summary>
            public System.Collections.Generic.List<ListItem> GetItems() {
                return items;
            }

            public void SetItems(System.Collections.Generic.List<ListItem> items) {
                this.items = items;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ZonesDefinitions.listResult.Value;
            }

            /// <summary>
            /// Return the StructValue representation of
            /// <code>ZonesTypes.ListResult</code>
            /// </summary>
            /// <returns>
            /// StructValue representation of <code>ZonesTypes.ListResult</code>
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, ZonesDefinitions.listResult.Value.GetField("items")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the structure info <code>ZonesTypes.ListResult</code>
            /// </summary>
            public void _Validate() {
                // Serializes the current items before validating, so a list changed through
                // GetItems is checked as it now stands.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Return true if the VMODL type of provided structure instance matches the
            /// represented type. It checks both the type and version of the structure
            /// </summary>
            /// <returns>
            /// true if the provided structure instance is of the same VMODL type and version as the
            /// current structure
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
            }

            /// <summary>
            /// Defines how instances of this type will be compared to one another
            /// </summary>
            /// <return>true if instances are equivalent</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Defines the hash function of instances of this type
            /// </summary>
            /// <return>hash code of the instance</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Creates a human readable string that represents a ListResult instance.
            /// Use this method only for debugging purposes, because the
            /// textual representation is subject to change. Do not rely on the exact format.
            /// </summary>
            /// <returns>
            /// String representation of the current <code>ZonesTypes.ListResult</code>
            /// instance.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ZonesDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// The <code>ZonesTypes.ListResult.Builder</code> class is a builder for {@link
            /// ZonesTypes.ListResult} class.
            /// </summary>
            /// 
            /// <remarks>
            /// Builder class for {@link ZonesTypes.ListResult}
            /// </remarks>
            public sealed class Builder {
                private System.Collections.Generic.List<ListItem> items;

                /// <summary>
                /// Builder constructor for ListResult
                /// </summary>
                /// <param name="items">
                /// List of items.
                /// </param>
                public Builder(System.Collections.Generic.List<ListItem> items) {
                    this.items = items;
                }

                /// <summary>
                /// Builds a new <code>ZonesTypes.ListResult</code> instance
                /// </summary>
                /// <returns>
                /// An instance of ListResult
                /// </returns>
                public ListResult Build() {
                    var res = new ListResult();
                    // The list is handed over by reference, so every ListResult built from this
                    // builder shares it with the builder's caller.
                    res.SetItems(this.items);
                    return res;
                }
            }
        }
        /// <summary>
        /// The <code>ZonesTypes.FilterSpec</code> class is meant for internal use only.
        /// </summary>
        /// 
        /// <remarks>
        /// The class is used to define the FilterSpec structure.
        /// </remarks>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// List of zones for which the info is requested.
            /// </summary>
            private HashSet<string> zones;
            /// <summary>
            /// Same role as in Info: one StructValue per object, reused by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HashSet<string> GetZones() {
                return this.zones;
            }

            /// <summary>
            /// The set is stored by reference. It uses the default string comparer, which is
            /// ordinal and case-sensitive: "zone-a" and "Zone-A" are two entries, and only exact
            /// duplicates collapse.
            /// </summary>
            public void SetZones(HashSet<string> zones) {
                this.zones = zones;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ZonesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Return the StructValue representation of
            /// <code>ZonesTypes.FilterSpec</code>
            /// </summary>
            /// <returns>
            /// StructValue representation of <code>ZonesTypes.FilterSpec</code>
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null set is written as it stands, which is the unset case for this optional
                // filter. An empty set is a different value from null.
                __origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zones, ZonesDefinitions.filterSpec.Value.GetField("zones")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the structure info <code>ZonesTypes.FilterSpec</code>
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Return true if the VMODL type of provided structure instance matches the
            /// represented type. It checks both the type and version of the structure
            /// </summary>
            /// <returns>
            /// true if the provided structure instance is of the same VMODL type and version as the
            /// current structure
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
            }

            /// <summary>
            /// Defines how instances of this type will be compared to one another
            /// </summary>
            /// <return>true if instances are equivalent</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Defines the hash function of instances of this type
            /// </summary>
            /// <return>hash code of the instance</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Creates a human readable string that represents a FilterSpec instance.
            /// Use this method only for debugging purposes, because the
            /// textual representation is subject to change. Do not rely on the exact format.
            /// </summary>
            /// <returns>
            /// String representation of the current <code>ZonesTypes.FilterSpec</code>
            /// instance.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ZonesDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// The <code>ZonesTypes.FilterSpec.Builder</code> class is a builder for {@link
            /// ZonesTypes.FilterSpec} class.
            /// </summary>
            /// 
            /// <remarks>
            /// Builder class for {@link ZonesTypes.FilterSpec}
            /// </remarks>
            public sealed class Builder {
                private HashSet<string> zones;

                /// <summary>
                /// Builder constructor for FilterSpec
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value of <code>ZonesTypes.FilterSpec#zones</code>
                /// </summary>
                /// <param name="zones">
                /// List of zones for which the info is requested. This attribute is
                /// optional and if None, the info of all zones present in the vCenter is
                /// returned.
                /// </param>
                public Builder SetZones(HashSet<string> zones) {
                    // Returns the builder so calls can be chained. The set is kept by reference,
                    // so adding to it before Build still changes the result.
                    this.zones = zones;
                    return this;
                }

                /// <summary>
                /// Builds a new <code>ZonesTypes.FilterSpec</code> instance
                /// </summary>
                /// <returns>
                /// An instance of FilterSpec
                /// </returns>
                public FilterSpec Build() {
                    // zones stays null when SetZones was never called.
                    var res = new FilterSpec();
                    res.SetZones(this.zones);
                    return res;
                }
            }
        }
        /// <summary>
        /// The <code>ZonesTypes.CreateSpec</code> class is meant for internal use only.
        /// </summary>
        /// 
        /// <remarks>
        /// The class is used to define the CreateSpec structure.
        /// </remarks>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Identifier of the zone.
            /// </summary>
            private string zone;
            /// <summary>
            /// Description of the zone that is being created. For example: "Management
            /// zone".
            /// </summary>
            private string description;
            /// <summary>
            /// Same role as in Info: one StructValue per object, reused by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetZone() {
                return zone;
            }

            public void SetZone(string zone) {
                this.zone = zone;
            }

            public string GetDescription() {
                return description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ZonesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Return the StructValue representation of
            /// <code>ZonesTypes.CreateSpec</code>
            /// </summary>
            /// <returns>
            /// StructValue representation of <code>ZonesTypes.CreateSpec</code>
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("zone", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zone, ZonesDefinitions.createSpec.Value.GetField("zone")));
                // Both fields are written on every call, including a null description.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, ZonesDefinitions.createSpec.Value.GetField("description")));
                return __origStructValue;
            }

            /// <summary>
            /// Validate the structure info <code>ZonesTypes.CreateSpec</code>
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Return true if the VMODL type of provided structure instance matches the
            /// represented type. It checks both the type and version of the structure
            /// </summary>
            /// <returns>
            /// true if the provided structure instance is of the same VMODL type and version as the
            /// current structure
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
            }

            /// <summary>
            /// Defines how instances of this type will be compared to one another
            /// </summary>
            /// <return>true if instances are equivalent</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Defines the hash function of instances of this type
            /// </summary>
            /// <return>hash code of the instance</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Creates a human readable string that represents a CreateSpec instance.
            /// Use this method only for debugging purposes, because the
            /// textual representation is subject to change. Do not rely on the exact format.
            /// </summary>
            /// <returns>
            /// String representation of the current <code>ZonesTypes.CreateSpec</code>
            /// instance.
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ZonesDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// The <code>ZonesTypes.CreateSpec.Builder</code> class is a builder for
            /// {@link ZonesTypes.CreateSpec} class.
            /// </summary>
            /// 
            /// <remarks>
            /// Builder class for {@link ZonesTypes.CreateSpec}
            /// </remarks>
            public sealed class Builder {
                private string zone;
                private string description;

                /// <summary>
                /// Builder constructor for CreateSpec
                /// </summary>
                /// <param name="zone">
                /// Identifier that specified the zone.
                /// </param>
                public Builder(string zone) {
                    // The zone is required by the constructor, while description has only a
                    // setter. A builder therefore always has a zone but may build with a null
                    // description.
                    this.zone = zone;
                }

                /// <summary>
                /// Set the value of <code>ZonesTypes.CreateSpec#description</code>
                /// </summary>
                /// <param name="description">
                /// Description of zone. For example: "Management Zone".
                /// </param>
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// Builds a new <code>ZonesTypes.CreateSpec</code> instance
                /// </summary>
                /// <returns>
                /// An instance of CreateSpec
                /// </returns>
                public CreateSpec Build() {
                    var res = new CreateSpec();
                    res.SetZone(this.zone);
                    // Copies both fields into a new CreateSpec on each Build. Strings are
                    // immutable, so built instances share nothing that can change.
                    res.SetDescription(this.description);
                    return res;
                }
            }
        }
    }
}
#pragma warning restore 1591
