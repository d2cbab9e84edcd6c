namespace evteto.vcenter.devices {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The <code>GpuProfileTypes</code> class defines the data structures introduced
    /// in the vCenter GpuProfile API.
    /// 
    /// <para>The vCenter GpuProfile API provides information about GPU profile supported.
    /// It also provides details about the profile like device id, devicename and memory
    /// </para>
    /// </summary>
    public class GpuProfileTypes {

        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.devices.GpuProfile";  //$NON-NLS-1$

        public GpuProfileTypes() {
        }

        /// <summary>
        /// Specifies the class of the GPU profile.
        /// 
        /// <para>This class was added in vSphere API 8.0.0.1.</para>
        /// </summary>
        public sealed class GpuProfileClass : evteto.vapi.bindings.ApiEnumeration<GpuProfileClass>{
            /// <summary>
            /// Compute.
            /// </summary>
            public static readonly GpuProfileClass COMPUTE = new GpuProfileClass("COMPUTE", Values.COMPUTE);  //$NON-NLS-1$
            /// <summary>
            /// Quadro.
            /// </summary>
            public static readonly GpuProfileClass QUADRO = new GpuProfileClass("QUADRO", Values.QUADRO);  //$NON-NLS-1$

            public enum Values {
                 /// <summary>
                 /// _UNKNOWN is first so it is the default value of the field, and it is the marker
                 /// ValueOf uses for names outside VALUES; it has no public constant of its own.
                 /// </summary>
                 _UNKNOWN , 
                COMPUTE , 
                QUADRO , 
            };

            private readonly Values enumValue;
            /// <summary>
            /// Only the named constants are listed here, so only they are reachable through the
            /// name map and GetValues(); a new constant must be added both above and to this array.
            /// The array must be declared after the constants, because static fields initialise in
            /// textual order and earlier placement would capture nulls.
            /// </summary>
            private static readonly GpuProfileClass[] VALUES = new GpuProfileClass[]{COMPUTE,QUADRO};
            /// <summary>
            /// Built from VALUES during static initialisation, so it must stay below the VALUES
            /// declaration; a name maps to the exact shared instance.
            /// </summary>
            private static readonly Dictionary<String, GpuProfileClass> NAME_TO_VALUE_MAP = BuildNameMap<GpuProfileClass>(VALUES);

            private GpuProfileClass(String name, Values enumValue) : base(name) {
                this.enumValue =  enumValue;
            }

            /// <summary>
            /// Returns the list of known enumeration constants.
            /// <returns>An array of enumeration constants.
            /// </returns>
            /// </summary>
            public static GpuProfileClass[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared VALUES
                // array that the name map was built from.
                return (GpuProfileClass[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns an enumeration constant based on a <code>String</code> name.
            /// <returns>An enumeration constant.
            /// </returns>
            /// </summary>
            public static GpuProfileClass ValueOf(String name) {
                // A null name is rejected up front instead of being looked up in the dictionary,
                // which would throw ArgumentNullException.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Lookup is by exact, case-sensitive name as held by the dictionary's default
                // comparer, so "compute" does not match COMPUTE.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name never throws: it yields a fresh instance whose enum value
                // is _UNKNOWN, so a value added on the server side still round-trips with its name
                // kept. Such instances are not the shared constants, so compare by enum value or
                // name, not by reference.
                return new GpuProfileClass(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                // Maps a deserialised instance back through ValueOf, so a known name resolves to
                // the shared constant and an unknown one to a new _UNKNOWN instance.
                return ValueOf(this.Name);
            }
        };

        /// <summary>
        /// Specifies the sharing supported by GPU.
        /// 
        /// <para>This class was added in vSphere API 8.0.0.1.</para>
        /// </summary>
        public sealed class Sharing : evteto.vapi.bindings.ApiEnumeration<Sharing>{
            /// <summary>
            /// Time Sliced.
            /// </summary>
            public static readonly Sharing TIME_SLICED = new Sharing("TIME_SLICED", Values.TIME_SLICED);  //$NON-NLS-1$
            /// <summary>
            /// MIG.
            /// </summary>
            public static readonly Sharing MIG = new Sharing("MIG", Values.MIG);  //$NON-NLS-1$

            public enum Values {
                 _UNKNOWN , 
                TIME_SLICED , 
                MIG , 
            };

            private readonly Values enumValue;
            /// <summary>
            /// Must stay below the TIME_SLICED and MIG declarations so the static initialiser sees
            /// them already constructed.
            /// </summary>
            private static readonly Sharing[] VALUES = new Sharing[]{TIME_SLICED,MIG};
            private static readonly Dictionary<String, Sharing> NAME_TO_VALUE_MAP = BuildNameMap<Sharing>(VALUES);

            private Sharing(String name, Values enumValue) : base(name) {
                this.enumValue =  enumValue;
            }

            /// <summary>
            /// Returns the list of known enumeration constants.
            /// <returns>An array of enumeration constants.
            /// </returns>
            /// </summary>
            public static Sharing[] GetValues() {
                return (Sharing[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns an enumeration constant based on a <code>String</code> name.
            /// <returns>An enumeration constant.
            /// </returns>
            /// </summary>
            public static Sharing ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised sharing name yields a new instance marked _UNKNOWN, not an
                // exception; IsUnknown() then returns true and the original name is preserved for
                // sending back.
                return new Sharing(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        };

        /// <summary>
        /// The <code>GpuProfile.GetSpec</code> class contains the parameters for querying
        /// the GPU Profile information of any GPU device.
        /// 
        /// <para>This class was added in vSphere API 8.0.0.1.</para>
        /// </summary>
        public sealed class GetSpec : evteto.vapi.bindings.IStaticStructure  {

            /// <summary>
            /// Specifies the view of the GPU profile file.
            /// 
            /// <para>This class was added in vSphere API 8.0.0.1.</para>
            /// </summary>
            public sealed class View : evteto.vapi.bindings.ApiEnumeration<View>{
                /// <summary>
                /// <code>View#PROFILE</code> is default view and provides all parameters that match
                /// the input criteria.
                /// </summary>
                public static readonly View PROFILE = new View("PROFILE", Values.PROFILE);  //$NON-NLS-1$
                /// <summary>
                /// <code>View#DATA</code> provides all GPU Profiles for a given device id.
                /// </summary>
                public static readonly View DATA = new View("DATA", Values.DATA);  //$NON-NLS-1$

                public enum Values {
                     _UNKNOWN , 
                    PROFILE , 
                    DATA , 
                };

                private readonly Values enumValue;
                /// <summary>
                /// Must stay below the PROFILE and DATA declarations, since static fields
                /// initialise in textual order.
                /// </summary>
                private static readonly View[] VALUES = new View[]{PROFILE,DATA};
                private static readonly Dictionary<String, View> NAME_TO_VALUE_MAP = BuildNameMap<View>(VALUES);

                private View(String name, Values enumValue) : base(name) {
                    this.enumValue =  enumValue;
                }

                /// <summary>
                /// Returns the list of known enumeration constants.
                /// <returns>An array of enumeration constants.
                /// </returns>
                /// </summary>
                public static View[] GetValues() {
                    return (View[]) VALUES.Clone();
                }

                /// <summary>
                /// Returns an enumeration constant based on a <code>String</code> name.
                /// <returns>An enumeration constant.
                /// </returns>
                /// </summary>
                public static View ValueOf(String name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognised view name yields a new _UNKNOWN instance rather than
                    // failing, so callers must check IsUnknown() before switching on
                    // GetEnumValue().
                    return new View(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return this.enumValue;
                }

                private Object ReadResolve() {
                    return ValueOf(this.Name);
                }
            };

            /// <summary>
            /// Every filter below is optional: a null reference or null long? leaves the field
            /// unset in the struct value sent by _GetDataValue.
            /// </summary>
            private View view;
            private string profile;
            private long? minimumRequiredMemory;
            private long? deviceId;
            private GpuProfileClass mode;
            private Sharing sharing;

            /// <summary>
            /// The wire-level struct this object writes into; it is created once per instance and
            /// reused, so repeated _GetDataValue calls mutate and return the same StructValue
            /// rather than a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Partial initialization constructor for {@link com.evteto.vcenter.devices.GpuProfile.GetSpec}
            /// 
            /// <para>This method is mainly to be used by the internal vapi runtime tools.</para>
            /// </summary>
            public GetSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Internal constructor for GetSpec. Overridden constructors should pass a
            /// freshly created {@link com.evteto.vapi.data.StructValue} along. Overloaded
            /// constructors can pass around what they received.
            /// <param name="origStructValue">original structure value that can be used to initialize class #GetSpec</param>
            /// 
            /// </para>This method is mainly to be used by the internal vapi runtime tools</para>
            /// </summary>
            private GetSpec(evteto.vapi.data.StructValue origStructValue) {
                // The backing struct value is required; every serialisation and ToString call goes
                // through it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public View GetView() {
                return this.view;
            }

            public void SetView(View view) {
                this.view = view;
            }

            public string GetProfile() {
                return this.profile;
            }

            public void SetProfile(string profile) {
                this.profile = profile;
            }

            public long? GetMinimumRequiredMemory() {
                return this.minimumRequiredMemory;
            }

            public void SetMinimumRequiredMemory(long? minimumRequiredMemory) {
                this.minimumRequiredMemory = minimumRequiredMemory;
            }

            public long? GetDeviceId() {
                return this.deviceId;
            }

            public void SetDeviceId(long? deviceId) {
                this.deviceId = deviceId;
            }

            public GpuProfileClass GetMode() {
                return this.mode;
            }

            public void SetMode(GpuProfileClass mode) {
                this.mode = mode;
            }

            public Sharing GetSharing() {
                return this.sharing;
            }

            public void SetSharing(Sharing sharing) {
                this.sharing = sharing;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return GpuProfileDefinitions.getSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is copied from the typed member into the backing struct on every
                // call, so setters take effect only here; the wire names use underscores
                // (minimum_required_memory, device_id) and must match the field names in the type
                // definition.
                this.__origStructValue.SetField("view", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.view, _GetType().GetField("view")));  //$NON-NLS-1$ //$NON-NLS-2$
                this.__origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profile, _GetType().GetField("profile")));  //$NON-NLS-1$ //$NON-NLS-2$
                this.__origStructValue.SetField("minimum_required_memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.minimumRequiredMemory, _GetType().GetField("minimum_required_memory")));  //$NON-NLS-1$ //$NON-NLS-2$
                this.__origStructValue.SetField("device_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceId, _GetType().GetField("device_id")));  //$NON-NLS-1$ //$NON-NLS-2$
                this.__origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mode, _GetType().GetField("mode")));  //$NON-NLS-1$ //$NON-NLS-2$
                this.__origStructValue.SetField("sharing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sharing, _GetType().GetField("sharing")));  //$NON-NLS-1$ //$NON-NLS-2$

                // The returned struct is the same object held by this instance, so a caller that
                // edits it changes this instance's wire state until the next call overwrites those
                // fields.
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation runs against a freshly synchronised struct value, so it checks the
                // current setter values, not stale ones.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the backing struct as last written; fields set since the last
                // _GetDataValue call are not reflected.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Uses the backing struct, which may lag behind setters until _GetDataValue
                // refreshes it.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(GpuProfileDefinitions.getSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link com.evteto.vcenter.devices.GpuProfile.GetSpec}.
            /// <para> This class was added in vSphere API 8.0.0.1.</para>
            /// </summary>
            public sealed class Builder {

                private View view;
                private string profile;
                private long? minimumRequiredMemory;
                private long? deviceId;
                private GpuProfileClass mode;
                private Sharing sharing;

                /// <summary>
                /// View is the only constructor argument; the other filters stay null unless their
                /// setters are called.
                /// </summary>
                public Builder(View view) {
                    this.view = view;
                }

                /// <summary>
                /// <para> This method was added in vSphere API 8.0.0.1.</para>
                /// <param name = "profile">Gpu Profile.</param>
                /// <returns>GetSpec class with given property.</returns>
                /// </summary>
                public Builder SetProfile(string profile) {
                    this.profile = profile;
                    return this;
                }

                /// <summary>
                /// <para> This method was added in vSphere API 8.0.0.1.</para>
                /// <param name = "minimumRequiredMemory">Minimum Required Memory in bytes</param>
                /// <returns>GetSpec class with given property.</returns>
                /// </summary>
                public Builder SetMinimumRequiredMemory(long? minimumRequiredMemory) {
                    this.minimumRequiredMemory = minimumRequiredMemory;
                    return this;
                }

                /// <summary>
                /// <para> This method was added in vSphere API 8.0.0.1.</para>
                /// <param name = "deviceId">Gpu Device Id.</param>
                /// <returns>GetSpec class with given property.</returns>
                /// </summary>
                public Builder SetDeviceId(long? deviceId) {
                    this.deviceId = deviceId;
                    return this;
                }

                /// <summary>
                /// <para> This method was added in vSphere API 8.0.0.1.</para>
                /// <param name = "mode">Mode of gpu.</param>
                /// <returns>GetSpec class with given property.</returns>
                /// </summary>
                public Builder SetMode(GpuProfileClass mode) {
                    this.mode = mode;
                    return this;
                }

                /// <summary>
                /// <para> This method was added in vSphere API 8.0.0.1.</para>
                /// <param name = "sharing">sharing.</param>
                /// <returns>GetSpec class with given property.</returns>
                /// </summary>
                public Builder SetSharing(Sharing sharing) {
                    this.sharing = sharing;
                    return this;
                }
                /// <summary>
                /// Build an instance of {@link com.evteto.vcenter.devices.GpuProfile.GetSpec} based on various
                /// builder attributes. This method is meant to be called after all
                /// required attributes are set.
                /// 
                /// This method was added in vSphere API 8.0.0.1.</summary>
                /// <returns>GetSpec structure value based on
                /// various builder attributes.</returns> 
                public GetSpec Build() {
                    // Build creates a new GetSpec each time, so one builder can produce several
                    // independent specs.
                    GetSpec result = new GetSpec();
                    result.SetView(view);
                    result.SetProfile(profile);
                    result.SetMinimumRequiredMemory(minimumRequiredMemory);
                    result.SetDeviceId(deviceId);
                    result.SetMode(mode);
                    result.SetSharing(sharing);
                    return result;
                }
            }
        }

        /// <summary>
        /// Details about the profile like device id, devicename and memory
        /// is returned using the Profile.Info structure.
        /// 
        /// <para>Details about the profile like device id, devicename and memory
        /// is returned using the Profile.Info structure.</para>
        /// 
        /// <para>This class was added in vSphere API 8.0.0.1.</para>
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure  {
            private string profile;
            private string deviceName;
            /// <summary>
            /// deviceId and memory are non-nullable here, unlike in GetSpec, so an unset Info
            /// reports 0 for both rather than null; memory is in bytes if it follows
            /// minimum_required_memory's unit.
            /// </summary>
            private long deviceId;
            private long memory;
            private GpuProfileClass mode;
            private Sharing sharing;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Partial initialization constructor for {@link com.evteto.vcenter.devices.GpuProfile.Info}
            /// 
            /// <para>This method is mainly to be used by the internal vapi runtime tools.</para>
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Internal constructor for Info. Overridden constructors should pass a freshly
            /// created {@link com.evteto.vapi.data.StructValue} along. Overloaded constructors can pass around
            /// what they received.
            /// <param name="origStructValue">original structure value that can be used to initialize class #Info</param>
            /// 
            /// </para>This method is mainly to be used by the internal vapi runtime tools</para>
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // The backing struct value is required; every serialisation and ToString call goes
                // through it.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetProfile() {
                return this.profile;
            }

            public void SetProfile(string profile) {
                this.profile = profile;
            }

            public string GetDeviceName() {
                return this.deviceName;
            }

            public void SetDeviceName(string deviceName) {
                this.deviceName = deviceName;
            }

            public long GetDeviceId() {
                return this.deviceId;
            }

            public void SetDeviceId(long deviceId) {
                this.deviceId = deviceId;
            }

            public long GetMemory() {
                return this.memory;
            }

            public void SetMemory(long memory) {
                this.memory = memory;
            }

            public GpuProfileClass GetMode() {
                return this.mode;
            }

            public void SetMode(GpuProfileClass mode) {
                this.mode = mode;
            }

            public Sharing GetSharing() {
                return this.sharing;
            }

            public void SetSharing(Sharing sharing) {
                this.sharing = sharing;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return GpuProfileDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profile, _GetType().GetField("profile")));  //$NON-NLS-1$ //$NON-NLS-2$
                this.__origStructValue.SetField("device_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceName, _GetType().GetField("device_name")));  //$NON-NLS-1$ //$NON-NLS-2$
                // The long values are always written, including 0, because they cannot be null.
                this.__origStructValue.SetField("device_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceId, _GetType().GetField("device_id")));  //$NON-NLS-1$ //$NON-NLS-2$
                this.__origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memory, _GetType().GetField("memory")));  //$NON-NLS-1$ //$NON-NLS-2$
                this.__origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mode, _GetType().GetField("mode")));  //$NON-NLS-1$ //$NON-NLS-2$
                this.__origStructValue.SetField("sharing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sharing, _GetType().GetField("sharing")));  //$NON-NLS-1$ //$NON-NLS-2$

                // Returns the instance's own struct, not a copy; later calls overwrite the same
                // fields.
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(GpuProfileDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link com.evteto.vcenter.devices.GpuProfile.Info}.  See also {@link com.evteto.vapi.bindings.Structure.BuilderCommon} 
            /// for the common structure
            /// 
            /// <para> This class was added in vSphere API 8.0.0.1.</para>
            /// </summary>
            public sealed class Builder {

                private string profile;
                private string deviceName;
                private long deviceId;
                private long memory;
                private GpuProfileClass mode;
                private Sharing sharing;

                /// <summary>
                /// <para> This method was added in vSphere API 8.0.0.1.</para>
                /// <param name = "profile">Name of the profile.</param>
                /// <param name = "deviceName">Name of the device.</param>
                /// <param name = "deviceId">Device Id of the device.</param>
                /// <param name = "memory">Memory of the device.</param>
                /// <param name = "mode">Mode of the device.</param>
                /// <param name = "sharing">sharing mode of the device.</param>
                /// </summary>
                public Builder(string profile, string deviceName, long deviceId, long memory, GpuProfileClass mode, Sharing sharing) {
                    // All six fields are taken at construction; there are no setters, so an Info
                    // built here has every field supplied, though null references are passed
                    // through unchecked.
                    this.profile = profile;
                    this.deviceName = deviceName;
                    this.deviceId = deviceId;
                    this.memory = memory;
                    this.mode = mode;
                    this.sharing = sharing;
                }

                /// <summary>
                /// Build an instance of {@link com.evteto.vcenter.devices.GpuProfile.Info} based on various
                /// builder attributes. This method is meant to be called after all
                /// required attributes are set.
                /// 
                /// This method was added in vSphere API 8.0.0.1.
                /// </summary>
                /// <returns>Info structure value based on
                /// various builder attributes.</returns> 
                public Info Build() {
                    // A new Info is created on every Build call, so the builder can be reused.
                    Info result = new Info();
                    result.SetProfile(profile);
                    result.SetDeviceName(deviceName);
                    result.SetDeviceId(deviceId);
                    result.SetMemory(memory);
                    result.SetMode(mode);
                    result.SetSharing(sharing);
                    return result;
                }
            }
        }
    }
}
