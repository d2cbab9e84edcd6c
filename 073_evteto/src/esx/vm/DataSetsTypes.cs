/*
 * Defines the data-set value types for a virtual machine: one wrapper type for access levels, plus
 * four structures (Info, CreateSpec, UpdateSpec and Summary), each with its own builder. Each
 * structure keeps its values in ordinary fields and also owns a StructValue, created empty under
 * the type name taken from DataSetsDefinitions. _GetDataValue copies the fields into that
 * StructValue under snake_case keys, and _Validate, conversion, equality, hashing and ToString
 * build on it or on the struct type. A builder takes required values in its constructor and
 * optional ones through chained setters. Build then applies them through the structure's public
 * setters on a new instance.
 */
namespace evteto.esx.vm {


    /// <summary>This class defines the data structures of the data sets of a virtual
    /// machine.</summary>
    public class DataSetsTypes {

        /// <summary>
        /// The constructor sets nothing; every other member of this class is a nested type.
        /// </summary>
        public DataSetsTypes() {
        }

        /// <summary>The Access enumerated type defines the type of access permitted on a
        /// data set.</summary>
        public sealed class Access : evteto.vapi.bindings.ApiEnumeration<Access> {

            /// <summary>
            /// _UNKNOWN comes first, so it has the value 0 and default(Values) is _UNKNOWN. It tags
            /// the instances that ValueOf creates for names outside the known set.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                NONE,
                READ_ONLY,
                READ_WRITE,
            }

            /// <summary>No access is permitted on a data set.</summary>
            public static readonly Access NONE = new Access("NONE", Values.NONE);

            /// <summary>Read-only access is permitted on a data set.</summary>
            public static readonly Access READ_ONLY = new Access("READ_ONLY", Values.READ_ONLY);

            /// <summary>Read-write access is permitted on a data set.</summary>
            public static readonly Access READ_WRITE = new Access("READ_WRITE", Values.READ_WRITE);

            /// <summary>
            /// Static readonly fields are initialized in textual order, so this array must come
            /// after NONE, READ_ONLY and READ_WRITE. If it were moved above them, it would capture
            /// nulls. Its order is the order that GetValues returns.
            /// </summary>
            private static readonly Access[] VALUES = new Access[] {NONE, READ_ONLY, READ_WRITE};

            /// <summary>
            /// This map is built from VALUES during type initialization, so it must be declared
            /// after VALUES. ValueOf resolves names through it.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Access>
                NAME_TO_VALUE_MAP = BuildNameMap<Access>(VALUES);

