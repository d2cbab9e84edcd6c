using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore {
    /// <summary>
    /// Open set of datastore maintenance states. Besides the three known states, any other name is
    /// carried through as an unknown state instead of failing.
    /// </summary>
    public sealed class MaintenanceModeState : ApiEnumeration<MaintenanceModeState> {
        private readonly Values enumValue;

        /// <summary>
        /// Only the static fields and ValueOf create instances, so each known state is a single
        /// shared object.
        /// </summary>
        private MaintenanceModeState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static MaintenanceModeState[] GetValues() {
            // Returns a copy, so a caller that reorders or overwrites the array cannot change what
            // later GetValues calls return.
            return (MaintenanceModeState[]) VALUES.Clone();
        }

        public static MaintenanceModeState ValueOf(string name) {
            // A null name throws rather than mapping to an unknown state.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name is kept, not rejected. ValueOf("NORMAL") returns the shared
            // NORMAL object. ValueOf("OTHER") returns a new object with Name "OTHER" and
            // IsUnknown() true. Two calls with the same unknown name give two different objects,
            // so compare unknown states by name, not by reference.
            return new MaintenanceModeState(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps an instance back to the shared object for its name. An unknown name gets a fresh
        /// unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// These three must stay above VALUES. Static fields are initialized in text order, so if
        /// VALUES were moved above them it would be filled with nulls, and NAME_TO_VALUE_MAP would
        /// be built from those nulls.
        /// </summary>
        public static readonly MaintenanceModeState NORMAL = new MaintenanceModeState("NORMAL", Values.NORMAL);
        public static readonly MaintenanceModeState ENTERING_MAINTENANCE = new MaintenanceModeState("ENTERING_MAINTENANCE", Values.ENTERING_MAINTENANCE);
        public static readonly MaintenanceModeState IN_MAINTENANCE = new MaintenanceModeState("IN_MAINTENANCE", Values.IN_MAINTENANCE);

        private static readonly MaintenanceModeState[] VALUES = new MaintenanceModeState[] { NORMAL, ENTERING_MAINTENANCE, IN_MAINTENANCE };
        /// <summary>
        /// Built from VALUES, so it must be declared after VALUES. Only the three known states are
        /// in it.
        /// </summary>
        private static readonly Dictionary<string, MaintenanceModeState> NAME_TO_VALUE_MAP = BuildNameMap<MaintenanceModeState>(VALUES);

        /// <summary>
        /// _UNKNOWN is 0, so default(Values) reads as unknown, not as NORMAL.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            NORMAL = 1,
            ENTERING_MAINTENANCE = 2,
            IN_MAINTENANCE = 3
        }
    }





    /// <summary>
    /// One datastore: its identifier, its parent path, its summary and the permissions set on it.
    /// </summary>
    public sealed class Datastore : IStaticStructure {
        private readonly StructValue __origStructValue;
        private string name;
        private string parentPath;
        private Summary summary;
        private List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;

        /**
         * Default constructor
         */
        public Datastore() : this(CreateEmptyStructValue()) {
        }

        /*
         * Constructor using origStructValue
         */
        private Datastore(StructValue origStructValue) {
            // Rejects a missing struct value so that every later method can use it without a null
            // check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Identifier for the datastore. This identifier can be used to identify the actual
        /// logical entity. For example, it is the VIM managed object id in the VIM case.
        /// </summary>
        public string GetName() {
            return name;
        }
        /// <summary>
        /// Identifier for the datastore. This identifier can be used to identify the actual
        /// logical entity. For example, it is the VIM managed object id in the VIM case.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Location of the datastore in terms of the parent path. This path denotes the
        /// hierarchy in which the datastore was placed in the inventory service.
        /// </summary>
        public string GetParentPath() {
            return parentPath;
        }
        /// <summary>
        /// Location of the datastore in terms of the parent path. This path denotes the
        /// hierarchy in which the datastore was placed in the inventory service.
        /// </summary>
        public void SetParentPath(string parentPath) {
            this.parentPath = parentPath;
        }

        /// <summary>
        /// Summary of the datastore.
        /// </summary>
        public Summary GetSummary() {
            return summary;
        }
        /// <summary>
        /// Summary of the datastore.
        /// </summary>
        public void SetSummary(Summary summary) {
            this.summary = summary;
        }

        /// <summary>
        /// Permissions set on the datastore to grant access
        /// </summary>
        public List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> GetPermissions() {
            return permissions;
        }
        /// <summary>
        /// Permissions set on the datastore to grant access
        /// </summary>
        public void SetPermissions(List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
            this.permissions = permissions;
        }


        public StructType _GetType() {
            return StructDefinitions.datastore.Value;
        }


        /// <summary>
        /// Refills the one stored struct value on every call and returns it, so earlier results
        /// change too. Keys must match the field names in StructDefinitions.datastore.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("parent_path", BindingsUtil.ToDataValue(parentPath, _GetType().GetField("parent_path")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            __origStructValue.SetField("permissions", BindingsUtil.ToDataValue(permissions, _GetType().GetField("permissions")));
            return __origStructValue;
        }

        /// Validates the current value against static definition <see cref="_GetType"/>.
         /// <exception cref="Com.Evteto.Vapi.Data.Validator.ValidationException">
         /// if the validation fails.
         /// </exception>
        public void _Validate() {
            ((StructType) _GetType()).Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the <paramref name= "StructValue"> value is of the current type as
        /// type name in the <paramref name="StructValue">meta data</paramref>
        /// </summary>
        /// <param name="structValue">structure value to be tested for the type</param>
        /// 
        /// <see langword ="true"> if <paramref name="StructValue">value</paramref> is of the current
        /// type; <langword ="false"> if <paramref name="StructValue">location</paramref> is not of the current type
        /// </langword></langword></see>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ////// Converts the <paramref name="structValue"> structValue</paramref> of current type to 
        /// the specified <paramref name="T">target structure type</paramref>
        /// </summary>
        /// <param name="structValue">structure value of the current type.</param>
        /// <typeparam name="T">structure type to convert the current type</typeparam>
        /// <see langword ="T"> target structure instance created from 
        /// <paramref name="structValue"> current structure value</paramref></see>
        /// <exception cref="Com.Evteto.Vapi.Data.Serializers.Cleanjsonrpc.MarshallingException">
        ///         if the conversion fails.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Class representing StaticStructure fields
        /// </summary>
        /// <typeparam name="Datastore" /> for creating instances of Datastore class
        public sealed class Builder {
            private string name;
            private string parentPath;
            private Summary summary;
            private List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions;
            /// <summary>
            /// Constructor for building StaticStructure parameters
            /// </summary>
            public Builder(string name,string parentPath) {
                // Name and parent path are taken up front. Summary and permissions may be left
                // null. None of these values is checked for null here.
                this.name = name;
                this.parentPath = parentPath;
            }
    
            /// <summary>
            /// Summary of the datastore.
            /// </summary>
            public Builder SetSummary(Summary summary) {
                this.summary = summary;
                return this;
            }

            /// <summary>
            /// Permissions set on the datastore to grant access
            /// </summary>
            public Builder SetPermissions(List<evteto.appliance.vcenter.settings.v1.config.components.inventory.common.Permission> permissions) {
                this.permissions = permissions;
                return this;
            }

            /// <summary>
            /// Each call makes a new Datastore that shares the permissions list and Summary object
            /// held by the builder. Nothing is validated.
            /// </summary>
            public Datastore Build() {
                Datastore retVal = new Datastore();
                retVal.SetName(name);
                retVal.SetParentPath(parentPath);
                retVal.SetSummary(summary);
                retVal.SetPermissions(permissions);
                return retVal;
            }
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

        
        /**
         * Creates the empty struct value
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.datastore.Value.Name);
        }

        
   
    }


    /// <summary>
    /// Outer level of a three-step nesting: PodStorageDrsEntry holds a StorageDrsConfigInfo, which
    /// holds a StorageDrsPodConfigInfo, which holds one enabled flag.
    /// </summary>
    public sealed class PodStorageDrsEntry : IStaticStructure {
        private readonly StructValue __origStructValue;
        private StorageDrsConfigInfo storageDrsConfig;

        /**
         * Default constructor
         */
        public PodStorageDrsEntry() : this(CreateEmptyStructValue()) {
        }

        /*
         * Constructor using origStructValue
         */
        private PodStorageDrsEntry(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Configuration of Storage DRS
        /// This field cannot be updated by a user.
        /// </summary>
        public StorageDrsConfigInfo GetStorageDrsConfig() {
            return storageDrsConfig;
        }
        /// <summary>
        /// Configuration of Storage DRS
        /// This field cannot be updated by a user.
        /// </summary>
        public void SetStorageDrsConfig(StorageDrsConfigInfo storageDrsConfig) {
            this.storageDrsConfig = storageDrsConfig;
        }


        public StructType _GetType() {
            return StructDefinitions.podStorageDrsEntry.Value;
        }


        public StructValue _GetDataValue() {
            // The nested config is converted into this value's own struct value under the key
            // storage_drs_config. A null config is written as it stands.
            __origStructValue.SetField("storage_drs_config", BindingsUtil.ToDataValue(storageDrsConfig, _GetType().GetField("storage_drs_config")));
            return __origStructValue;
        }

        /// Validates the current value against static definition <see cref="_GetType"/>.
         /// <exception cref="Com.Evteto.Vapi.Data.Validator.ValidationException">
         /// if the validation fails.
         /// </exception>
        public void _Validate() {
            ((StructType) _GetType()).Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the <paramref name= "StructValue"> value is of the current type as
        /// type name in the <paramref name="StructValue">meta data</paramref>
        /// </summary>
        /// <param name="structValue">structure value to be tested for the type</param>
        /// 
        /// <see langword ="true"> if <paramref name="StructValue">value</paramref> is of the current
        /// type; <langword ="false"> if <paramref name="StructValue">location</paramref> is not of the current type
        /// </langword></langword></see>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ////// Converts the <paramref name="structValue"> structValue</paramref> of current type to 
        /// the specified <paramref name="T">target structure type</paramref>
        /// </summary>
        /// <param name="structValue">structure value of the current type.</param>
        /// <typeparam name="T">structure type to convert the current type</typeparam>
        /// <see langword ="T"> target structure instance created from 
        /// <paramref name="structValue"> current structure value</paramref></see>
        /// <exception cref="Com.Evteto.Vapi.Data.Serializers.Cleanjsonrpc.MarshallingException">
        ///         if the conversion fails.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Class representing StaticStructure fields
        /// </summary>
        /// <typeparam name="PodStorageDrsEntry" /> for creating instances of PodStorageDrsEntry class
        public sealed class Builder {
            private StorageDrsConfigInfo storageDrsConfig;
            /// <summary>
            /// Constructor for building StaticStructure parameters
            /// </summary>
            public Builder(StorageDrsConfigInfo storageDrsConfig) {
                // The config is the builder's only input and is required up front, but a null is
                // not rejected here.
                this.storageDrsConfig = storageDrsConfig;
            }

            public PodStorageDrsEntry Build() {
                PodStorageDrsEntry retVal = new PodStorageDrsEntry();
                retVal.SetStorageDrsConfig(storageDrsConfig);
                return retVal;
            }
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

        
        /**
         * Creates the empty struct value
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.podStorageDrsEntry.Value.Name);
        }

        
   
    }


    /// <summary>
    /// Middle level of the storage DRS nesting. Holds only the pod-level configuration.
    /// </summary>
    public sealed class StorageDrsConfigInfo : IStaticStructure {
        private readonly StructValue __origStructValue;
        private StorageDrsPodConfigInfo podConfig;

        /**
         * Default constructor
         */
        public StorageDrsConfigInfo() : this(CreateEmptyStructValue()) {
        }

        /*
         * Constructor using origStructValue
         */
        private StorageDrsConfigInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Storage DRS configuration for the Data Pod
        /// This field cannot be updated by a user.
        /// </summary>
        public StorageDrsPodConfigInfo GetPodConfig() {
            return podConfig;
        }
        /// <summary>
        /// Storage DRS configuration for the Data Pod
        /// This field cannot be updated by a user.
        /// </summary>
        public void SetPodConfig(StorageDrsPodConfigInfo podConfig) {
            this.podConfig = podConfig;
        }


        public StructType _GetType() {
            return StructDefinitions.storageDrsConfigInfo.Value;
        }


        public StructValue _GetDataValue() {
            __origStructValue.SetField("pod_config", BindingsUtil.ToDataValue(podConfig, _GetType().GetField("pod_config")));
            return __origStructValue;
        }

        /// Validates the current value against static definition <see cref="_GetType"/>.
         /// <exception cref="Com.Evteto.Vapi.Data.Validator.ValidationException">
         /// if the validation fails.
         /// </exception>
        public void _Validate() {
            ((StructType) _GetType()).Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the <paramref name= "StructValue"> value is of the current type as
        /// type name in the <paramref name="StructValue">meta data</paramref>
        /// </summary>
        /// <param name="structValue">structure value to be tested for the type</param>
        /// 
        /// <see langword ="true"> if <paramref name="StructValue">value</paramref> is of the current
        /// type; <langword ="false"> if <paramref name="StructValue">location</paramref> is not of the current type
        /// </langword></langword></see>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ////// Converts the <paramref name="structValue"> structValue</paramref> of current type to 
        /// the specified <paramref name="T">target structure type</paramref>
        /// </summary>
        /// <param name="structValue">structure value of the current type.</param>
        /// <typeparam name="T">structure type to convert the current type</typeparam>
        /// <see langword ="T"> target structure instance created from 
        /// <paramref name="structValue"> current structure value</paramref></see>
        /// <exception cref="Com.Evteto.Vapi.Data.Serializers.Cleanjsonrpc.MarshallingException">
        ///         if the conversion fails.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Class representing StaticStructure fields
        /// </summary>
        /// <typeparam name="StorageDrsConfigInfo" /> for creating instances of StorageDrsConfigInfo class
        public sealed class Builder {
            private StorageDrsPodConfigInfo podConfig;
            /// <summary>
            /// Constructor for building StaticStructure parameters
            /// </summary>
            public Builder(StorageDrsPodConfigInfo podConfig) {
                // The pod config is fixed by the constructor. The builder has no setter for it.
                this.podConfig = podConfig;
            }

            public StorageDrsConfigInfo Build() {
                StorageDrsConfigInfo retVal = new StorageDrsConfigInfo();
                retVal.SetPodConfig(podConfig);
                return retVal;
            }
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

        
        /**
         * Creates the empty struct value
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.storageDrsConfigInfo.Value.Name);
        }

        
   
    }


    /// <summary>
    /// Innermost level of the storage DRS nesting. Holds a single flag.
    /// </summary>
    public sealed class StorageDrsPodConfigInfo : IStaticStructure {
        private readonly StructValue __origStructValue;
        /// <summary>
        /// A plain bool, not nullable. An unset flag is false and is always written by
        /// _GetDataValue, so "not set" cannot be told apart from disabled.
        /// </summary>
        private bool enabled;

        /**
         * Default constructor
         */
        public StorageDrsPodConfigInfo() : this(CreateEmptyStructValue()) {
        }

        /*
         * Constructor using origStructValue
         */
        private StorageDrsPodConfigInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Flag indicating whether Storage DRS is enabled or not
        /// This field cannot be updated by a user.
        /// </summary>
        public bool GetEnabled() {
            return enabled;
        }
        /// <summary>
        /// Flag indicating whether Storage DRS is enabled or not
        /// This field cannot be updated by a user.
        /// </summary>
        public void SetEnabled(bool enabled) {
            this.enabled = enabled;
        }


        public StructType _GetType() {
            return StructDefinitions.storageDrsPodConfigInfo.Value;
        }


        public StructValue _GetDataValue() {
            // Always writes the flag, even when it was never set, in which case it is false.
            __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
            return __origStructValue;
        }

        /// Validates the current value against static definition <see cref="_GetType"/>.
         /// <exception cref="Com.Evteto.Vapi.Data.Validator.ValidationException">
         /// if the validation fails.
         /// </exception>
        public void _Validate() {
            ((StructType) _GetType()).Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the <paramref name= "StructValue"> value is of the current type as
        /// type name in the <paramref name="StructValue">meta data</paramref>
        /// </summary>
        /// <param name="structValue">structure value to be tested for the type</param>
        /// 
        /// <see langword ="true"> if <paramref name="StructValue">value</paramref> is of the current
        /// type; <langword ="false"> if <paramref name="StructValue">location</paramref> is not of the current type
        /// </langword></langword></see>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ////// Converts the <paramref name="structValue"> structValue</paramref> of current type to 
        /// the specified <paramref name="T">target structure type</paramref>
        /// </summary>
        /// <param name="structValue">structure value of the current type.</param>
        /// <typeparam name="T">structure type to convert the current type</typeparam>
        /// <see langword ="T"> target structure instance created from 
        /// <paramref name="structValue"> current structure value</paramref></see>
        /// <exception cref="Com.Evteto.Vapi.Data.Serializers.Cleanjsonrpc.MarshallingException">
        ///         if the conversion fails.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Class representing StaticStructure fields
        /// </summary>
        /// <typeparam name="StorageDrsPodConfigInfo" /> for creating instances of StorageDrsPodConfigInfo class
        public sealed class Builder {
            private bool enabled;
            /// <summary>
            /// Constructor for building StaticStructure parameters
            /// </summary>
            public Builder(bool enabled) {
                // The flag is fixed by the constructor. The builder has no setter, so a second
                // builder is needed for the other value.
                this.enabled = enabled;
            }

            public StorageDrsPodConfigInfo Build() {
                StorageDrsPodConfigInfo retVal = new StorageDrsPodConfigInfo();
                retVal.SetEnabled(enabled);
                return retVal;
            }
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

        
        /**
         * Creates the empty struct value
         */
        private static StructValue CreateEmptyStructValue() {
            // The empty value is stamped with this definition's type name, which _HasTypeNameOf
            // compares against.
            return new StructValue(StructDefinitions.storageDrsPodConfigInfo.Value.Name);
        }

        
   
    }
}
