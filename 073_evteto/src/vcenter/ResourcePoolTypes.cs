/*
 * Defines the data structures exchanged for resource pools: a shares setting with its level
 * enumeration, CPU and memory allocation records in read, create and update forms, the detailed
 * info and summary of a pool, a filter for listing pools, and create and update specifications.
 * Each structure keeps its values in ordinary fields and also holds one StructValue, created at
 * construction and named after the matching type definition in ResourcePoolDefinitions. Callers
 * fill a structure through its nested Builder or its setters, and _GetDataValue then copies every
 * field into that stored StructValue, which _Validate, ToString and the BindingsUtil helpers work
 * from. Nested structures, such as SharesInfo inside an allocation record or an allocation record
 * inside Info, CreateSpec and UpdateSpec, are handed whole to BindingsUtil.ToDataValue together
 * with the enclosing type's field definition.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;

    /// <summary>
    /// Acts only as a container for the nested structure types and the resource type constant; it
    /// holds no per-instance state, and its public constructor does nothing, so creating an
    /// instance gives access to nothing the static and nested members don't already offer.
    /// </summary>
    public class ResourcePoolTypes {
        public ResourcePoolTypes() {}
        /// <summary>
        /// Declared static readonly rather than const, so code in other assemblies reads the string
        /// at run time instead of having it copied in at compile time; changing it therefore takes
        /// effect without recompiling those callers.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "ResourcePool";
        /// <summary>
        /// Pairs a share Level with an optional share count; because the count is a
        /// Nullable&lt;long&gt;, a count that was never set stays null and is distinct from an
        /// explicit zero.
        /// </summary>
        public sealed class SharesInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Models the share level as a closed set of four shared constants plus an open
            /// fallback: a name outside the set still yields a Level, marked unknown, rather than
            /// an exception, so callers must check IsUnknown or GetEnumValue before trusting the
            /// value.
            /// </summary>
            public sealed class Level : evteto.vapi.bindings.ApiEnumeration<Level> {
                /// <summary>
                /// Each constant pairs the string name handed to the base class with a member of
                /// Values; the two must stay in step, because ValueOf finds constants by the string
                /// while GetEnumValue reports the enum member.
                /// </summary>
                public static readonly Level LOW = new Level("LOW", Values.LOW);
                public static readonly Level NORMAL = new Level("NORMAL", Values.NORMAL);
                public static readonly Level HIGH = new Level("HIGH", Values.HIGH);
                public static readonly Level CUSTOM = new Level("CUSTOM", Values.CUSTOM);
                /// <summary>
                /// C# runs static field initializers in textual order, so this array must stay
                /// below the four constants; moved above them, it would capture four null
                /// references, and the name map built from it would break.
                /// </summary>
                private static readonly Level[] VALUES = new Level[] {LOW, NORMAL, HIGH, CUSTOM,};
                /// <summary>
                /// The lookup table for ValueOf is built from VALUES, not from the Values enum, so
                /// a new constant must be added to VALUES as well; otherwise ValueOf would return a
                /// fresh unknown instance for its name instead of the shared constant.
                /// </summary>
                private static readonly Dictionary<string, Level> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Level>.BuildNameMap<Level>(VALUES);
                /// <summary>
                /// Set once in the constructor; for the four shared constants it is the matching
                /// enum member, and for any instance made by the ValueOf fallback it is _UNKNOWN.
                /// </summary>
                private readonly Values enumValue;
                /// <summary>
                /// _UNKNOWN is listed first, so its underlying value is 0 and default(Values) is
                /// _UNKNOWN; adding members before it would shift that default.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    LOW,
                    NORMAL,
                    HIGH,
                    CUSTOM,
                }
                /// <summary>
                /// Private, so instances come only from the four static constants and from the
                /// fallback in ValueOf; nothing outside this class can create a Level with a chosen
                /// enum member.
                /// </summary>
                private Level(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// Return an array containing all the known values of this enumeration.
                public static Level[] GetValues() {
                    // Returns a copy because VALUES is also the source of the name map; handing
                    // out the array itself would let a caller overwrite entries, and the copy
                    // keeps the declared order LOW, NORMAL, HIGH, CUSTOM.
                    return (Level[])VALUES.Clone();
                }
                /// Return the instance corresponding to the specified <code>name</code>.
                public static Level ValueOf(string name) {
                    // Checked before the dictionary lookup, because Dictionary.ContainsKey would
                    // reject a null key with an ArgumentNullException; this way a null name always
                    // surfaces as a NullReferenceException.
                    if (name == null) {
                        throw new global::System.NullReferenceException();
                    }
                    // ValueOf("HIGH") is found here and returns the shared HIGH instance, so
                    // reference comparison with Level.HIGH holds; a name missing from the map
                    // falls through to the fallback below.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // For a name such as "VERY_HIGH", a new Level is built on every call, keeping
                    // that name in the base class and _UNKNOWN as its enum value; two such calls
                    // therefore return two different objects, and the unknown name is carried
                    // along rather than rejected.
                    return new Level(name, Values._UNKNOWN);
                }
                /// Check if this instance represents an _UNKNOWN constant.
                public bool IsUnknown() {
                    // True only for instances from the ValueOf fallback; the four shared constants
                    // each carry a known member of Values.
                    return enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return enumValue;
                }
                /// <summary>
                /// Maps an instance back through ValueOf using its stored name, so a known name
                /// resolves to the shared constant, while an unknown name yields a new instance
                /// marked _UNKNOWN.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
            }
            /// <summary>
            /// Left null until SetLevel runs; the builder passes on whatever level it was given,
            /// and null is not checked here, so any rejection of a missing level happens later, in
            /// validation or conversion.
            /// </summary>
            private Level level;
            private Nullable<long> shares;
            /// <summary>
            /// Takes the level as a constructor argument and the share count through a chained
            /// setter, so a SharesInfo built this way always has had its level assigned, while the
            /// count remains null unless SetShares is called.
            /// </summary>
            public sealed class Builder {
                private Level level;
                private Nullable<long> shares;
                public Builder(Level level) {
                    this.level = level;
                }
                /// <summary>
                /// Returns the builder itself so calls can be chained, as in new
                /// Builder(Level.CUSTOM).SetShares(2000).Build().
                /// </summary>
                public Builder SetShares(Nullable<long> shares) {
                    this.shares = shares;
                    return this;
                }
                /// <summary>
                /// Each call creates a new SharesInfo and copies the builder's current values into
                /// it through the public setters, so one builder can produce several independent
                /// objects and later builder changes don't reach objects already built.
                /// </summary>
                public SharesInfo Build() {
                    var obj = new SharesInfo();
                    obj.SetLevel(this.level);
                    obj.SetShares(this.shares);
                    return obj;
                }
            }
            /// <summary>
            /// The reference is readonly, but the object it points to is rewritten on every
            /// _GetDataValue call; it is created once per instance and never replaced.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public SharesInfo() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Only the public constructor calls this one in the code shown, always with a freshly
            /// created value, but the null check still guards the invariant that __origStructValue
            /// is never null for any other caller added later.
            /// </summary>
            private SharesInfo(evteto.vapi.data.StructValue origStructValue) {
                if( origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public Level GetLevel() {
                return level;
            }
            public void SetLevel(Level level) {
                this.level = level;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public Nullable<long> GetShares() {
                return shares;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetShares(Nullable<long> shares) {
                this.shares = shares;
            }
            /// <summary>
            /// Returns the shared type definition from ResourcePoolDefinitions; its field
            /// definitions are looked up by name in _GetDataValue, and its Validate method checks
            /// the data value in _Validate.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResourcePoolDefinitions.sharesInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes each field under its wire name together with that field's definition from
                // the type; the string passed to SetField and to GetField must match the
                // definition exactly, so renaming a C# field is harmless but changing one of these
                // strings is not.
                __origStructValue.SetField("level", evteto.vapi.bindings.BindingsUtil.ToDataValue(level, _GetType().GetField("level")));
                __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
                // Returns the same stored StructValue every time rather than a new one, so a
                // caller holding an earlier result will see later writes made by the next call.
                return __origStructValue;
            }
            public void _Validate() {
                // Calls _GetDataValue first, so validation always checks the current field values;
                // as a side effect, the stored StructValue is refreshed even when validation
                // fails.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Works on the stored StructValue directly, without calling _GetDataValue first;
                // the result rests on the name given to that value at construction, not on the
                // current field values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                // Hands this whole object to BindingsUtil, which decides how the conversion to T
                // is performed; nothing here refreshes the stored StructValue beforehand.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                // Equality is delegated to BindingsUtil rather than compared field by field here,
                // so any change to how SharesInfo values compare belongs there and applies to
                // every structure in this file that uses it.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // Passes both the object and its stored StructValue; the stored value is not
                // refreshed first, so any part of the text taken from it reflects the last
                // _GetDataValue call rather than the current fields.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Static because it runs inside the constructor chain before the instance exists;
                // it names the new StructValue after the type definition, which is how
                // _HasTypeNameOf can later identify the structure.
                return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.sharesInfo.Value.Name);
            }
        }
        /// <summary>
        /// Unlike the create and update allocation specs further down, the reservation, expandable
        /// flag and limit are plain value types, so they always hold a value: an instance that was
        /// never set gives reservation 0, expandableReservation false and limit 0 when converted,
        /// while shares stays null.
        /// </summary>
        public sealed class ResourceAllocationInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private long reservation;
            private bool expandableReservation;
            private long limit;
            private evteto.vcenter.ResourcePoolTypes.SharesInfo shares;
            public sealed class Builder {
                private long reservation;
                private bool expandableReservation;
                private long limit;
                private evteto.vcenter.ResourcePoolTypes.SharesInfo shares;
                /// <summary>
                /// All four values are required by the constructor, so a record built this way has
                /// every field assigned, although the shares argument itself may still be null.
                /// </summary>
                public Builder(long reservation, bool expandableReservation, long limit, evteto.vcenter.ResourcePoolTypes.SharesInfo shares) {
                    this.reservation = reservation;
                    this.expandableReservation = expandableReservation;
                    this.limit = limit;
                    this.shares = shares;
                }
                /// <summary>
                /// Copies through the setters in declaration order; because the setters only assign
                /// fields, the order has no effect on the result.
                /// </summary>
                public ResourceAllocationInfo Build() {
                    var obj = new ResourceAllocationInfo();
                    obj.SetReservation(this.reservation);
                    obj.SetExpandableReservation(this.expandableReservation);
                    obj.SetLimit(this.limit);
                    obj.SetShares(this.shares);
                    return obj;
                }
            }
            /// <summary>
            /// Holds the wire representation that _GetDataValue rewrites; it starts out empty apart
            /// from the type name given by CreateEmptyStructValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ResourceAllocationInfo() : this(CreateEmptyStructValue()) {}
            /// <summary>
            /// Throws rather than defaulting to a fresh value, so a null StructValue can never sit
            /// behind the methods that dereference it.
            /// </summary>
            private ResourceAllocationInfo(evteto.vapi.data.StructValue origStructValue) {
                if( origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// 
            /// Amount of resource that is guaranteed available to the virtual machine or
            /// resource pool.
            /// 
            public long GetReservation() {
                return reservation;
            }
            public void SetReservation(long reservation) {
                this.reservation = reservation;
            }
            /// 
            /// Indicates if the reservation of a resource pool can grow beyond the specified value, 
            /// if the parent resource pool has unreserved resources.
            /// 
            public bool GetExpandableReservation() {
                return expandableReservation;
            }
            public void SetExpandableReservation(bool expandableReservation) {
                this.expandableReservation = expandableReservation;
            }
            /// 
            /// The utilization of a virtual machine/resource pool will not exceed this
            /// limit, even if there are available resources.
            /// 
            public long GetLimit() {
                return limit;
            }
            public void SetLimit(long limit) {
                this.limit = limit;
            }
            public evteto.vcenter.ResourcePoolTypes.SharesInfo GetShares() {
                return shares;
            }
            /// <summary>
            /// Stores the SharesInfo reference itself, so changes made to that object later through
            /// its own setters are seen the next time this record is converted.
            /// </summary>
            public void SetShares(evteto.vcenter.ResourcePoolTypes.SharesInfo shares) {
                this.shares = shares;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResourcePoolDefinitions.resourceAllocationInfo.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The C# field expandableReservation is written under the wire name
                // expandable_reservation; the same string must be used for both SetField and
                // GetField so the value and its definition match.
                __origStructValue.SetField("reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(reservation, _GetType().GetField("reservation")));
                __origStructValue.SetField("expandable_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(expandableReservation, _GetType().GetField("expandable_reservation")));
                __origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
                // The nested SharesInfo is passed whole along with this type's definition of the
                // shares field, so any conversion of its inner level and count is left to
                // BindingsUtil.ToDataValue.
                __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation runs against this type's definition after the four fields are
                // written; the shared pattern in this file means calling it also leaves the stored
                // value up to date.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.resourceAllocationInfo.Value.Name);
            }
        }
        /// 
        /// Describes an abstraction of the resources for a resource pool.
        /// 
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Name, child pool identifiers and the two allocation records together describe one
            /// resource pool; the allocation fields stay null unless set.
            /// </summary>
            private string name;
            /// <summary>
            /// Holds the caller's HashSet by reference, not a copy; adding to or removing from that
            /// set after SetResourcePools, or after Build, changes what this object reports and
            /// converts.
            /// </summary>
            private HashSet<string> resourcePools;
            private evteto.vcenter.ResourcePoolTypes.ResourceAllocationInfo cpuAllocation;
            private evteto.vcenter.ResourcePoolTypes.ResourceAllocationInfo memoryAllocation;
            public sealed class Builder {
                private string name;
                private HashSet<string> resourcePools;
                private evteto.vcenter.ResourcePoolTypes.ResourceAllocationInfo cpuAllocation;
                private evteto.vcenter.ResourcePoolTypes.ResourceAllocationInfo memoryAllocation;
                /// <summary>
                /// Name and the set of child pool identifiers are required by the constructor,
                /// while the CPU and memory allocations are optional and added through the chained
                /// setters below.
                /// </summary>
                public Builder(string name, HashSet<string> resourcePools) {
                    this.name = name;
                    this.resourcePools = resourcePools;
                }
                public Builder SetCpuAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationInfo cpuAllocation) {
                    this.cpuAllocation = cpuAllocation;
                    return this;
                }
                public Builder SetMemoryAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationInfo memoryAllocation) {
                    this.memoryAllocation = memoryAllocation;
                    return this;
                }
                /// <summary>
                /// Passes the same HashSet instance on to the new Info, so the builder and every
                /// Info it has built share one set until a different set is given to either.
                /// </summary>
                public Info Build() {
                    var obj = new Info();
                    obj.SetName(this.name);
                    obj.SetResourcePools(this.resourcePools);
                    obj.SetCpuAllocation(this.cpuAllocation);
                    obj.SetMemoryAllocation(this.memoryAllocation);
                    return obj;
                }
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {}
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if( origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// 
            /// Name of the resource pool.
            /// 
            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            /// 
            /// Identifiers for the resource pools that are contained in this
            /// resource pool.
            /// 
            public HashSet<string> GetResourcePools() {
                return resourcePools;
            }
            public void SetResourcePools(HashSet<string> resourcePools) {
                // Assigns the reference directly; passing null clears the set rather than emptying
                // it, and the null is handed to ToDataValue on the next conversion.
                this.resourcePools = resourcePools;
            }
            public evteto.vcenter.ResourcePoolTypes.ResourceAllocationInfo GetCpuAllocation() {
                return cpuAllocation;
            }
            public void SetCpuAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationInfo cpuAllocation) {
                this.cpuAllocation = cpuAllocation;
            }
            public evteto.vcenter.ResourcePoolTypes.ResourceAllocationInfo GetMemoryAllocation() {
                return memoryAllocation;
            }
            public void SetMemoryAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationInfo memoryAllocation) {
                this.memoryAllocation = memoryAllocation;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResourcePoolDefinitions.info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                // The C# field resourcePools maps to the wire name resource_pools; the set is
                // converted as a whole, with its element order left to HashSet.
                __origStructValue.SetField("resource_pools", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePools, _GetType().GetField("resource_pools")));
                // Each allocation record is converted as a nested structure under its own wire
                // name, cpu_allocation and memory_allocation, so the CPU and memory records cannot
                // be swapped by a mismatch in field names.
                __origStructValue.SetField("cpu_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuAllocation, _GetType().GetField("cpu_allocation")));
                __origStructValue.SetField("memory_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryAllocation, _GetType().GetField("memory_allocation")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Six optional sets of strings used as criteria; every field starts null and remains null
        /// until set, so an unused criterion is distinguishable from an empty set.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private HashSet<string> resourcePools;
            private HashSet<string> names;
            private HashSet<string> parentResourcePools;
            private HashSet<string> datacenters;
            private HashSet<string> hosts;
            private HashSet<string> clusters;
            public sealed class Builder {
                private HashSet<string> resourcePools;
                private HashSet<string> names;
                private HashSet<string> parentResourcePools;
                private HashSet<string> datacenters;
                private HashSet<string> hosts;
                private HashSet<string> clusters;
                /// <summary>
                /// Takes no arguments, since no filter criterion is required; new Builder().Build()
                /// gives a FilterSpec whose six sets are all null.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Like the other setters on this builder, stores the caller's set by reference and
                /// returns the builder so several criteria can be chained in one expression.
                /// </summary>
                public Builder SetResourcePools(HashSet<string> resourcePools) {
                    this.resourcePools = resourcePools;
                    return this;
                }
                public Builder SetNames(HashSet<string> names) {
                    this.names = names;
                    return this;
                }
                public Builder SetParentResourcePools(HashSet<string> parentResourcePools) {
                    this.parentResourcePools = parentResourcePools;
                    return this;
                }
                public Builder SetDatacenters(HashSet<string> datacenters) {
                    this.datacenters = datacenters;
                    return this;
                }
                public Builder SetHosts(HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }
                public Builder SetClusters(HashSet<string> clusters) {
                    this.clusters = clusters;
                    return this;
                }
                /// <summary>
                /// Copies all six references into a fresh FilterSpec; the sets themselves are
                /// shared between the builder, the caller and the result.
                /// </summary>
                public FilterSpec Build() {
                    var obj = new FilterSpec();
                    obj.SetResourcePools(this.resourcePools);
                    obj.SetNames(this.names);
                    obj.SetParentResourcePools(this.parentResourcePools);
                    obj.SetDatacenters(this.datacenters);
                    obj.SetHosts(this.hosts);
                    obj.SetClusters(this.clusters);
                    return obj;
                }
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FilterSpec() : this(CreateEmptyStructValue()) {}
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if( origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public HashSet<string> GetResourcePools() {
                return resourcePools;
            }
            public void SetResourcePools(HashSet<string> resourcePools) {
                this.resourcePools = resourcePools;
            }
            public HashSet<string> GetNames() {
                return names;
            }
            public void SetNames(HashSet<string> names) {
                this.names = names;
            }
            public HashSet<string> GetParentResourcePools() {
                return parentResourcePools;
            }
            public void SetParentResourcePools(HashSet<string> parentResourcePools) {
                this.parentResourcePools = parentResourcePools;
            }
            public HashSet<string> GetDatacenters() {
                return datacenters;
            }
            public void SetDatacenters(HashSet<string> datacenters) {
                this.datacenters = datacenters;
            }
            public HashSet<string> GetHosts() {
                return hosts;
            }
            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }
            public HashSet<string> GetClusters() {
                return clusters;
            }
            public void SetClusters(HashSet<string> clusters) {
                this.clusters = clusters;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResourcePoolDefinitions.filterSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all six sets every time, including the null ones, so the stored
                // StructValue always has an entry attempt for each criterion rather than only for
                // those that were set.
                __origStructValue.SetField("resource_pools", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePools, _GetType().GetField("resource_pools")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                // parentResourcePools is written under the wire name parent_resource_pools; the
                // other five criteria keep the same spelling in C# and on the wire.
                __origStructValue.SetField("parent_resource_pools", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentResourcePools, _GetType().GetField("parent_resource_pools")));
                __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
                __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation sees exactly the six values written just before by _GetDataValue, so
                // any rule the type definition places on these criteria is checked against the
                // current fields.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// A lightweight view of a pool holding only its identifier and name, in contrast to Info,
        /// which also carries child pools and allocation records.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string resourcePool;
            private string name;
            public sealed class Builder {
                private string resourcePool;
                private string name;
                /// <summary>
                /// Both values are required by the constructor, so a Summary built this way has
                /// both assigned, though either argument may still be null.
                /// </summary>
                public Builder(string resourcePool, string name) {
                    this.resourcePool = resourcePool;
                    this.name = name;
                }
                /// <summary>
                /// Assigns the identifier before the name; since the setters only store fields,
                /// swapping them would not change the result.
                /// </summary>
                public Summary Build() {
                    var obj = new Summary();
                    obj.SetResourcePool(this.resourcePool);
                    obj.SetName(this.name);
                    return obj;
                }
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Summary() : this(CreateEmptyStructValue()) {}
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if( origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// 
            /// Identifier of the resource pool.
            /// 
            public string GetResourcePool() {
                return resourcePool;
            }
            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
            }
            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResourcePoolDefinitions.summary.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The identifier field resourcePool maps to the wire name resource_pool, while
                // name keeps the same spelling.
                __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Carries the same four allocation values as ResourceAllocationInfo, but the reservation,
        /// limit and expandable flag are nullable here, so each may be left unset instead of
        /// defaulting to 0 or false.
        /// </summary>
        public sealed class ResourceAllocationCreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private Nullable<long> reservation;
            private Nullable<bool> expandableReservation;
            private Nullable<long> limit;
            private evteto.vcenter.ResourcePoolTypes.SharesInfo shares;
            public sealed class Builder {
                private Nullable<long> reservation;
                private Nullable<bool> expandableReservation;
                private Nullable<long> limit;
                private evteto.vcenter.ResourcePoolTypes.SharesInfo shares;
                /// <summary>
                /// No argument is required, since every value in this spec is optional; new
                /// Builder().Build() yields a spec whose four values are all null.
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// Accepts null as well as a number, so calling SetReservation(null) on the builder
                /// explicitly clears a value set earlier.
                /// </summary>
                public Builder SetReservation(Nullable<long> reservation) {
                    this.reservation = reservation;
                    return this;
                }
                public Builder SetExpandableReservation(Nullable<bool> expandableReservation) {
                    this.expandableReservation = expandableReservation;
                    return this;
                }
                public Builder SetLimit(Nullable<long> limit) {
                    this.limit = limit;
                    return this;
                }
                public Builder SetShares(evteto.vcenter.ResourcePoolTypes.SharesInfo shares) {
                    this.shares = shares;
                    return this;
                }
                /// <summary>
                /// Copies the four values, including any nulls, into a new spec; the SharesInfo
                /// reference is shared rather than copied.
                /// </summary>
                public ResourceAllocationCreateSpec Build() {
                    var obj = new ResourceAllocationCreateSpec();
                    obj.SetReservation(this.reservation);
                    obj.SetExpandableReservation(this.expandableReservation);
                    obj.SetLimit(this.limit);
                    obj.SetShares(this.shares);
                    return obj;
                }
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ResourceAllocationCreateSpec() : this(CreateEmptyStructValue()) {}
            private ResourceAllocationCreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if( origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public Nullable<long> GetReservation() {
                return reservation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetReservation(Nullable<long> reservation) {
                this.reservation = reservation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public Nullable<bool> GetExpandableReservation() {
                return expandableReservation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetExpandableReservation(Nullable<bool> expandableReservation) {
                this.expandableReservation = expandableReservation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public Nullable<long> GetLimit() {
                return limit;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetLimit(Nullable<long> limit) {
                this.limit = limit;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public evteto.vcenter.ResourcePoolTypes.SharesInfo GetShares() {
                return shares;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetShares(evteto.vcenter.ResourcePoolTypes.SharesInfo shares) {
                this.shares = shares;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResourcePoolDefinitions.resourceAllocationCreateSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Every field is written even when null; how a null nullable value becomes a data
                // value is decided by BindingsUtil.ToDataValue with this field's definition.
                __origStructValue.SetField("reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(reservation, _GetType().GetField("reservation")));
                // As in the other allocation types, the wire name expandable_reservation differs
                // from the C# field name and must match the type definition exactly.
                __origStructValue.SetField("expandable_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(expandableReservation, _GetType().GetField("expandable_reservation")));
                __origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
                __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.resourceAllocationCreateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Combines the required name and parent identifier with optional CPU and memory allocation
        /// specs of the nullable create form.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string name;
            private string parent;
            private evteto.vcenter.ResourcePoolTypes.ResourceAllocationCreateSpec cpuAllocation;
            private evteto.vcenter.ResourcePoolTypes.ResourceAllocationCreateSpec memoryAllocation;
            public sealed class Builder {
                private string name;
                private string parent;
                private evteto.vcenter.ResourcePoolTypes.ResourceAllocationCreateSpec cpuAllocation;
                private evteto.vcenter.ResourcePoolTypes.ResourceAllocationCreateSpec memoryAllocation;
                /// <summary>
                /// Name and parent are the two required values; the allocations, when wanted, are
                /// supplied through the chained setters after construction.
                /// </summary>
                public Builder(string name, string parent) {
                    this.name = name;
                    this.parent = parent;
                }
                /// 
                /// Resource allocation information for CPU resources.
                /// 
                public Builder SetCpuAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationCreateSpec cpuAllocation) {
                    this.cpuAllocation = cpuAllocation;
                    return this;
                }
                /// 
                /// Resource allocation information for Memory resources.
                /// 
                public Builder SetMemoryAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationCreateSpec memoryAllocation) {
                    this.memoryAllocation = memoryAllocation;
                    return this;
                }
                /// <summary>
                /// Produces a new CreateSpec whose allocation fields stay null unless the builder's
                /// setters were called before Build.
                /// </summary>
                public CreateSpec Build() {
                    var obj = new CreateSpec();
                    obj.SetName(this.name);
                    obj.SetParent(this.parent);
                    obj.SetCpuAllocation(this.cpuAllocation);
                    obj.SetMemoryAllocation(this.memoryAllocation);
                    return obj;
                }
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CreateSpec() : this(CreateEmptyStructValue()) {}
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if( origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// 
            /// Name of the resource pool.
            /// 
            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            /// 
            /// Identifier for the parent resource pool.
            /// 
            public string GetParent() {
                return parent;
            }
            public void SetParent(string parent) {
                // Stores the parent identifier string unchanged; nothing here checks that it
                // refers to an existing pool.
                this.parent = parent;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public evteto.vcenter.ResourcePoolTypes.ResourceAllocationCreateSpec GetCpuAllocation() {
                return cpuAllocation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetCpuAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationCreateSpec cpuAllocation) {
                this.cpuAllocation = cpuAllocation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public evteto.vcenter.ResourcePoolTypes.ResourceAllocationCreateSpec GetMemoryAllocation() {
                return memoryAllocation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetMemoryAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationCreateSpec memoryAllocation) {
                this.memoryAllocation = memoryAllocation;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResourcePoolDefinitions.createSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
                // The nested create-form allocation records are converted whole under
                // cpu_allocation and memory_allocation; a null record is passed on as null.
                __origStructValue.SetField("cpu_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuAllocation, _GetType().GetField("cpu_allocation")));
                __origStructValue.SetField("memory_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryAllocation, _GetType().GetField("memory_allocation")));
                return __origStructValue;
            }
            public void _Validate() {
                // Refreshes all four fields into the stored value and validates them against the
                // create type definition in one call.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Mirrors ResourceAllocationCreateSpec field for field but is tied to a different type
        /// definition, resourceAllocationUpdateSpec, so the two are not interchangeable when
        /// converted or validated.
        /// </summary>
        public sealed class ResourceAllocationUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private Nullable<long> reservation;
            private Nullable<bool> expandableReservation;
            private Nullable<long> limit;
            private evteto.vcenter.ResourcePoolTypes.SharesInfo shares;
            public sealed class Builder {
                private Nullable<long> reservation;
                private Nullable<bool> expandableReservation;
                private Nullable<long> limit;
                private evteto.vcenter.ResourcePoolTypes.SharesInfo shares;
                /// <summary>
                /// All four values are optional, so the builder takes no arguments and starts with
                /// every value null.
                /// </summary>
                public Builder() {
                }
                public Builder SetReservation(Nullable<long> reservation) {
                    this.reservation = reservation;
                    return this;
                }
                public Builder SetExpandableReservation(Nullable<bool> expandableReservation) {
                    this.expandableReservation = expandableReservation;
                    return this;
                }
                public Builder SetLimit(Nullable<long> limit) {
                    this.limit = limit;
                    return this;
                }
                public Builder SetShares(evteto.vcenter.ResourcePoolTypes.SharesInfo shares) {
                    this.shares = shares;
                    return this;
                }
                /// <summary>
                /// Copies the builder's four values into a new update spec; values never set on the
                /// builder stay null in the result.
                /// </summary>
                public ResourceAllocationUpdateSpec Build() {
                    var obj = new ResourceAllocationUpdateSpec();
                    obj.SetReservation(this.reservation);
                    obj.SetExpandableReservation(this.expandableReservation);
                    obj.SetLimit(this.limit);
                    obj.SetShares(this.shares);
                    return obj;
                }
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ResourceAllocationUpdateSpec() : this(CreateEmptyStructValue()) {}
            private ResourceAllocationUpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if( origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public Nullable<long> GetReservation() {
                return reservation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetReservation(Nullable<long> reservation) {
                this.reservation = reservation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public Nullable<bool> GetExpandableReservation() {
                return expandableReservation;
            }
            /// <summary>
            /// Accepts null, in line with the other optional values of this type, so the expandable
            /// flag can be left unset.
            /// </summary>
            public void SetExpandableReservation(Nullable<bool> expandableReservation) {
                this.expandableReservation = expandableReservation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public Nullable<long> GetLimit() {
                return limit;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetLimit(Nullable<long> limit) {
                this.limit = limit;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public evteto.vcenter.ResourcePoolTypes.SharesInfo GetShares() {
                return shares;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetShares(evteto.vcenter.ResourcePoolTypes.SharesInfo shares) {
                this.shares = shares;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResourcePoolDefinitions.resourceAllocationUpdateSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all four values, nulls included, under the same wire names as the create
                // form, reservation, expandable_reservation, limit and shares, but checked against
                // the update type's field definitions.
                __origStructValue.SetField("reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(reservation, _GetType().GetField("reservation")));
                __origStructValue.SetField("expandable_reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(expandableReservation, _GetType().GetField("expandable_reservation")));
                __origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(limit, _GetType().GetField("limit")));
                __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(shares, _GetType().GetField("shares")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.resourceAllocationUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Every value is optional here, including the name, which CreateSpec requires; a field
        /// left null is still written during conversion.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string name;
            private evteto.vcenter.ResourcePoolTypes.ResourceAllocationUpdateSpec cpuAllocation;
            private evteto.vcenter.ResourcePoolTypes.ResourceAllocationUpdateSpec memoryAllocation;
            public sealed class Builder {
                private string name;
                private evteto.vcenter.ResourcePoolTypes.ResourceAllocationUpdateSpec cpuAllocation;
                private evteto.vcenter.ResourcePoolTypes.ResourceAllocationUpdateSpec memoryAllocation;
                /// <summary>
                /// Takes no arguments, because unlike CreateSpec no value of an update is required;
                /// new Builder().Build() gives an UpdateSpec with name and both allocations null.
                /// </summary>
                public Builder() {
                }
                /// 
                /// Name of the resource pool.
                /// 
                public Builder SetName(string name) {
                    this.name = name;
                    return this;
                }
                /// 
                /// Resource allocation information for CPU resources.
                /// 
                public Builder SetCpuAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationUpdateSpec cpuAllocation) {
                    this.cpuAllocation = cpuAllocation;
                    return this;
                }
                /// 
                /// Resource allocation information for Memory resources.
                /// 
                public Builder SetMemoryAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationUpdateSpec memoryAllocation) {
                    this.memoryAllocation = memoryAllocation;
                    return this;
                }
                /// <summary>
                /// Copies the name and both allocation references into a fresh UpdateSpec; later
                /// changes to the allocation objects through their own setters are visible through
                /// this spec too.
                /// </summary>
                public UpdateSpec Build() {
                    var obj = new UpdateSpec();
                    obj.SetName(this.name);
                    obj.SetCpuAllocation(this.cpuAllocation);
                    obj.SetMemoryAllocation(this.memoryAllocation);
                    return obj;
                }
            }
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public UpdateSpec() : this(CreateEmptyStructValue()) {}
            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if( origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// 
            /// Name of the resource pool.
            /// 
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public evteto.vcenter.ResourcePoolTypes.ResourceAllocationUpdateSpec GetCpuAllocation() {
                return cpuAllocation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetCpuAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationUpdateSpec cpuAllocation) {
                this.cpuAllocation = cpuAllocation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public evteto.vcenter.ResourcePoolTypes.ResourceAllocationUpdateSpec GetMemoryAllocation() {
                return memoryAllocation;
            }
            /// 
            /// This attribute is optional, it is <c>null</c> if it is not set.
            /// 
            public void SetMemoryAllocation(evteto.vcenter.ResourcePoolTypes.ResourceAllocationUpdateSpec memoryAllocation) {
                this.memoryAllocation = memoryAllocation;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ResourcePoolDefinitions.updateSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the name first and then the two nested update-form allocation records
                // under cpu_allocation and memory_allocation, all against the updateSpec
                // definition returned by _GetType.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("cpu_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuAllocation, _GetType().GetField("cpu_allocation")));
                __origStructValue.SetField("memory_allocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryAllocation, _GetType().GetField("memory_allocation")));
                return __origStructValue;
            }
            public void _Validate() {
                // Runs the same write-then-validate sequence as the other structures, so calling
                // it updates the stored StructValue even when the check fails.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
                // Names the empty StructValue after the update type definition, distinguishing an
                // UpdateSpec from a CreateSpec for the same pool when _HasTypeNameOf checks a
                // value.
                return new evteto.vapi.data.StructValue(ResourcePoolDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