            /// <summary>
            /// Separates the three shared constants from unknown instances, which are the same
            /// class but carry _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so the only instances are the three constants and the
            /// ones ValueOf creates. The name goes to the base class and is read back through Name.
            /// </summary>
            private Access(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so a caller that writes into the returned array cannot replace or
            /// reorder the entries of the shared VALUES array.
            /// </summary>
            public static Access[] GetValues() {
                return (Access[]) VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared constant, so "READ_ONLY" gives the same object as
            /// READ_ONLY and reference comparison holds. Any other name, for example "WRITE_ONLY",
            /// produces a new instance tagged _UNKNOWN. Two such calls therefore return two
            /// distinct objects, and they must be compared by value rather than by reference.
            /// </summary>
            public static Access ValueOf(string name) {
                // A null name is rejected here with NullReferenceException. Without this check,
                // passing null to Dictionary.ContainsKey would raise ArgumentNullException
                // instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Access(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true only for instances that ValueOf built from an unrecognized name. The
            /// three constants always return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Callers that switch on the result should handle _UNKNOWN as well as the three known
            /// values.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Re-derives an instance from its name through ValueOf, so a known name maps back to
            /// the shared constant and an unknown name yields a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>The Info structure defines the information about a data set.</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The StructValue this object writes into. It is created empty under the info type's
            /// name, never reassigned, and _GetDataValue overwrites its fields in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private System.String name;
            private System.String description;
            private Access host;
            private Access guest;
            private long used;
            /// <summary>
            /// A plain bool, so an Info always carries true or false here. CreateSpec and
            /// UpdateSpec instead use a nullable for this field.
            /// </summary>
            private bool omitFromSnapshotAndClone;

            /// <summary>The Builder class is used to create instances of the Info
            /// structure. This class uses the builder pattern to construct the
            /// structure. It provides methods corresponding to the structure
            /// fields which can be used to specify the field values. Once
            /// all the necessary field values are specified, the instance associated
            /// with the builder can be created by calling the Build method.</summary>
            public sealed class Builder {
                private System.String name;
                private System.String description;
                private Access host;
                private Access guest;
                private long used;
                private bool omitFromSnapshotAndClone;

                /// <summary>
                /// The constructor requires all six values and the builder has no setters, so its
                /// contents are fixed once it is constructed.
                /// </summary>
                public Builder(System.String name, System.String description, Access host,
                    Access guest, long used, bool omitFromSnapshotAndClone) {
                    this.name = name;
                    this.description = description;
                    this.host = host;
                    this.guest = guest;
                    this.used = used;
                    this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
                }

                /// <summary>Creates instance of Info associated with the Builder.</summary>
                public Info Build() {
                    // The new instance comes from the public constructor and is filled only
                    // through setters. Its StructValue stays empty until _GetDataValue is called.
                    Info newInstance = new Info();
                    newInstance.SetName(name);
                    newInstance.SetDescription(description);
                    newInstance.SetHost(host);
                    newInstance.SetGuest(guest);
                    newInstance.SetUsed(used);
                    newInstance.SetOmitFromSnapshotAndClone(omitFromSnapshotAndClone);
                    return newInstance;
                }
            }

            /// <summary>
            /// Each instance gets its own fresh StructValue, so no two instances share one.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// In this code the only caller is the public constructor. A null argument throws
            /// NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.String GetName() {
                return name;
            }
            public void SetName(System.String name) {
                this.name = name;
            }

            public System.String GetDescription() {
                return description;
            }
            public void SetDescription(System.String description) {
                this.description = description;
            }

            public Access GetHost() {
                return host;
            }
            public void SetHost(Access host) {
                this.host = host;
            }

            public Access GetGuest() {
                return guest;
            }
            public void SetGuest(Access guest) {
                this.guest = guest;
            }

            public long GetUsed() {
                return used;
            }
            public void SetUsed(long used) {
                this.used = used;
            }

            public bool GetOmitFromSnapshotAndClone() {
                return omitFromSnapshotAndClone;
            }
            public void SetOmitFromSnapshotAndClone(bool omitFromSnapshotAndClone) {
                this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
            }

            /// <summary>
            /// The struct type from DataSetsDefinitions supplies the per-field types for conversion
            /// and the rules for _Validate.
            /// </summary>
            public vapi.bindings.type.StructType _GetType() {
                return evteto.esx.vm.DataSetsDefinitions.info.Value;
            }

            /// <summary>
            /// Converts each field with BindingsUtil.ToDataValue, using that field's type from
            /// _GetType, and stores it under its snake_case key. For example,
            /// omitFromSnapshotAndClone is stored under "omit_from_snapshot_and_clone". The key
            /// passed to SetField must match the one passed to GetField. The same StructValue is
            /// returned on every call, so a result obtained earlier reflects later calls.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                        _GetType().GetField("name")));
                __origStructValue.SetField("description",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                        _GetType().GetField("description")));
                __origStructValue.SetField("host",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(host,
                        _GetType().GetField("host")));
                __origStructValue.SetField("guest",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(guest,
                        _GetType().GetField("guest")));
                __origStructValue.SetField("used",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(used,
                        _GetType().GetField("used")));
                __origStructValue.SetField("omit_from_snapshot_and_clone",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(omitFromSnapshotAndClone,
                        _GetType().GetField("omit_from_snapshot_and_clone")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation always checks the values last set through
            /// the setters rather than a stale copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Passes the stored struct value without calling _GetDataValue first, so field values
            /// set since the last sync are not written into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Passes this object itself rather than its struct value.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. A change to one needs a
            /// matching change to the other for hash-based collections to keep working.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both this object and the stored struct value, which is not refreshed here.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The struct's name comes from the info type descriptor, so that descriptor is read
            /// each time an instance is created.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.esx.vm.DataSetsDefinitions.info.Value.Name);
            }
        }

        /// <summary>The CreateSpec structure defines the attributes of a new data set.</summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Owns a per-instance StructValue, written by _GetDataValue exactly as in Info.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            private System.String name;
            private System.String description;
            private Access host;
            private Access guest;
            /// <summary>
            /// Nullable, unlike in Info: null means no value was chosen. A null still reaches
            /// _GetDataValue and is converted using the field's type.
            /// </summary>
            private System.Nullable<bool> omitFromSnapshotAndClone;

            /// <summary>The Builder class is used to create instances of the CreateSpec
            /// structure. This class uses the builder pattern to construct the
            /// structure. It provides methods corresponding to the structure
            /// fields which can be used to specify the field values. Once
            /// all the necessary field values are specified, the instance associated
            /// with the builder can be created by calling the Build method.</summary>
            public sealed class Builder {
                private System.String name;
                private System.String description;
                private Access host;
                private Access guest;
                /// <summary>
                /// Defaults to null, so a builder whose SetOmitFromSnapshotAndClone is never called
                /// produces a spec with this field unset.
                /// </summary>
                private System.Nullable<bool> omitFromSnapshotAndClone = null;

                /// <summary>
                /// Name, description, host and guest are required up front. Only
                /// omitFromSnapshotAndClone is optional.
                /// </summary>
                public Builder(System.String name, System.String description, Access host,
                    Access guest) {
                    this.name = name;
                    this.description = description;
                    this.host = host;
                    this.guest = guest;
                }

                /// <summary>
                /// Returns the builder so calls can be chained. A second call replaces the earlier
                /// value, and passing null clears it.
                /// </summary>
                public Builder SetOmitFromSnapshotAndClone(System.Nullable<bool> omitFromSnapshotAndClone) {
                    this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
                    return this;
                }

                /// <summary>Creates instance of CreateSpec associated with the Builder.</summary>
                public CreateSpec Build() {
                    // Build can be called more than once. Each call yields a separate instance
                    // with its own StructValue.
                    CreateSpec newInstance = new CreateSpec();
                    newInstance.SetName(name);
                    newInstance.SetDescription(description);
                    newInstance.SetHost(host);
                    newInstance.SetGuest(guest);
                    newInstance.SetOmitFromSnapshotAndClone(omitFromSnapshotAndClone);
                    return newInstance;
                }
            }

            /// <summary>
            /// Creates a fresh empty StructValue named after the createSpec type.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {}

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.String GetName() {
                return name;
            }
            public void SetName(System.String name) {
                this.name = name;
            }

            public System.String GetDescription() {
                return description;
            }
            public void SetDescription(System.String description) {
                this.description = description;
            }

            public Access GetHost() {
                return host;
            }
            public void SetHost(Access host) {
                this.host = host;
            }

            public Access GetGuest() {
                return guest;
            }
            public void SetGuest(Access guest) {
                this.guest = guest;
            }

            public System.Nullable<bool> GetOmitFromSnapshotAndClone() {
                return omitFromSnapshotAndClone;
            }
            public void SetOmitFromSnapshotAndClone(System.Nullable<bool> omitFromSnapshotAndClone) {
                this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
            }

            public vapi.bindings.type.StructType _GetType() {
                // Uses the createSpec descriptor, which may define different fields than info.
                return evteto.esx.vm.DataSetsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes five keys, one fewer than Info because there is no "used" field. The omit
            /// value is written even when null.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                        _GetType().GetField("name")));
                __origStructValue.SetField("description",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                        _GetType().GetField("description")));
                __origStructValue.SetField("host",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(host,
                        _GetType().GetField("host")));
                __origStructValue.SetField("guest",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(guest,
                        _GetType().GetField("guest")));
                __origStructValue.SetField("omit_from_snapshot_and_clone",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(omitFromSnapshotAndClone,
                        _GetType().GetField("omit_from_snapshot_and_clone")));
                return __origStructValue;
            }

