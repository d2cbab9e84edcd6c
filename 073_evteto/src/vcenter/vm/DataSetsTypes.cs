/*
 * Defines the client-side data shapes for data sets attached to a virtual machine: an access-level
 * enumeration and four structures that describe, create, update and summarize a data set. Each
 * structure keeps its values in plain fields and also owns one StructValue created at
 * construction. _GetDataValue copies the fields into that StructValue under snake_case names, and
 * _Validate checks the result against the matching type from DataSetsDefinitions. Builders make a
 * structure through its parameterless constructor and then fill it with the public setters, so a
 * built object is the same as one filled by hand. Equality, hashing and text form are all handed
 * to BindingsUtil.
 */
namespace evteto.vcenter.vm {
    using evteto.vapi.bindings;
    using evteto.vapi.data;

    /// <summary>
    /// Serves only as a container for the nested types; its constructor has no state to set up.
    /// </summary>
    public class DataSetsTypes {
    
        public DataSetsTypes() {
        }
    
    
        /// <summary>
        /// Enumeration-like class. The three public constants are shared instances, but ValueOf can
        /// also create extra instances for names outside the known set, and those carry the
        /// _UNKNOWN enum value.
        /// </summary>
        public sealed class Access : ApiEnumeration<Access> {
            public static readonly Access NONE = new Access("NONE", Values.NONE);
            public static readonly Access READ_ONLY = new Access("READ_ONLY", Values.READ_ONLY);
            public static readonly Access READ_WRITE = new Access("READ_WRITE", Values.READ_WRITE);
        
            /// <summary>
            /// The switchable counterpart of this instance, set once in the constructor and never
            /// changed afterwards.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Static initializers run in textual order, so this array must stay below the three
            /// constants. Placed above them, it would capture null entries.
            /// </summary>
            private static readonly Access[] VALUES = new Access[] {NONE, READ_ONLY, READ_WRITE};
            /// <summary>
            /// Built from VALUES and read by ValueOf, so it must also stay below VALUES. A constant
            /// left out of VALUES could not be found by name.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Access> NAME_TO_VALUE_MAP = BuildNameMap<Access>(VALUES);
        
            public enum Values {
                _UNKNOWN, // Ensures that a default value is always a valid enum value
                NONE,
                READ_ONLY,
                READ_WRITE,
            };
        
