/*
 * Defines the data-transfer types for snapshot operations: an open enumeration of snapshot kinds
 * and six structures that each pair typed fields with a StructValue whose type description comes
 * from SnapshotsDefinitions. Callers fill a structure through its setters or its nested Builder,
 * and _GetDataValue then copies every field into that one StructValue, converting each value
 * through BindingsUtil against the field's declared type. Validation, equality, hashing,
 * conversion and string output are all delegated to BindingsUtil or to the StructType, so these
 * classes hold no logic of their own beyond field copying. Nested references such as ListResult
 * holding ListItem objects holding an Info are stored as given and converted only when the outer
 * _GetDataValue runs.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice.clusters.protection_groups {
/// <summary>
/// Container for the nested snapshot types; its own public constructor creates an instance with no
/// state, and the nested types are usable without one.
/// </summary>
public class SnapshotsTypes {

    public SnapshotsTypes() {
    }
    /// <summary>
    /// Open enumeration of snapshot kinds: the three known kinds are shared static instances, and
    /// any other name still yields a usable value marked _UNKNOWN rather than failing, so data from
    /// a newer peer can be carried through.
    /// </summary>
    public sealed class Type : ApiEnumeration<Type> {
        /// <summary>
        /// Mirror of the known constants for switch statements; _UNKNOWN is what GetEnumValue
        /// reports for every name ValueOf does not recognise.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            SCHEDULED,
            ONE_TIME,
            SYSTEM_CREATED
        };

        /// <summary>
        /// The switchable kind of this instance; the textual name itself is held by the base class
        /// and read back through Name.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private so that the only instances are the three static constants and the _UNKNOWN
        /// instances created by ValueOf.
        /// </summary>
        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a copy so callers cannot reorder or overwrite the shared VALUES array; the clone
        /// is shallow, so the elements are the same shared instances.
        /// </summary>
        public static Type[] GetValues() {
            return (Type[]) VALUES.Clone();
        }

        /// <summary>
        /// Maps a name to its value: "ONE_TIME" returns the ONE_TIME constant itself, while an
        /// unrecognised string such as "MANUAL" returns a new instance whose Name is "MANUAL" and
        /// whose IsUnknown() is true.
        /// </summary>
        public static Type ValueOf(string name) {
            // A null name is rejected up front with NullReferenceException rather than reaching
            // the dictionary lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // The lookup is exact and case-sensitive as far as the dictionary's default string
            // comparer goes, so "scheduled" does not match SCHEDULED and falls through to the
            // unknown branch.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A fresh object is built on every call for an unknown name, so two calls with the
            // same unknown string produce two separate instances.
            return new Type(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for values created by the fallback branch of ValueOf; the three static
        /// constants always report false.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Maps this instance back through ValueOf, so a known name resolves to its shared constant
        /// and an unknown name to a new _UNKNOWN instance with the same Name.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

        /// <summary>
        /// Static initialisers run in textual order, so these three constants must stay above
        /// VALUES; moved below it, the array would be filled with nulls.
        /// </summary>
        public static readonly Type SCHEDULED = new Type("SCHEDULED", Values.SCHEDULED);

        public static readonly Type ONE_TIME = new Type("ONE_TIME", Values.ONE_TIME);

        public static readonly Type SYSTEM_CREATED = new Type("SYSTEM_CREATED", Values.SYSTEM_CREATED);

        /// <summary>
        /// Fixed order of the known values as returned by GetValues: SCHEDULED, ONE_TIME,
        /// SYSTEM_CREATED.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {
            SCHEDULED,
ONE_TIME,
SYSTEM_CREATED};

        /// <summary>
        /// Built from VALUES and therefore declared after it; the base class's BuildNameMap
        /// produces the name-to-instance dictionary ValueOf consults.
        /// </summary>
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
    }
    /// <summary>
    /// Query criteria for listing snapshots; every field is optional and starts as null, so an
    /// instance built with no setters carries no constraints of its own.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        /// <summary>
        /// The four time bounds are nullable so that an unset bound can be told apart from a real
        /// timestamp.
        /// </summary>
        private System.DateTimeOffset? expiresAfter;
        private System.DateTimeOffset? expiresBefore;
        private System.DateTimeOffset? createdAfter;
        private System.DateTimeOffset? createdBefore;
        /// <summary>
        /// Both sets are stored by reference as passed in, so later changes to the caller's set are
        /// visible here and in the next _GetDataValue.
        /// </summary>
        private HashSet<string> snapshots;
        private HashSet<string> names;
        /// <summary>
        /// The one StructValue this object writes into; readonly, so every call of _GetDataValue
        /// updates and returns this same instance rather than a new one.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        /// <summary>
        /// Starts from an empty StructValue named after the filterSpec type, so the wrapped value
        /// carries the right type name before any field is set.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Private, and in this code only reached from the public constructor; a null StructValue
        /// is refused immediately instead of failing later in _GetDataValue.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public System.DateTimeOffset? GetExpiresAfter() {
            return this.expiresAfter;
        }
        public void SetExpiresAfter(System.DateTimeOffset? expiresAfter) {
            this.expiresAfter = expiresAfter;
        }
        public System.DateTimeOffset? GetExpiresBefore() {
            return this.expiresBefore;
        }
        public void SetExpiresBefore(System.DateTimeOffset? expiresBefore) {
            this.expiresBefore = expiresBefore;
        }
        public System.DateTimeOffset? GetCreatedAfter() {
            return this.createdAfter;
        }
        public void SetCreatedAfter(System.DateTimeOffset? createdAfter) {
            this.createdAfter = createdAfter;
        }
        public System.DateTimeOffset? GetCreatedBefore() {
            return this.createdBefore;
        }
        public void SetCreatedBefore(System.DateTimeOffset? createdBefore) {
            this.createdBefore = createdBefore;
        }
        public HashSet<string> GetSnapshots() {
            return this.snapshots;
        }
        public void SetSnapshots(HashSet<string> snapshots) {
            this.snapshots = snapshots;
        }
        public HashSet<string> GetNames() {
            return this.names;
        }
        public void SetNames(HashSet<string> names) {
            this.names = names;
        }
        /// <summary>
        /// The type description is fetched from SnapshotsDefinitions on each call and supplies both
        /// the field types used for conversion and the rules used by _Validate.
        /// </summary>
        public StructType _GetType() {
            return SnapshotsDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Each string key serves both to look up the declared field type and as the name set on
        /// the StructValue, so it must match the field name in the filterSpec definition; all six
        /// fields are written on every call, including those still null.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("expires_after", BindingsUtil.ToDataValue(this.expiresAfter, this._GetType().GetField("expires_after")));
            this.__origStructValue.SetField("expires_before", BindingsUtil.ToDataValue(this.expiresBefore, this._GetType().GetField("expires_before")));
            this.__origStructValue.SetField("created_after", BindingsUtil.ToDataValue(this.createdAfter, this._GetType().GetField("created_after")));
            this.__origStructValue.SetField("created_before", BindingsUtil.ToDataValue(this.createdBefore, this._GetType().GetField("created_before")));
            this.__origStructValue.SetField("snapshots", BindingsUtil.ToDataValue(this.snapshots, this._GetType().GetField("snapshots")));
            this.__origStructValue.SetField("names", BindingsUtil.ToDataValue(this.names, this._GetType().GetField("names")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the current fields first, so validation always sees the
        /// latest setter values rather than a stale copy.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the stored StructValue directly, without running _GetDataValue, so it depends on
        /// the wrapped value and not on the typed fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands this whole object to BindingsUtil, which performs the conversion to the requested
        /// structure type.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code both come from BindingsUtil, so the two stay consistent as
        /// long as neither is overridden separately.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored StructValue as it stands; fields changed since the last _GetDataValue
        /// are not copied into it here.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    
        /// <summary>
        /// Uses only the type's name; no fields are set, so the value is filled solely by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.filterSpec.Value.Name);
        }
        /// <summary>
        /// Fluent builder with no required arguments; each setter returns the same builder, so
        /// calls can be chained in any order and a later call for a field replaces an earlier one.
        /// </summary>
        public sealed class Builder {
            private System.DateTimeOffset? expiresAfter;
            private System.DateTimeOffset? expiresBefore;
            private System.DateTimeOffset? createdAfter;
            private System.DateTimeOffset? createdBefore;
            private HashSet<string> snapshots;
            private HashSet<string> names;
    
            public Builder() {
            }
            public SnapshotsTypes.FilterSpec.Builder SetExpiresAfter(System.DateTimeOffset? expiresAfter) {
                this.expiresAfter = expiresAfter;
                return this;
            }
            public SnapshotsTypes.FilterSpec.Builder SetExpiresBefore(System.DateTimeOffset? expiresBefore) {
                this.expiresBefore = expiresBefore;
                return this;
            }
            public SnapshotsTypes.FilterSpec.Builder SetCreatedAfter(System.DateTimeOffset? createdAfter) {
                this.createdAfter = createdAfter;
                return this;
            }
            public SnapshotsTypes.FilterSpec.Builder SetCreatedBefore(System.DateTimeOffset? createdBefore) {
                this.createdBefore = createdBefore;
                return this;
            }
            public SnapshotsTypes.FilterSpec.Builder SetSnapshots(HashSet<string> snapshots) {
                this.snapshots = snapshots;
                return this;
            }
            public SnapshotsTypes.FilterSpec.Builder SetNames(HashSet<string> names) {
                this.names = names;
                return this;
            }
            /// <summary>
            /// Creates a fresh FilterSpec for each call and copies the current builder fields into
            /// it, so one builder can produce several independent objects; the hash sets are shared
            /// by reference between the builder and every object it built.
            /// </summary>
            public SnapshotsTypes.FilterSpec Build() {
                SnapshotsTypes.FilterSpec newStruct = new SnapshotsTypes.FilterSpec();
                newStruct.SetExpiresAfter(this.expiresAfter);
                newStruct.SetExpiresBefore(this.expiresBefore);
                newStruct.SetCreatedAfter(this.createdAfter);
                newStruct.SetCreatedBefore(this.createdBefore);
                newStruct.SetSnapshots(this.snapshots);
                newStruct.SetNames(this.names);
                return newStruct;
            }
        }
    }
    /// <summary>
    /// Summary of one virtual machine's snapshot; the snapshot, name, creation time and vm are
    /// supplied through the Builder constructor, while the expiry is optional.
    /// </summary>
    public sealed class VmSnapshotSummary : IStaticStructure {
        private string snapshot;
        private string name;
        /// <summary>
        /// A non-nullable value type: if SetCreatedAt is never called this holds
        /// default(DateTimeOffset), the minimum representable value, not null.
        /// </summary>
        private System.DateTimeOffset createdAt;
        private System.DateTimeOffset? expiresAt;
        private string vm;
        private readonly StructValue __origStructValue;
    
        /// <summary>
        /// Same construction path as the other structures here: an empty StructValue named after
        /// the vmSnapshotSummary definition.
        /// </summary>
        public VmSnapshotSummary() : this(CreateEmptyStructValue()) {
        }
    
        private VmSnapshotSummary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetSnapshot() {
            return this.snapshot;
        }
        public void SetSnapshot(string snapshot) {
            this.snapshot = snapshot;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public System.DateTimeOffset GetCreatedAt() {
            return this.createdAt;
        }
        public void SetCreatedAt(System.DateTimeOffset createdAt) {
            this.createdAt = createdAt;
        }
        public System.DateTimeOffset? GetExpiresAt() {
            return this.expiresAt;
        }
        public void SetExpiresAt(System.DateTimeOffset? expiresAt) {
            this.expiresAt = expiresAt;
        }
        public string GetVm() {
            return this.vm;
        }
        public void SetVm(string vm) {
            this.vm = vm;
        }
        /// <summary>
        /// Type description for this structure, read from SnapshotsDefinitions on each call and
        /// used for both field conversion and validation.
        /// </summary>
        public StructType _GetType() {
            return SnapshotsDefinitions.vmSnapshotSummary.Value;
        }

        /// <summary>
        /// Writes all five fields into the shared StructValue on every call; expires_at is passed
        /// as a nullable value, and the conversion of null is left to BindingsUtil.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("snapshot", BindingsUtil.ToDataValue(this.snapshot, this._GetType().GetField("snapshot")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("created_at", BindingsUtil.ToDataValue(this.createdAt, this._GetType().GetField("created_at")));
            this.__origStructValue.SetField("expires_at", BindingsUtil.ToDataValue(this.expiresAt, this._GetType().GetField("expires_at")));
            this.__origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, this._GetType().GetField("vm")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue before validating, so the StructValue is overwritten with the current
        /// field values as a side effect of validation.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.vmSnapshotSummary.Value.Name);
        }
        /// <summary>
        /// The constructor takes every field except the expiry, and SetExpiresAt is the only
        /// chained setter.
        /// </summary>
        public sealed class Builder {
            private string snapshot;
            private string name;
            private System.DateTimeOffset createdAt;
            private System.DateTimeOffset? expiresAt;
            private string vm;
    
            /// <summary>
            /// Stores the four arguments as given; none of them is checked for null here.
            /// </summary>
            public Builder(string snapshot, string name, System.DateTimeOffset createdAt, string vm) {
                this.snapshot = snapshot;
                this.name = name;
                this.createdAt = createdAt;
                this.vm = vm;
            }
            public SnapshotsTypes.VmSnapshotSummary.Builder SetExpiresAt(System.DateTimeOffset? expiresAt) {
                this.expiresAt = expiresAt;
                return this;
            }
            /// <summary>
            /// Builds a new summary each call; expiresAt stays null unless SetExpiresAt was called
            /// before Build.
            /// </summary>
            public SnapshotsTypes.VmSnapshotSummary Build() {
                SnapshotsTypes.VmSnapshotSummary newStruct = new SnapshotsTypes.VmSnapshotSummary();
                newStruct.SetSnapshot(this.snapshot);
                newStruct.SetName(this.name);
                newStruct.SetCreatedAt(this.createdAt);
                newStruct.SetExpiresAt(this.expiresAt);
                newStruct.SetVm(this.vm);
                return newStruct;
            }
        }
    }
    /// <summary>
    /// Details of one snapshot: its name, kind, timing, the pg value, the optional expiry and the
    /// list of per-VM summaries.
    /// </summary>
    public sealed class Info : IStaticStructure {
        private string name;
        private SnapshotsTypes.Type snapshotType;
        /// <summary>
        /// Both start and end times are non-nullable, so each defaults to default(DateTimeOffset)
        /// until set; nothing here requires endTime to be later than startTime.
        /// </summary>
        private System.DateTimeOffset startTime;
        private System.DateTimeOffset endTime;
        private System.DateTimeOffset? expiresAt;
        private string pg;
        /// <summary>
        /// Held by reference; each VmSnapshotSummary in it is converted only when this object's
        /// _GetDataValue converts the whole list.
        /// </summary>
        private System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary> vmSnapshots;
        private readonly StructValue __origStructValue;
    
        public Info() : this(CreateEmptyStructValue()) {
        }
    
        private Info(StructValue origStructValue) {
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
        public SnapshotsTypes.Type GetSnapshotType() {
            return this.snapshotType;
        }
        public void SetSnapshotType(SnapshotsTypes.Type snapshotType) {
            this.snapshotType = snapshotType;
        }
        public System.DateTimeOffset GetStartTime() {
            return this.startTime;
        }
        public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
        }
        public System.DateTimeOffset GetEndTime() {
            return this.endTime;
        }
        public void SetEndTime(System.DateTimeOffset endTime) {
            this.endTime = endTime;
        }
        public System.DateTimeOffset? GetExpiresAt() {
            return this.expiresAt;
        }
        public void SetExpiresAt(System.DateTimeOffset? expiresAt) {
            this.expiresAt = expiresAt;
        }
        public string GetPg() {
            return this.pg;
        }
        public void SetPg(string pg) {
            this.pg = pg;
        }
        public System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary> GetVmSnapshots() {
            return this.vmSnapshots;
        }
        public void SetVmSnapshots(System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary> vmSnapshots) {
            this.vmSnapshots = vmSnapshots;
        }
        /// <summary>
        /// Type description for Info, read from SnapshotsDefinitions on each call.
        /// </summary>
        public StructType _GetType() {
            return SnapshotsDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the seven fields into the shared StructValue; the nested list and the Type value
        /// are handed to BindingsUtil together with their declared field types for conversion.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            // The snapshot kind may be one of the three constants or an _UNKNOWN instance from
            // ValueOf; both are passed to the converter the same way.
            this.__origStructValue.SetField("snapshot_type", BindingsUtil.ToDataValue(this.snapshotType, this._GetType().GetField("snapshot_type")));
            this.__origStructValue.SetField("start_time", BindingsUtil.ToDataValue(this.startTime, this._GetType().GetField("start_time")));
            this.__origStructValue.SetField("end_time", BindingsUtil.ToDataValue(this.endTime, this._GetType().GetField("end_time")));
            this.__origStructValue.SetField("expires_at", BindingsUtil.ToDataValue(this.expiresAt, this._GetType().GetField("expires_at")));
            this.__origStructValue.SetField("pg", BindingsUtil.ToDataValue(this.pg, this._GetType().GetField("pg")));
            this.__origStructValue.SetField("vm_snapshots", BindingsUtil.ToDataValue(this.vmSnapshots, this._GetType().GetField("vm_snapshots")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the fields and then validates it against the info
        /// definition.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.info.Value.Name);
        }
        /// <summary>
        /// Builder whose constructor requires every field but the expiry.
        /// </summary>
        public sealed class Builder {
            private string name;
            private SnapshotsTypes.Type snapshotType;
            private System.DateTimeOffset startTime;
            private System.DateTimeOffset endTime;
            private System.DateTimeOffset? expiresAt;
            private string pg;
            private System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary> vmSnapshots;
    
            /// <summary>
            /// The list argument is kept by reference, so adding to it after construction changes
            /// what Build hands on.
            /// </summary>
            public Builder(string name, SnapshotsTypes.Type snapshotType, System.DateTimeOffset startTime, System.DateTimeOffset endTime, string pg, System.Collections.Generic.List<SnapshotsTypes.VmSnapshotSummary> vmSnapshots) {
                this.name = name;
                this.snapshotType = snapshotType;
                this.startTime = startTime;
                this.endTime = endTime;
                this.pg = pg;
                this.vmSnapshots = vmSnapshots;
            }
            /// <summary>
            /// The only optional field; omitting this call leaves expiresAt null in the built Info.
            /// </summary>
            public SnapshotsTypes.Info.Builder SetExpiresAt(System.DateTimeOffset? expiresAt) {
                this.expiresAt = expiresAt;
                return this;
            }
            /// <summary>
            /// Produces a new Info per call; every Info built from this builder shares the same
            /// vmSnapshots list instance.
            /// </summary>
            public SnapshotsTypes.Info Build() {
                SnapshotsTypes.Info newStruct = new SnapshotsTypes.Info();
                newStruct.SetName(this.name);
                newStruct.SetSnapshotType(this.snapshotType);
                newStruct.SetStartTime(this.startTime);
                newStruct.SetEndTime(this.endTime);
                newStruct.SetExpiresAt(this.expiresAt);
                newStruct.SetPg(this.pg);
                newStruct.SetVmSnapshots(this.vmSnapshots);
                return newStruct;
            }
        }
    }
    /// <summary>
    /// Pairs a snapshot value with its Info, one entry of a ListResult.
    /// </summary>
    public sealed class ListItem : IStaticStructure {
        private string snapshot;
        /// <summary>
        /// The nested Info is kept as an object and converted only when this item's _GetDataValue
        /// runs.
        /// </summary>
        private SnapshotsTypes.Info info;
        private readonly StructValue __origStructValue;
    
        public ListItem() : this(CreateEmptyStructValue()) {
        }
    
        private ListItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetSnapshot() {
            return this.snapshot;
        }
        public void SetSnapshot(string snapshot) {
            this.snapshot = snapshot;
        }
        public SnapshotsTypes.Info GetInfo() {
            return this.info;
        }
        public void SetInfo(SnapshotsTypes.Info info) {
            this.info = info;
        }
        /// <summary>
        /// Type description for ListItem, read from SnapshotsDefinitions.
        /// </summary>
        public StructType _GetType() {
            return SnapshotsDefinitions.listItem.Value;
        }

        /// <summary>
        /// Writes both fields into the shared StructValue; the nested Info is converted by
        /// BindingsUtil against the info field's declared type.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("snapshot", BindingsUtil.ToDataValue(this.snapshot, this._GetType().GetField("snapshot")));
            this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, this._GetType().GetField("info")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.listItem.Value.Name);
        }
        /// <summary>
        /// Both fields are required, so the builder exposes no setters, only Build.
        /// </summary>
        public sealed class Builder {
            private string snapshot;
            private SnapshotsTypes.Info info;
    
            /// <summary>
            /// Arguments are stored as given; a null Info is not rejected here.
            /// </summary>
            public Builder(string snapshot, SnapshotsTypes.Info info) {
                this.snapshot = snapshot;
                this.info = info;
            }
            public SnapshotsTypes.ListItem Build() {
                SnapshotsTypes.ListItem newStruct = new SnapshotsTypes.ListItem();
                newStruct.SetSnapshot(this.snapshot);
                newStruct.SetInfo(this.info);
                return newStruct;
            }
        }
    }
    /// <summary>
    /// Result of a list call: one list of ListItem entries.
    /// </summary>
    public sealed class ListResult : IStaticStructure {
        /// <summary>
        /// Holds the caller's list reference, so it can be empty or null depending on what was set.
        /// </summary>
        private System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots;
        private readonly StructValue __origStructValue;
    
        public ListResult() : this(CreateEmptyStructValue()) {
        }
    
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public System.Collections.Generic.List<SnapshotsTypes.ListItem> GetSnapshots() {
            return this.snapshots;
        }
        public void SetSnapshots(System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots) {
            this.snapshots = snapshots;
        }
        public StructType _GetType() {
            return SnapshotsDefinitions.listResult.Value;
        }

        /// <summary>
        /// Converts the whole list, and through it every nested ListItem and Info, into the shared
        /// StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("snapshots", BindingsUtil.ToDataValue(this.snapshots, this._GetType().GetField("snapshots")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.listResult.Value.Name);
        }
        /// <summary>
        /// Single required field, supplied through the constructor.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots;
    
            /// <summary>
            /// Stores the list reference without copying it.
            /// </summary>
            public Builder(System.Collections.Generic.List<SnapshotsTypes.ListItem> snapshots) {
                this.snapshots = snapshots;
            }
            public SnapshotsTypes.ListResult Build() {
                SnapshotsTypes.ListResult newStruct = new SnapshotsTypes.ListResult();
                newStruct.SetSnapshots(this.snapshots);
                return newStruct;
            }
        }
    }
    /// <summary>
    /// Outcome of a create call: the snapshot kind, VM counts, the snapshot value and an optional
    /// policy.
    /// </summary>
    public sealed class CreateResult : IStaticStructure {
        private SnapshotsTypes.Type snapshotType;
        /// <summary>
        /// The three counts are plain longs that default to 0 and are stored as given; for example,
        /// totals of 10, 8 and 2 are kept unchanged, and nothing in this class relates them to one
        /// another.
        /// </summary>
        private long totalVms;
        private long successfulVms;
        private long failedVms;
        private string policy;
        private string snapshot;
        private readonly StructValue __origStructValue;
    
        public CreateResult() : this(CreateEmptyStructValue()) {
        }
    
        private CreateResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public SnapshotsTypes.Type GetSnapshotType() {
            return this.snapshotType;
        }
        public void SetSnapshotType(SnapshotsTypes.Type snapshotType) {
            this.snapshotType = snapshotType;
        }
        public long GetTotalVms() {
            return this.totalVms;
        }
        public void SetTotalVms(long totalVms) {
            this.totalVms = totalVms;
        }
        public long GetSuccessfulVms() {
            return this.successfulVms;
        }
        public void SetSuccessfulVms(long successfulVms) {
            this.successfulVms = successfulVms;
        }
        public long GetFailedVms() {
            return this.failedVms;
        }
        public void SetFailedVms(long failedVms) {
            this.failedVms = failedVms;
        }
        public string GetPolicy() {
            return this.policy;
        }
        public void SetPolicy(string policy) {
            this.policy = policy;
        }
        public string GetSnapshot() {
            return this.snapshot;
        }
        public void SetSnapshot(string snapshot) {
            this.snapshot = snapshot;
        }
        public StructType _GetType() {
            return SnapshotsDefinitions.createResult.Value;
        }

        /// <summary>
        /// Writes all six fields into the shared StructValue, including policy, which stays null
        /// when it was never set.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("snapshot_type", BindingsUtil.ToDataValue(this.snapshotType, this._GetType().GetField("snapshot_type")));
            // Each count is converted from its long value against the declared type of its field.
            this.__origStructValue.SetField("total_vms", BindingsUtil.ToDataValue(this.totalVms, this._GetType().GetField("total_vms")));
            this.__origStructValue.SetField("successful_vms", BindingsUtil.ToDataValue(this.successfulVms, this._GetType().GetField("successful_vms")));
            this.__origStructValue.SetField("failed_vms", BindingsUtil.ToDataValue(this.failedVms, this._GetType().GetField("failed_vms")));
            this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, this._GetType().GetField("policy")));
            this.__origStructValue.SetField("snapshot", BindingsUtil.ToDataValue(this.snapshot, this._GetType().GetField("snapshot")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.createResult.Value.Name);
        }
        /// <summary>
        /// All fields except the policy are required by the constructor.
        /// </summary>
        public sealed class Builder {
            private SnapshotsTypes.Type snapshotType;
            private long totalVms;
            private long successfulVms;
            private long failedVms;
            private string policy;
            private string snapshot;
    
            /// <summary>
            /// Note the parameter order: kind, total, successful, failed, then snapshot; policy is
            /// not among them and is set only through SetPolicy.
            /// </summary>
            public Builder(SnapshotsTypes.Type snapshotType, long totalVms, long successfulVms, long failedVms, string snapshot) {
                this.snapshotType = snapshotType;
                this.totalVms = totalVms;
                this.successfulVms = successfulVms;
                this.failedVms = failedVms;
                this.snapshot = snapshot;
            }
            public SnapshotsTypes.CreateResult.Builder SetPolicy(string policy) {
                this.policy = policy;
                return this;
            }
            /// <summary>
            /// Creates a new CreateResult per call and copies all six builder fields into it.
            /// </summary>
            public SnapshotsTypes.CreateResult Build() {
                SnapshotsTypes.CreateResult newStruct = new SnapshotsTypes.CreateResult();
                newStruct.SetSnapshotType(this.snapshotType);
                newStruct.SetTotalVms(this.totalVms);
                newStruct.SetSuccessfulVms(this.successfulVms);
                newStruct.SetFailedVms(this.failedVms);
                newStruct.SetPolicy(this.policy);
                newStruct.SetSnapshot(this.snapshot);
                return newStruct;
            }
        }
    }
    /// <summary>
    /// Input for creating a snapshot: a required name and an optional retention.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure {
        private string name;
        /// <summary>
        /// Held as a RetentionPeriod object and converted only when _GetDataValue runs.
        /// </summary>
        private RetentionPeriod retention;
        private readonly StructValue __origStructValue;
    
        public CreateSpec() : this(CreateEmptyStructValue()) {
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
        public RetentionPeriod GetRetention() {
            return this.retention;
        }
        public void SetRetention(RetentionPeriod retention) {
            this.retention = retention;
        }
        public StructType _GetType() {
            return SnapshotsDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes both fields into the shared StructValue; retention stays null unless it was set.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("retention", BindingsUtil.ToDataValue(this.retention, this._GetType().GetField("retention")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SnapshotsDefinitions.createSpec.Value.Name);
        }
        /// <summary>
        /// Builder that requires only the name.
        /// </summary>
        public sealed class Builder {
            private string name;
            private RetentionPeriod retention;
    
            /// <summary>
            /// The name is stored as passed, without a null check.
            /// </summary>
            public Builder(string name) {
                this.name = name;
            }
            public SnapshotsTypes.CreateSpec.Builder SetRetention(RetentionPeriod retention) {
                this.retention = retention;
                return this;
            }
            /// <summary>
            /// Returns a new CreateSpec each call; retention is copied whether or not SetRetention
            /// was called.
            /// </summary>
            public SnapshotsTypes.CreateSpec Build() {
                SnapshotsTypes.CreateSpec newStruct = new SnapshotsTypes.CreateSpec();
                newStruct.SetName(this.name);
                newStruct.SetRetention(this.retention);
                return newStruct;
            }
        }
    }
}
}