            public void _Validate() {
                // Syncs the fields before validating, so a spec built without the optional value
                // is checked with that field null.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored value as it is, without syncing the fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                // Delegates to BindingsUtil and is paired with GetHashCode below.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Gives every instance a separate StructValue, so specs never overwrite each
                // other's data.
                return new evteto.vapi.data.StructValue(evteto.esx.vm.DataSetsDefinitions.createSpec.Value.Name);
            }
        }

        /// <summary>The UpdateSpec structure defines the attributes of a data set to be
        /// updated.</summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Owns a per-instance StructValue, filled by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// There is no name field, so these are the only values this spec carries.
            /// </summary>
            private System.String description;
            private Access host;
            private Access guest;
            private System.Nullable<bool> omitFromSnapshotAndClone;

            /// <summary>The Builder class is used to create instances of the UpdateSpec
            /// structure. This class uses the builder pattern to construct the
            /// structure. It provides methods corresponding to the structure
            /// fields which can be used to specify the field values. Once
            /// all the necessary field values are specified, the instance associated
            /// with the builder can be created by calling the Build method.</summary>
            public sealed class Builder {
                /// <summary>
                /// Every builder field starts as null, so any value the caller does not set stays
                /// null in the built spec.
                /// </summary>
                private System.String description = null;
                private Access host = null;
                private Access guest = null;
                private System.Nullable<bool> omitFromSnapshotAndClone = null;