            /// <summary>
            /// Private, so instances come only from the constants above or from ValueOf. The name
            /// goes to the base class, and ReadResolve later reads it back through Name.
            /// </summary>
            private Access(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
        
            /// <returns>
            /// An array containing all of the known constant instances of the
            /// <see cref="Access"/> class. The array is a copy, and modifying
            /// its contents will not affect this class.
            /// </returns>
            public static Access[] GetValues() {
                // Clone makes a shallow copy: the array is new, but its elements are the same
                // shared constants.
                return (Access[]) VALUES.Clone();
            }
        
            /// <summary>
            /// Returns the constant instance of the <see cref="Access"/> class with
            /// the specified name. The string must match exactly an identifier
            /// used to declare one of this class's constant instances.
            /// </summary>
            /// <param name="name">
            /// Name of the <see cref="Access"/> class's constant instance
            /// to return.
            /// </param>
            /// <returns>
            /// The constant instance of the <see cref="Access"/> class
            /// with the specified name.
            /// </returns>
            /// <remarks>
            /// If name is <c>null</c>, then
            /// <see cref="System.NullReferenceException"/> is thrown. If name is not
            /// <c>null</c>, but there is no constant instance of the
            /// <see cref="Access"/> class with the specified name, then
            /// a new instance of <see cref="Access"/> with the user
            /// provided name and "enum value" <c>_UNKNOWN</c> is returned.
            /// </remarks>
            public static Access ValueOf(string name) {
                // Checked before the lookup because Dictionary.ContainsKey would throw
                // ArgumentNullException for a null key; this makes the documented
                // NullReferenceException the one callers see.
                if (name == null)
                    throw new System.NullReferenceException();
                // A known name such as "READ_WRITE" returns the shared READ_WRITE constant, so a
                // reference comparison with Access.READ_WRITE holds.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // Any other name, for example "APPEND", gets a fresh instance on every call. Two
                // such calls with the same name return distinct objects, and both report IsUnknown
                // as true.
                return new Access(name, Values._UNKNOWN);
            }
        
            /// <summary>
            /// Checks whether the given <see cref="Access"/> instance
            /// has the enum value of <c>_UNKNOWN</c>.
            /// Instances with this enum value do not correspond to any of the
            /// published constant values for the <see cref="Access"/> class.
            /// Such instances indicate that the instance was created as part of
            /// deserializing a value that was sent by the server that was not
            /// among the published constant instance values.
            ///
            /// This method checks whether a given value is in that category.
            /// Note that receiving an "unknown value" usually indicates that
            /// some client program somewhere has been passing invalid (corrupt)
            /// data or that the client stub code is out of date compared to
            /// the server. It is often appropriate to treat receiving such
            /// a value the same as throwing a <see cref="System.SystemException"/>.
            /// </summary>
            /// <returns>
            /// Whether this is an unknown value.
            /// </returns>
            public bool IsUnknown() {
                // True only for instances made by the fallback in ValueOf, because the three
                // constants are built with other enum values.
                return enumValue == Values._UNKNOWN;
            }
        
            /// <summary>
            /// Returns the enum value corresponding to the current enum value.
            /// This value can be used in a switch statement.
            /// </summary>
            /// <returns>
            /// The enum value corresponding to the current enum value.
            /// </returns>
            public Values GetEnumValue() {
                // For the shared constants this is NONE, READ_ONLY or READ_WRITE. A switch over it
                // needs a case or default for _UNKNOWN, since ValueOf can produce that value.
                return enumValue;
            }
        
            // Ensures that the de-serialized objects are the same as the constant objects
            private object ReadResolve() {
                // Looks up by the stored name, so an instance carrying a known name resolves to
                // the shared constant, while an unknown name yields a new _UNKNOWN instance.
                return ValueOf(Name);
            }
        }
    
        /// <summary>
        /// Full description of a data set: name, description, host and guest access, a used amount
        /// and a snapshot/clone flag. Here the flag is a plain bool and used is a long, so both
        /// always have a value (false and 0 when never set).
        /// </summary>
        public sealed class Info: IStaticStructure {
        
            private string name;
            private string description;
            private evteto.vcenter.vm.DataSetsTypes.Access host;
            private evteto.vcenter.vm.DataSetsTypes.Access guest;
            private long used;
            private bool omitFromSnapshotAndClone;
            /// <summary>
            /// Created once per object and reused. Each _GetDataValue call overwrites its fields
            /// and returns this same instance, so a caller holding an earlier result sees later
            /// changes.
            /// </summary>
            private readonly StructValue __origStructValue;
        
            /// <summary>
            /// Starts from an empty StructValue named after the info type. All fields stay at their
            /// defaults (null references, 0, false) until set.
            /// </summary>
            public Info(): this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects null so that every later method can use __origStructValue without checking
            /// it.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
        
            /// <summary>
            /// Takes every field in its constructor, so a built Info holds exactly what the caller
            /// passed, including any nulls.
            /// </summary>
            public sealed class Builder {
            
                private string name;
                private string description;
                private evteto.vcenter.vm.DataSetsTypes.Access host;
                private evteto.vcenter.vm.DataSetsTypes.Access guest;
                private long used;
                private bool omitFromSnapshotAndClone;
            
                public Builder(string name, string description, evteto.vcenter.vm.DataSetsTypes.Access host, evteto.vcenter.vm.DataSetsTypes.Access guest, long used, bool omitFromSnapshotAndClone) {
                    this.name = name;
                    this.description = description;
                    this.host = host;
                    this.guest = guest;
                    this.used = used;
                    this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
                }
            
