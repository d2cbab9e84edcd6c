using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.snapservice.clusters.virtual_machines {
    /// <summary>
    /// This class only groups the data types for the virtual machine snapshot calls and holds no
    /// state. Its nested Info is a different type from the per-disk Info that the snapshot Info
    /// refers to, so the two must not be mixed up.
    /// </summary>
    public class SnapshotsTypes {

        public SnapshotsTypes() {
        }


        /// <summary>
        /// Snapshot type.
        /// </summary>
        public sealed class Type : ApiEnumeration<Type> {
            /// <summary>
            /// Allowed values for this enumeration type.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it is the zero value and default(Values) reads as
                /// unknown.
                /// </summary>
                _UNKNOWN,
                SCHEDULED,
                ONE_TIME,
                SYSTEM_CREATED,
            };

            /// <summary>
            /// Snapshot was created as part of a schedule.
            /// </summary>
            public static readonly Type SCHEDULED = new Type("SCHEDULED", Values.SCHEDULED);

            /// <summary>
            /// Snapshot was taken on demand.
            /// </summary>
            public static readonly Type ONE_TIME = new Type("ONE_TIME", Values.ONE_TIME);

            /// <summary>
            /// Snapshot was created by the system when some failure happens.
            /// </summary>
            public static readonly Type SYSTEM_CREATED = new Type("SYSTEM_CREATED", Values.SYSTEM_CREATED);


            private readonly Values enumValue;
            /// <summary>
            /// The constructor is private, so the only instances are the three constants and the
            /// unknown ones that ValueOf creates.
            /// </summary>
            private Type(String name, Values enumValue): base(name) { 
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of <code>Type</code> instances.
            /// </summary>
            /// <returns>
            /// List of <code>Type</code> instances.
            /// </returns>
            public static Type[] GetValues() {
                // This returns a copy so callers cannot overwrite or reorder the shared array the
                // name map was built from. Instances created for unknown names are never in it.
                return (Type[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the <code>Type</code> instance with the specified name.
            /// </summary>
            /// <param name="name">
            /// Enumeration type
            /// </param>
            /// <returns>
            /// <code>Type</code> instance with the specified name
            /// </returns>
            /// <exception cref="System.NullReferenceException">
            /// if the passed argument is null.
            /// </exception>
            public static Type ValueOf(String name) {
                // A null name throws NullReferenceException rather than mapping to an unknown
                // value.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // A known name returns the shared constant, so the three listed values can be
                // compared by reference. Any other name does not throw. Instead, every call builds
                // a fresh instance marked _UNKNOWN, so a value the service adds later still
                // deserializes. Two such calls return two different objects.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Type(name, Values._UNKNOWN);
            }
            /// <summary>
            /// This is true only for instances that ValueOf made for names outside the three
            /// constants. Each constant always carries its own value.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the <code>Values</code> enumeration constant for the instance
            /// </summary>
            /// <returns>
            /// The <code>Values</code> enumeration constant for the instance.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(this.Name);
            }

            /// <summary>
            /// These lines must stay below the three constant fields. Static initializers run in
            /// textual order, so if this line moved up, VALUES would hold nulls and the name map
            /// built from it would miss every known name.
            /// </summary>
            private static readonly Type[] VALUES = { SCHEDULED, ONE_TIME, SYSTEM_CREATED };
            /// <summary>
            /// The map is built from VALUES, so it has to come after it. It holds exactly the three
            /// known names, and ValueOf resolves names only through it.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
        }

    
        /// <summary>
        /// GET /provider/clusters/{cluster}/vms/{vmMoId}/snapshots?filter.expires_after={filter.expires_after}&amp;filter.expires_before={filter.expires_before}&amp;filter.created_after={filter.created_after}&amp;filter.created_before={filter.created_before}&amp;filter.snapshots={filter.snapshots}&amp;filter.names={filter.names}&amp;filter.snapshot_type={filter.snapshot_type} Returns the list of managed snapshots in the current SnapService.
        ///
        /// <para>This class was generated from JSON Schema. See http://json-schema.org</para>
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {

            /// <summary>
            /// Every filter field starts null and stays so until a setter or the builder assigns
            /// it.
            /// </summary>
            private System.Nullable<System.DateTimeOffset> expiresAfter;
            private System.Nullable<System.DateTimeOffset> expiresBefore;
            private System.Nullable<System.DateTimeOffset> createdAfter;
            private System.Nullable<System.DateTimeOffset> createdBefore;
            /// <summary>
            /// Both sets are kept by reference. The setters and Build store the caller's own
            /// HashSet, so a later change to that set also changes this filter.
            /// </summary>
            private HashSet<string> snapshots;
            private HashSet<string> names;
            private Type snapshotType;
            /// <summary>
            /// This is the one wire struct this object writes into. The public constructor creates
            /// it empty, and it is never replaced because the field is readonly.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates an empty <code>FilterSpec</code> with all the fields initialized to their default values.
            /// </summary>
            public FilterSpec () : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a <code>FilterSpec</code> with all the fields initialized to the values provided by the structure.
            /// </summary>
            /// <param name="origStructValue">
            /// Represents a <code>FilterSpec</code> using <code>StructValue</code>.
            /// </param>
            private FilterSpec(StructValue origStructValue) {
                 // A null struct throws NullReferenceException. Only the public constructor calls
                 // this, and it always passes a freshly created empty struct.
                 if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of expiresAfter field.
            /// </summary>
            /// <returns>
            /// The value of expiresAfter.
            /// </returns>
            public System.Nullable<System.DateTimeOffset> GetExpiresAfter() {
                return expiresAfter;
            }

            /// <summary>
            /// Sets new value to expiresAfter field.
            /// </summary>
            /// <param name="expiresAfter">
            /// New value of expiresAfter.
            /// </param>
            public void SetExpiresAfter(System.Nullable<System.DateTimeOffset> expiresAfter) {
                this.expiresAfter = expiresAfter;
            }

            /// <summary>
            /// Returns the value of expiresBefore field.
            /// </summary>
            /// <returns>
            /// The value of expiresBefore.
            /// </returns>
            public System.Nullable<System.DateTimeOffset> GetExpiresBefore() {
                return expiresBefore;
            }

            /// <summary>
            /// Sets new value to expiresBefore field.
            /// </summary>
            /// <param name="expiresBefore">
            /// New value of expiresBefore.
            /// </param>
            public void SetExpiresBefore(System.Nullable<System.DateTimeOffset> expiresBefore) {
                this.expiresBefore = expiresBefore;
            }

            /// <summary>
            /// Returns the value of createdAfter field.
            /// </summary>
            /// <returns>
            /// The value of createdAfter.
            /// </returns>
            public System.Nullable<System.DateTimeOffset> GetCreatedAfter() {
                return createdAfter;
            }

            /// <summary>
            /// Sets new value to createdAfter field.
            /// </summary>
            /// <param name="createdAfter">
            /// New value of createdAfter.
            /// </param>
            public void SetCreatedAfter(System.Nullable<System.DateTimeOffset> createdAfter) {
                this.createdAfter = createdAfter;
            }

            /// <summary>
            /// Returns the value of createdBefore field.
            /// </summary>
            /// <returns>
            /// The value of createdBefore.
            /// </returns>
            public System.Nullable<System.DateTimeOffset> GetCreatedBefore() {
                return createdBefore;
            }

            /// <summary>
            /// Sets new value to createdBefore field.
            /// </summary>
            /// <param name="createdBefore">
            /// New value of createdBefore.
            /// </param>
            public void SetCreatedBefore(System.Nullable<System.DateTimeOffset> createdBefore) {
                this.createdBefore = createdBefore;
            }

            /// <summary>
            /// Returns the value of snapshots field.
            /// </summary>
            /// <returns>
            /// The value of snapshots.
            /// </returns>
            public HashSet<string> GetSnapshots() {
                return snapshots;
            }

            /// <summary>
            /// Sets new value to snapshots field.
            /// </summary>
            /// <param name="snapshots">
            /// New value of snapshots.
            /// </param>
            public void SetSnapshots(HashSet<string> snapshots) {
                this.snapshots = snapshots;
            }

            /// <summary>
            /// Returns the value of names field.
            /// </summary>
            /// <returns>
            /// The value of names.
            /// </returns>
            public HashSet<string> GetNames() {
                return names;
            }

            /// <summary>
            /// Sets new value to names field.
            /// </summary>
            /// <param name="names">
            /// New value of names.
            /// </param>
            public void SetNames(HashSet<string> names) {
                this.names = names;
            }

            /// <summary>
            /// Returns the value of snapshotType field.
            /// </summary>
            /// <returns>
            /// The value of snapshotType.
            /// </returns>
            public Type GetSnapshotType() {
                return snapshotType;
            }

            /// <summary>
            /// Sets new value to snapshotType field.
            /// </summary>
            /// <param name="snapshotType">
            /// New value of snapshotType.
            /// </param>
            public void SetSnapshotType(Type snapshotType) {
                this.snapshotType = snapshotType;
            }
            public StructType _GetType() {
                return SnapshotsDefinitions.filterSpec.Value;
            }


            /// <summary>
            /// This writes all seven fields into the same stored StructValue on every call and
            /// returns that instance itself, not a copy. An earlier result therefore changes if
            /// this is called again after a setter. Each wire name must match a field name in the
            /// struct type, because GetField looks it up by that string.
            /// </summary>
            public StructValue _GetDataValue() {
                ((StructValue)__origStructValue).SetField("expires_after", BindingsUtil.ToDataValue(this.expiresAfter, _GetType().GetField("expires_after")));
                ((StructValue)__origStructValue).SetField("expires_before", BindingsUtil.ToDataValue(this.expiresBefore, _GetType().GetField("expires_before")));
                ((StructValue)__origStructValue).SetField("created_after", BindingsUtil.ToDataValue(this.createdAfter, _GetType().GetField("created_after")));
                ((StructValue)__origStructValue).SetField("created_before", BindingsUtil.ToDataValue(this.createdBefore, _GetType().GetField("created_before")));
                ((StructValue)__origStructValue).SetField("snapshots", BindingsUtil.ToDataValue(this.snapshots, _GetType().GetField("snapshots")));
                ((StructValue)__origStructValue).SetField("names", BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
                ((StructValue)__origStructValue).SetField("snapshot_type", BindingsUtil.ToDataValue(this.snapshotType, _GetType().GetField("snapshot_type")));
                return ((StructValue)__origStructValue);
            }

            /// <summary>
            /// Validation runs on the output of _GetDataValue. It checks the current field values
            /// and, as a side effect, rewrites the stored struct.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash code are both delegated to BindingsUtil rather than using
            /// reference identity. Keep the two overrides paired so equal instances hash alike.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The new struct is named after the filter spec definition, and _HasTypeNameOf checks
            /// against that stored struct.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.filterSpec.Value.Name);
            }


            /// <summary>
            /// Builder class for <code>FilterSpec</code>
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Every filter is optional, so the builder has a no-argument constructor and any
                /// setter may be skipped. A skipped field stays null in the built filter.
                /// </summary>
                private System.Nullable<System.DateTimeOffset> expiresAfter;
                private System.Nullable<System.DateTimeOffset> expiresBefore;
                private System.Nullable<System.DateTimeOffset> createdAfter;
                private System.Nullable<System.DateTimeOffset> createdBefore;
                private HashSet<string> snapshots;
                private HashSet<string> names;
                private Type snapshotType;
                /// <summary>
                /// Initialize Builder for <code>FilterSpec</code> class.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Sets new value to expiresAfter field.
                /// </summary>
                /// <param name="expiresAfter">
                /// New value of field expiresAfter.
                /// </param>
                /// <returns>
                /// Builder instance for this builder class with field expiresAfter set to specific value.
                /// <see cref= "FilterSpec.Builder" />
                /// </returns>
                /// <seealso cref= "FilterSpec.Builder" />
                public FilterSpec.Builder SetExpiresAfter(System.Nullable<System.DateTimeOffset> expiresAfter) {
                    this.expiresAfter = expiresAfter;
                    return this;
                }

                /// <summary>
                /// Sets new value to expiresBefore field.
                /// </summary>
                /// <param name="expiresBefore">
                /// New value of field expiresBefore.
                /// </param>
                /// <returns>
                /// Builder instance for this builder class with field expiresBefore set to specific value.
                /// <see cref= "FilterSpec.Builder" />
                /// </returns>
                /// <seealso cref= "FilterSpec.Builder" />
                public FilterSpec.Builder SetExpiresBefore(System.Nullable<System.DateTimeOffset> expiresBefore) {
                    this.expiresBefore = expiresBefore;
                    return this;
                }

                /// <summary>
                /// Sets new value to createdAfter field.
                /// </summary>
                /// <param name="createdAfter">
                /// New value of field createdAfter.
                /// </param>
                /// <returns>
                /// Builder instance for this builder class with field createdAfter set to specific value.
                /// <see cref= "FilterSpec.Builder" />
                /// </returns>
                /// <seealso cref= "FilterSpec.Builder" />
                public FilterSpec.Builder SetCreatedAfter(System.Nullable<System.DateTimeOffset> createdAfter) {
                    this.createdAfter = createdAfter;
                    return this;
                }

                /// <summary>
                /// Sets new value to createdBefore field.
                /// </summary>
                /// <param name="createdBefore">
                /// New value of field createdBefore.
                /// </param>
                /// <returns>
                /// Builder instance for this builder class with field createdBefore set to specific value.
                /// <see cref= "FilterSpec.Builder" />
                /// </returns>
                /// <seealso cref= "FilterSpec.Builder" />
                public FilterSpec.Builder SetCreatedBefore(System.Nullable<System.DateTimeOffset> createdBefore) {
                    this.createdBefore = createdBefore;
                    return this;
                }

                /// <summary>
                /// Sets new value to snapshots field.
                /// </summary>
                /// <param name="snapshots">
                /// New value of field snapshots.
                /// </param>
                /// <returns>
                /// Builder instance for this builder class with field snapshots set to specific value.
                /// <see cref= "FilterSpec.Builder" />
                /// </returns>
                /// <seealso cref= "FilterSpec.Builder" />
                public FilterSpec.Builder SetSnapshots(HashSet<string> snapshots) {
                    this.snapshots = snapshots;
                    return this;
                }

                /// <summary>
                /// Sets new value to names field.
                /// </summary>
                /// <param name="names">
                /// New value of field names.
                /// </param>
                /// <returns>
                /// Builder instance for this builder class with field names set to specific value.
                /// <see cref= "FilterSpec.Builder" />
                /// </returns>
                /// <seealso cref= "FilterSpec.Builder" />
                public FilterSpec.Builder SetNames(HashSet<string> names) {
                    this.names = names;
                    return this;
                }

                /// <summary>
                /// Sets new value to snapshotType field.
                /// </summary>
                /// <param name="snapshotType">
                /// New value of field snapshotType.
                /// </param>
                /// <returns>
                /// Builder instance for this builder class with field snapshotType set to specific value.
                /// <see cref= "FilterSpec.Builder" />
                /// </returns>
                /// <seealso cref= "FilterSpec.Builder" />
                public FilterSpec.Builder SetSnapshotType(Type snapshotType) {
                    this.snapshotType = snapshotType;
                    return this;
                }

                /// <summary>
                /// Builds a <code>FilterSpec</code> instance.
                /// </summary>
                /// <returns>
                /// <code>FilterSpec</code> instance.
                /// </returns>
                public FilterSpec Build() {
                    // Each call makes a new FilterSpec. The two sets are passed by reference, so
                    // filters built from one builder share them.
                    FilterSpec newStruct = new FilterSpec();
                    newStruct.SetExpiresAfter(this.expiresAfter);
                    newStruct.SetExpiresBefore(this.expiresBefore);
                    newStruct.SetCreatedAfter(this.createdAfter);
                    newStruct.SetCreatedBefore(this.createdBefore);
                    newStruct.SetSnapshots(this.snapshots);
                    newStruct.SetNames(this.names);
                    newStruct.SetSnapshotType(this.snapshotType);
                    return newStruct;
                }
            }
        }
        

        /// <summary>
        /// This describes one snapshot of a virtual machine. The builder requires the name, type,
        /// creation time, vm and disk list. expiresAt and pg may stay null.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private string name;
            private Type snapshotType;
            /// <summary>
            /// Unlike expiresAt, this is not nullable. An Info made with the public constructor and
            /// no SetCreatedAt call carries default(DateTimeOffset), which is
            /// DateTimeOffset.MinValue.
            /// </summary>
            private System.DateTimeOffset createdAt;
            private System.Nullable<System.DateTimeOffset> expiresAt;
            private string vm;
            private string pg;
            /// <summary>
            /// The type is fully qualified because this class is itself named Info. The list holds
            /// the per-disk Info from the disks namespace and is stored by reference, like the
            /// other collections here.
            /// </summary>
            private List<evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info> diskSnapshots;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates an empty <code>Info</code> with all the fields initialized to their default values.
            /// </summary>
            public Info () : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a <code>Info</code> with all the fields initialized to the values provided by the structure.
            /// </summary>
            /// <param name="origStructValue">
            /// Represents a <code>Info</code> using <code>StructValue</code>.
            /// </param>
            private Info(StructValue origStructValue) {
                 if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of name field.
            /// </summary>
            /// <returns>
            /// The value of name.
            /// </returns>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Sets new value to name field.
            /// </summary>
            /// <param name="name">
            /// New value of name.
            /// </param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Returns the value of snapshotType field.
            /// </summary>
            /// <returns>
            /// The value of snapshotType.
            /// </returns>
            public Type GetSnapshotType() {
                return snapshotType;
            }

            /// <summary>
            /// Sets new value to snapshotType field.
            /// </summary>
            /// <param name="snapshotType">
            /// New value of snapshotType.
            /// </param>
            public void SetSnapshotType(Type snapshotType) {
                this.snapshotType = snapshotType;
            }

            /// <summary>
            /// Returns the value of createdAt field.
            /// </summary>
            /// <returns>
            /// The value of createdAt.
            /// </returns>
            public System.DateTimeOffset GetCreatedAt() {
                return createdAt;
            }

            /// <summary>
            /// Sets new value to createdAt field.
            /// </summary>
            /// <param name="createdAt">
            /// New value of createdAt.
            /// </param>
            public void SetCreatedAt(System.DateTimeOffset createdAt) {
                this.createdAt = createdAt;
            }

            /// <summary>
            /// Returns the value of expiresAt field.
            /// </summary>
            /// <returns>
            /// The value of expiresAt.
            /// </returns>
            public System.Nullable<System.DateTimeOffset> GetExpiresAt() {
                return expiresAt;
            }

            /// <summary>
            /// Sets new value to expiresAt field.
            /// </summary>
            /// <param name="expiresAt">
            /// New value of expiresAt.
            /// </param>
            public void SetExpiresAt(System.Nullable<System.DateTimeOffset> expiresAt) {
                this.expiresAt = expiresAt;
            }

            /// <summary>
            /// Returns the value of vm field.
            /// </summary>
            /// <returns>
            /// The value of vm.
            /// </returns>
            public string GetVm() {
                return vm;
            }

            /// <summary>
            /// Sets new value to vm field.
            /// </summary>
            /// <param name="vm">
            /// New value of vm.
            /// </param>
            public void SetVm(string vm) {
                this.vm = vm;
            }

            /// <summary>
            /// Returns the value of pg field.
            /// </summary>
            /// <returns>
            /// The value of pg.
            /// </returns>
            public string GetPg() {
                return pg;
            }

            /// <summary>
            /// Sets new value to pg field.
            /// </summary>
            /// <param name="pg">
            /// New value of pg.
            /// </param>
            public void SetPg(string pg) {
                this.pg = pg;
            }

            /// <summary>
            /// Returns the value of diskSnapshots field.
            /// </summary>
            /// <returns>
            /// The value of diskSnapshots.
            /// </returns>
            public List<evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info> GetDiskSnapshots() {
                return diskSnapshots;
            }

            /// <summary>
            /// Sets new value to diskSnapshots field.
            /// </summary>
            /// <param name="diskSnapshots">
            /// New value of diskSnapshots.
            /// </param>
            public void SetDiskSnapshots(List<evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info> diskSnapshots) {
                this.diskSnapshots = diskSnapshots;
            }
            public StructType _GetType() {
                return SnapshotsDefinitions.info.Value;
            }


            /// <summary>
            /// This follows the same pattern as the filter spec. It writes all seven fields into
            /// the stored struct under their wire names and returns that same instance. Nested disk
            /// entries are converted through BindingsUtil along with the rest.
            /// </summary>
            public StructValue _GetDataValue() {
                ((StructValue)__origStructValue).SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                ((StructValue)__origStructValue).SetField("snapshot_type", BindingsUtil.ToDataValue(this.snapshotType, _GetType().GetField("snapshot_type")));
                ((StructValue)__origStructValue).SetField("created_at", BindingsUtil.ToDataValue(this.createdAt, _GetType().GetField("created_at")));
                ((StructValue)__origStructValue).SetField("expires_at", BindingsUtil.ToDataValue(this.expiresAt, _GetType().GetField("expires_at")));
                ((StructValue)__origStructValue).SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
                ((StructValue)__origStructValue).SetField("pg", BindingsUtil.ToDataValue(this.pg, _GetType().GetField("pg")));
                ((StructValue)__origStructValue).SetField("disk_snapshots", BindingsUtil.ToDataValue(this.diskSnapshots, _GetType().GetField("disk_snapshots")));
                return ((StructValue)__origStructValue);
            }

            /// <summary>
            /// This checks the values currently held in the fields, because it goes through
            /// _GetDataValue first.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Builder class for <code>Info</code>
            /// </summary>
            public sealed class Builder {

                private string name;
                private Type snapshotType;
                private System.DateTimeOffset createdAt;
                private System.Nullable<System.DateTimeOffset> expiresAt;
                private string vm;
                private string pg;
                private List<evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info> diskSnapshots;
                /// <summary>
                /// Initialize Builder for <code>Info</code> class.
                /// </summary>
                public Builder(string name, Type snapshotType, System.DateTimeOffset createdAt, string vm, List<evteto.snapservice.clusters.virtual_machines.disks.SnapshotsTypes.Info> diskSnapshots) {
                    this.name = name;
                    this.snapshotType = snapshotType;
                    this.createdAt = createdAt;
                    this.vm = vm;
                    this.diskSnapshots = diskSnapshots;
                }

                /// <summary>
                /// Sets new value to expiresAt field.
                /// </summary>
                /// <param name="expiresAt">
                /// New value of field expiresAt.
                /// </param>
                /// <returns>
                /// Builder instance for this builder class with field expiresAt set to specific value.
                /// <see cref= "Info.Builder" />
                /// </returns>
                /// <seealso cref= "Info.Builder" />
                public Info.Builder SetExpiresAt(System.Nullable<System.DateTimeOffset> expiresAt) {
                    // This is one of the two optional fields. If it is never called, the built
                    // Info has a null expiry.
                    this.expiresAt = expiresAt;
                    return this;
                }

                /// <summary>
                /// Sets new value to pg field.
                /// </summary>
                /// <param name="pg">
                /// New value of field pg.
                /// </param>
                /// <returns>
                /// Builder instance for this builder class with field pg set to specific value.
                /// <see cref= "Info.Builder" />
                /// </returns>
                /// <seealso cref= "Info.Builder" />
                public Info.Builder SetPg(string pg) {
                    // This is the other optional field. If it is left unset, pg stays null.
                    this.pg = pg;
                    return this;
                }

                /// <summary>
                /// Builds a <code>Info</code> instance.
                /// </summary>
                /// <returns>
                /// <code>Info</code> instance.
                /// </returns>
                public Info Build() {
                    // Build copies the builder's values through the setters. Each call yields a
                    // new Info, but that Info shares the disk list with the builder and with
                    // earlier results.
                    Info newStruct = new Info();
                    newStruct.SetName(this.name);
                    newStruct.SetSnapshotType(this.snapshotType);
                    newStruct.SetCreatedAt(this.createdAt);
                    newStruct.SetExpiresAt(this.expiresAt);
                    newStruct.SetVm(this.vm);
                    newStruct.SetPg(this.pg);
                    newStruct.SetDiskSnapshots(this.diskSnapshots);
                    return newStruct;
                }
            }
        }
        

        /// <summary>
        /// This pairs a snapshot identifier with its details, and the builder requires both.
        /// </summary>
        public sealed class ListItem : IStaticStructure {

            private string snapshot;
            /// <summary>
            /// The Info is kept by reference, so changing it after building also changes what this
            /// item sends.
            /// </summary>
            private Info info;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates an empty <code>ListItem</code> with all the fields initialized to their default values.
            /// </summary>
            public ListItem () : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Creates a <code>ListItem</code> with all the fields initialized to the values provided by the structure.
            /// </summary>
            /// <param name="origStructValue">
            /// Represents a <code>ListItem</code> using <code>StructValue</code>.
            /// </param>
            private ListItem(StructValue origStructValue) {
                 if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of snapshot field.
            /// </summary>
            /// <returns>
            /// The value of snapshot.
            /// </returns>
            public string GetSnapshot() {
                return snapshot;
            }

            /// <summary>
            /// Sets new value to snapshot field.
            /// </summary>
            /// <param name="snapshot">
            /// New value of snapshot.
            /// </param>
            public void SetSnapshot(string snapshot) {
                this.snapshot = snapshot;
            }

            /// <summary>
            /// Returns the value of info field.
            /// </summary>
            /// <returns>
            /// The value of info.
            /// </returns>
            public Info GetInfo() {
                return info;
            }

            /// <summary>
            /// Sets new value to info field.
            /// </summary>
            /// <param name="info">
            /// New value of info.
            /// </param>
            public void SetInfo(Info info) {
                this.info = info;
            }
            public StructType _GetType() {
                return SnapshotsDefinitions.listItem.Value;
            }


            /// <summary>
            /// Both fields are written into the stored struct under their wire names. The nested
            /// Info is converted through BindingsUtil together with its own fields.
            /// </summary>
            public StructValue _GetDataValue() {
                ((StructValue)__origStructValue).SetField("snapshot", BindingsUtil.ToDataValue(this.snapshot, _GetType().GetField("snapshot")));
                ((StructValue)__origStructValue).SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                return ((StructValue)__origStructValue);
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.listItem.Value.Name);
            }

            /// <summary>
            /// Builder class for <code>ListItem</code>
            /// </summary>
            public sealed class Builder {

                private string snapshot;
                private Info info;
                /// <summary>
                /// Initialize Builder for <code>ListItem</code> class.
                /// </summary>
                public Builder(string snapshot, Info info) {
                    this.snapshot = snapshot;
                    this.info = info;
                }

                /// <summary>
                /// Builds a <code>ListItem</code> instance.
                /// </summary>
                /// <returns>
                /// <code>ListItem</code> instance.
                /// </returns>
                public ListItem Build() {
                    ListItem newStruct = new ListItem();
                    newStruct.SetSnapshot(this.snapshot);
                    newStruct.SetInfo(this.info);
                    return newStruct;
                }
            }
        }
        

        /// <summary>
        ///
        /// <para>This class was generated from JSON Schema. See http://json-schema.org</para>
        /// </summary>
        public sealed class ListResult : IStaticStructure {

            /// <summary>
            /// items stays null until it is set. The builder requires a list argument but does not
            /// check it for null or empty.
            /// </summary>
            private List<ListItem> items;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates an empty <code>ListResult</code> with all the fields initialized to their default values.
            /// </summary>
            public ListResult () : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a <code>ListResult</code> with all the fields initialized to the values provided by the structure.
            /// </summary>
            /// <param name="origStructValue">
            /// Represents a <code>ListResult</code> using <code>StructValue</code>.
            /// </param>
            private ListResult(StructValue origStructValue) {
                 if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of items field.
            /// </summary>
            /// <returns>
            /// The value of items.
            /// </returns>
            public List<ListItem> GetItems() {
                return items;
            }

            /// <summary>
            /// Sets new value to items field.
            /// </summary>
            /// <param name="items">
            /// New value of items.
            /// </param>
            public void SetItems(List<ListItem> items) {
                this.items = items;
            }
            public StructType _GetType() {
                return SnapshotsDefinitions.listResult.Value;
            }


            /// <summary>
            /// This writes the list into the stored struct under the wire name "items" and returns
            /// that same instance, so a second call reflects the current list.
            /// </summary>
            public StructValue _GetDataValue() {
                ((StructValue)__origStructValue).SetField("items", BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
                return ((StructValue)__origStructValue);
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SnapshotsDefinitions.listResult.Value.Name);
            }


            /// <summary>
            /// Builder class for <code>ListResult</code>
            /// </summary>
            public sealed class Builder {

                private List<ListItem> items;
                /// <summary>
                /// Initialize Builder for <code>ListResult</code> class.
                /// </summary>
                public Builder(List<ListItem> items) {
                    this.items = items;
                }

                /// <summary>
                /// Builds a <code>ListResult</code> instance.
                /// </summary>
                /// <returns>
                /// <code>ListResult</code> instance.
                /// </returns>
                public ListResult Build() {
                    // Each call makes a new ListResult that shares the builder's list.
                    ListResult newStruct = new ListResult();
                    newStruct.SetItems(this.items);
                    return newStruct;
                }
            }
        }
        
    }
}