                /// <summary>
                /// Takes no arguments because nothing is required. Build on a fresh builder yields
                /// a spec with all four fields null.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Each setter returns the builder for chaining, and a later call to the same
                /// setter overrides an earlier one.
                /// </summary>
                public Builder SetDescription(System.String description) {
                    this.description = description;
                    return this;
                }

                public Builder SetHost(Access host) {
                    this.host = host;
                    return this;
                }

                public Builder SetGuest(Access guest) {
                    this.guest = guest;
                    return this;
                }

                public Builder SetOmitFromSnapshotAndClone(System.Nullable<bool> omitFromSnapshotAndClone) {
                    this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
                    return this;
                }

                /// <summary>Creates instance of UpdateSpec associated with the Builder.</summary>
                public UpdateSpec Build() {
                    // Copies all four values, including nulls, onto a new instance.
                    UpdateSpec newInstance = new UpdateSpec();
                    newInstance.SetDescription(description);
                    newInstance.SetHost(host);
                    newInstance.SetGuest(guest);
                    newInstance.SetOmitFromSnapshotAndClone(omitFromSnapshotAndClone);
                    return newInstance;
                }
            }

            /// <summary>
            /// Each instance starts with an empty StructValue named after the updateSpec type.
            /// </summary>
            public UpdateSpec() : this(CreateEmptyStructValue()) {}

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.String GetDescription() {
                return description;
            }
            public void SetDescription(System.String description) {
                this.description = description;
            }

            public Access GetHost() {
                return host;
            }
            public void SetHost(Access host) {
                this.host = host;
            }

            public Access GetGuest() {
                return guest;
            }
            public void SetGuest(Access guest) {
                this.guest = guest;
            }