                /// <summary>
                /// Each call makes a new Info and copies the builder's current values through the
                /// public setters, so the same builder can be called again for an independent
                /// object.
                /// </summary>
                public Info Build() {
                    Info structToBuild = new Info();
                    structToBuild.SetName(this.name);
                    structToBuild.SetDescription(this.description);
                    structToBuild.SetHost(this.host);
                    structToBuild.SetGuest(this.guest);
                    structToBuild.SetUsed(this.used);
                    structToBuild.SetOmitFromSnapshotAndClone(this.omitFromSnapshotAndClone);
                    return structToBuild;
                }
            
            }
        
            public string GetName() {
                return name;
            }
        
            public void SetName(string name) {
                this.name = name;
            }
        
            public string GetDescription() {
                return description;
            }
        
            public void SetDescription(string description) {
                this.description = description;
            }
        
            /// <summary>
            /// Access is a reference type, so this returns null when host was never set.
            /// </summary>
            public evteto.vcenter.vm.DataSetsTypes.Access GetHost() {
                return this.host;
            }
        
            public void SetHost(evteto.vcenter.vm.DataSetsTypes.Access host) {
                this.host = host;
            }
        
            public evteto.vcenter.vm.DataSetsTypes.Access GetGuest() {
                return this.guest;
            }
        
            public void SetGuest(evteto.vcenter.vm.DataSetsTypes.Access guest) {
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
            /// Comes from DataSetsDefinitions.info. Its field names must match the strings used in
            /// _GetDataValue.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataSetsDefinitions.info.Value;
            }
        
            /// <summary>
            /// Copies each field into the stored StructValue, converting it by the field definition
            /// that _GetType looks up by name. The keys are snake_case wire names, so they differ
            /// from the C# names: omitFromSnapshotAndClone becomes omit_from_snapshot_and_clone.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("guest", BindingsUtil.ToDataValue(guest, _GetType().GetField("guest")));
                __origStructValue.SetField("used", BindingsUtil.ToDataValue(used, _GetType().GetField("used")));
                __origStructValue.SetField("omit_from_snapshot_and_clone", BindingsUtil.ToDataValue(omitFromSnapshotAndClone, _GetType().GetField("omit_from_snapshot_and_clone")));
                return __origStructValue;
            }
        
            public void _Validate() {
                // Calls _GetDataValue first, so validation sees values set since the last
                // conversion rather than stale ones.
                _GetType().Validate(this._GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T: IStructure {
                // Reads the stored StructValue directly, without refreshing its fields first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil and must stay paired;
                // overriding one alone would break use as a dictionary or set key.
                return BindingsUtil.AreEqual(this, obj);
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
        
            public override string ToString() {
                // Passes the stored StructValue as it is, without calling _GetDataValue first.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        
            /// <summary>
            /// Static so it can run in the constructor chain before the instance exists.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataSetsDefinitions.info.Value.Name);
            }
        }
    
    
        /// <summary>
        /// Request shape for creating a data set. It is like Info but has no used field, and its
        /// flag is nullable so that leaving it unset can be told apart from false.
        /// </summary>
        public sealed class CreateSpec: IStaticStructure {
        
            private string name;
            private string description;
            private evteto.vcenter.vm.DataSetsTypes.Access host;
            private evteto.vcenter.vm.DataSetsTypes.Access guest;
            /// <summary>
            /// null when the caller never supplied the flag.
            /// </summary>
            private bool? omitFromSnapshotAndClone;
            private readonly StructValue __origStructValue;
        
            public CreateSpec(): this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
        
            public sealed class Builder {
            
                private string name;
                private string description;
                private evteto.vcenter.vm.DataSetsTypes.Access host;
                private evteto.vcenter.vm.DataSetsTypes.Access guest;
                private bool? omitFromSnapshotAndClone;
            
                /// <summary>
                /// Name, description, host and guest are required here. The flag is optional and
                /// set through SetOmitFromSnapshotAndClone.
                /// </summary>
                public Builder(string name, string description, evteto.vcenter.vm.DataSetsTypes.Access host, evteto.vcenter.vm.DataSetsTypes.Access guest) {
                    this.name = name;
                    this.description = description;
                    this.host = host;
                    this.guest = guest;
                }
            
                /// <summary>
                /// Returns the builder itself so the call can be chained, e.g. new Builder(n, d, h,
                /// g).SetOmitFromSnapshotAndClone(true).Build().
                /// </summary>
                public Builder SetOmitFromSnapshotAndClone(bool? omitFromSnapshotAndClone) {
                    this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
                    return this;
                }
            
                public CreateSpec Build() {
                    CreateSpec structToBuild = new CreateSpec();
                    structToBuild.SetName(this.name);
                    structToBuild.SetDescription(this.description);
                    structToBuild.SetHost(this.host);
                    structToBuild.SetGuest(this.guest);
                    // A null flag is copied as null, not turned into false.
                    structToBuild.SetOmitFromSnapshotAndClone(this.omitFromSnapshotAndClone);
                    return structToBuild;
                }
            
            }
        
            public string GetName() {
                return name;
            }
        
            public void SetName(string name) {
                this.name = name;
            }
        
            public string GetDescription() {
                return description;
            }
        
            public void SetDescription(string description) {
                this.description = description;
            }
        
            public evteto.vcenter.vm.DataSetsTypes.Access GetHost() {
                return this.host;
            }
        
            public void SetHost(evteto.vcenter.vm.DataSetsTypes.Access host) {
                this.host = host;
            }
        
            public evteto.vcenter.vm.DataSetsTypes.Access GetGuest() {
                return this.guest;
            }
        
            public void SetGuest(evteto.vcenter.vm.DataSetsTypes.Access guest) {
                this.guest = guest;
            }
        
            public bool? GetOmitFromSnapshotAndClone() {
                return omitFromSnapshotAndClone;
            }
        
            public void SetOmitFromSnapshotAndClone(bool? omitFromSnapshotAndClone) {
                this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
            }
        
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataSetsDefinitions.createSpec.Value;
            }
        
            /// <summary>
            /// The nullable flag goes to ToDataValue as bool?, so an unset flag is converted along
            /// with the other fields rather than skipped here.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("guest", BindingsUtil.ToDataValue(guest, _GetType().GetField("guest")));
                __origStructValue.SetField("omit_from_snapshot_and_clone", BindingsUtil.ToDataValue(omitFromSnapshotAndClone, _GetType().GetField("omit_from_snapshot_and_clone")));
                return __origStructValue;
            }
        
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
        
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataSetsDefinitions.createSpec.Value.Name);
            }
        }
    
    
        /// <summary>
        /// Change request for a data set. It has no name field, every field can be left null, and
        /// its builder takes no required arguments.
        /// </summary>
        public sealed class UpdateSpec: IStaticStructure {
        
            private string description;
            private evteto.vcenter.vm.DataSetsTypes.Access host;
            private evteto.vcenter.vm.DataSetsTypes.Access guest;
            private bool? omitFromSnapshotAndClone;
            private readonly StructValue __origStructValue;
        
            public UpdateSpec(): this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
        
            public sealed class Builder {
            
                private string description;
                private evteto.vcenter.vm.DataSetsTypes.Access host;
                private evteto.vcenter.vm.DataSetsTypes.Access guest;
                private bool? omitFromSnapshotAndClone;
            
                /// <summary>
                /// Starts with every value null. Each setter is optional and returns the builder
                /// for chaining.
                /// </summary>
                public Builder() {
                }
            
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
            
                public Builder SetHost(evteto.vcenter.vm.DataSetsTypes.Access host) {
                    this.host = host;
                    return this;
                }
            
                public Builder SetGuest(evteto.vcenter.vm.DataSetsTypes.Access guest) {
                    this.guest = guest;
                    return this;
                }
            