            public System.Nullable<bool> GetOmitFromSnapshotAndClone() {
                return omitFromSnapshotAndClone;
            }
            public void SetOmitFromSnapshotAndClone(System.Nullable<bool> omitFromSnapshotAndClone) {
                this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
            }

            public vapi.bindings.type.StructType _GetType() {
                // The updateSpec descriptor supplies the field types used by _GetDataValue and the
                // rules used by _Validate.
                return evteto.esx.vm.DataSetsDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes all four keys on every call, null ones included. Fields left unset still
            /// appear in the struct value, converted from null using their field types.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("description",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                        _GetType().GetField("description")));
                __origStructValue.SetField("host",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(host,
                        _GetType().GetField("host")));
                __origStructValue.SetField("guest",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(guest,
                        _GetType().GetField("guest")));
                __origStructValue.SetField("omit_from_snapshot_and_clone",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(omitFromSnapshotAndClone,
                        _GetType().GetField("omit_from_snapshot_and_clone")));
                return __origStructValue;
            }

            public void _Validate() {
                // Because null fields are written too, validation decides whether a spec with
                // every field null is acceptable.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored struct value without syncing the fields first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the unsynced stored value alongside this object.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the updateSpec descriptor's name for the new empty value.
                return new evteto.vapi.data.StructValue(evteto.esx.vm.DataSetsDefinitions.updateSpec.Value.Name);
            }
        }

        /// <summary>The Summary structure defines the information about the virtual
        /// machine data set link.</summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Owns a per-instance StructValue, like the other structures.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Holds the data set as a plain string, written under the key "data_set".
            /// </summary>
            private System.String dataSet;
            private System.String name;
            private System.String description;

            /// <summary>The Builder class is used to create instances of the Summary
            /// structure. This class uses the builder pattern to construct the
            /// structure. It provides methods corresponding to the structure
            /// fields which can be used to specify the field values. Once
            /// all the necessary field values are specified, the instance associated
            /// with the builder can be created by calling the Build method.</summary>
            public sealed class Builder {
                private System.String dataSet;
                private System.String name;
                private System.String description;

                /// <summary>
                /// All three values are required, and the builder has no setters.
                /// </summary>
                public Builder(System.String dataSet, System.String name, System.String description) {
                    this.dataSet = dataSet;
                    this.name = name;
                    this.description = description;
                }

                /// <summary>Creates instance of Summary associated with the Builder.</summary>
                public Summary Build() {
                    // Applies the values through the public setters, so the struct value stays
                    // empty until it is synced.
                    Summary newInstance = new Summary();
                    newInstance.SetDataSet(dataSet);
                    newInstance.SetName(name);
                    newInstance.SetDescription(description);
                    return newInstance;
                }
            }

            public Summary() : this(CreateEmptyStructValue()) {}

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public System.String GetDataSet() {
                return dataSet;
            }
            public void SetDataSet(System.String dataSet) {
                this.dataSet = dataSet;
            }

            public System.String GetName() {
                return name;
            }
            public void SetName(System.String name) {
                this.name = name;
            }

            public System.String GetDescription() {
                return description;
            }
            public void SetDescription(System.String description) {
                this.description = description;
            }

            public vapi.bindings.type.StructType _GetType() {
                return evteto.esx.vm.DataSetsDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes three keys. dataSet goes under "data_set", the only case in this structure
            /// where the key differs from the field name.
            /// </summary>
            public vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("data_set",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(dataSet,
                        _GetType().GetField("data_set")));
                __origStructValue.SetField("name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
                        _GetType().GetField("name")));
                __origStructValue.SetField("description",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                        _GetType().GetField("description")));
                return __origStructValue;
            }

            public void _Validate() {
                // Syncs before validating, so the checked value matches the current fields.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the summary descriptor's name for the new empty value.
                return new evteto.vapi.data.StructValue(evteto.esx.vm.DataSetsDefinitions.summary.Value.Name);
            }
        }


    }
}