                public Builder SetOmitFromSnapshotAndClone(bool? omitFromSnapshotAndClone) {
                    this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
                    return this;
                }
            
                /// <summary>
                /// Copies all four values, including nulls for those never set.
                /// </summary>
                public UpdateSpec Build() {
                    UpdateSpec structToBuild = new UpdateSpec();
                    structToBuild.SetDescription(this.description);
                    structToBuild.SetHost(this.host);
                    structToBuild.SetGuest(this.guest);
                    structToBuild.SetOmitFromSnapshotAndClone(this.omitFromSnapshotAndClone);
                    return structToBuild;
                }
            
            }
        
            public string GetDescription() {
                return description;
            }
        
            public void SetDescription(string description) {
                this.description = description;
            }
        
            public evteto.vcenter.vm.DataSetsTypes.Access GetHost() {
                return this.host;
            }
        
            public void SetHost(evteto.vcenter.vm.DataSetsTypes.Access host) {
                this.host = host;
            }
        
            public evteto.vcenter.vm.DataSetsTypes.Access GetGuest() {
                return this.guest;
            }
        
            public void SetGuest(evteto.vcenter.vm.DataSetsTypes.Access guest) {
                this.guest = guest;
            }
        
            public bool? GetOmitFromSnapshotAndClone() {
                return omitFromSnapshotAndClone;
            }
        
            public void SetOmitFromSnapshotAndClone(bool? omitFromSnapshotAndClone) {
                this.omitFromSnapshotAndClone = omitFromSnapshotAndClone;
            }
        
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataSetsDefinitions.updateSpec.Value;
            }
        
            /// <summary>
            /// Writes all four fields into the StructValue on every call, including those that are
            /// null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("guest", BindingsUtil.ToDataValue(guest, _GetType().GetField("guest")));
                __origStructValue.SetField("omit_from_snapshot_and_clone", BindingsUtil.ToDataValue(omitFromSnapshotAndClone, _GetType().GetField("omit_from_snapshot_and_clone")));
                return __origStructValue;
            }
        
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
        
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataSetsDefinitions.updateSpec.Value.Name);
            }
        }
    
    
        /// <summary>
        /// Short listing form of a data set: an identifier string, a name and a description.
        /// </summary>
        public sealed class Summary: IStaticStructure {
        
            /// <summary>
            /// Sent under the wire name data_set.
            /// </summary>
            private string dataSet;
            private string name;
            private string description;
            private readonly StructValue __origStructValue;
        
            public Summary(): this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
        
            public sealed class Builder {
            
                private string dataSet;
                private string name;
                private string description;
            
                /// <summary>
                /// All three values are required.
                /// </summary>
                public Builder(string dataSet, string name, string description) {
                    this.dataSet = dataSet;
                    this.name = name;
                    this.description = description;
                }
            
                /// <summary>
                /// Each call returns a new Summary filled through its setters.
                /// </summary>
                public Summary Build() {
                    Summary structToBuild = new Summary();
                    structToBuild.SetDataSet(this.dataSet);
                    structToBuild.SetName(this.name);
                    structToBuild.SetDescription(this.description);
                    return structToBuild;
                }
            
            }
        
            public string GetDataSet() {
                return dataSet;
            }
        
            public void SetDataSet(string dataSet) {
                this.dataSet = dataSet;
            }
        
            public string GetName() {
                return name;
            }
        
            public void SetName(string name) {
                this.name = name;
            }
        
            public string GetDescription() {
                return description;
            }
        
            public void SetDescription(string description) {
                this.description = description;
            }
        
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataSetsDefinitions.summary.Value;
            }
        
            public StructValue _GetDataValue() {
                __origStructValue.SetField("data_set", BindingsUtil.ToDataValue(dataSet, _GetType().GetField("data_set")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }
        
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
        
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
        
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DataSetsDefinitions.summary.Value.Name);
            }
        }
    }
}
