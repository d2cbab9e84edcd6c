namespace evteto.appliance.vcenter.settings.v1.config.components.managementcluster {
using System.Linq;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



/// <summary>
/// This structure contains information about the DRS setting for the management cluster.
/// DRS is enabled by default, but many settings can be changed to fit needs of underlying
/// ESXi hosts and virtual machines.
/// </summary>
/// <remarks>
/// The structure allows clients to configure the DRS setting for the management cluster.
/// NOTE The structure is closed for extension.
/// </remarks>

public sealed class DrsConfig : IStaticStructure {


    /// <summary>
    /// This enumeration contains the automation values for DRS.
    /// </summary>
    /// <remarks>
    /// <para>
    /// NOTE The class <tt>DrsConfig.DrsBehaviorInfo</tt> should be treated as an
    /// immutable class. In the future, ability to modify this class might be removed.
    /// Developers should never use modification methods in this class.
    /// </para>
    /// </remarks>
    public sealed class DrsBehaviorInfo : ApiEnumeration<DrsConfig.DrsBehaviorInfo> {
        /// <summary>
        /// No recommendations are made.
        /// </summary>
        public static readonly DrsBehaviorInfo MANUAL = new DrsBehaviorInfo("MANUAL", Values.MANUAL);
        /// <summary>
        /// Some recommendations are made.
        /// </summary>
        public static readonly DrsBehaviorInfo PARTIALLY_AUTOMATED = new DrsBehaviorInfo("PARTIALLY_AUTOMATED", Values.PARTIALLY_AUTOMATED);
        /// <summary>
        /// All recommendations are executed.
        /// </summary>
        public static readonly DrsBehaviorInfo FULLY_AUTOMATED = new DrsBehaviorInfo("FULLY_AUTOMATED", Values.FULLY_AUTOMATED);
        /// <summary>
        /// Static fields are initialized in textual order, so this array must stay below the three
        /// constants it lists. Moved above them, it would hold nulls. A new constant must also be
        /// added here, or ValueOf will not find it by name and will return an unknown value
        /// instead.
        /// </summary>
        private static readonly DrsBehaviorInfo[] VALUES = new DrsBehaviorInfo[] {MANUAL, PARTIALLY_AUTOMATED, FULLY_AUTOMATED};
        /// <summary>
        /// This map is built from VALUES, so it must stay below that array. Its keys are the names
        /// given to the constructor, and ValueOf matches against those strings.
        /// </summary>
        private static readonly Dictionary<string, DrsBehaviorInfo> NAME_TO_VALUE_MAP = BuildNameMap<DrsBehaviorInfo>(VALUES);
        /// <summary>
        /// _UNKNOWN comes first, so its numeric value is 0 and it is the default of this enum. A
        /// switch over GetEnumValue needs a branch for it, because values that ValueOf makes from
        /// an unrecognized name carry it.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            MANUAL,
            PARTIALLY_AUTOMATED,
            FULLY_AUTOMATED,
        }

        /// <returns>
        /// Returns an array of <tt>DrsConfig.DrsBehaviorInfo</tt> defined in the library.
        /// </returns>
        public static DrsBehaviorInfo[] GetValues() {
            // A copy is returned so callers cannot overwrite entries in the shared array. The copy
            // is shallow: its elements are the same shared constant instances.
            return (DrsBehaviorInfo[]) VALUES.Clone();
        }

        /// <returns>
        /// Returns the <tt>DrsConfig.DrsBehaviorInfo</tt> for the passed
        /// name.
        /// </returns>
        /// <param name="name">
        /// string value of the field.
        /// </param>
        /// <exception cref="System.NullReferenceException">
        /// if the passed argument is null.
        /// </exception>
        /// <remarks>
        /// If the name passed is one of the list defined in the library, the
        /// defined <tt>DrsConfig.DrsBehaviorInfo</tt> will be returned. <br/>
        /// If the name is not recognized, a new instance of
        /// <tt>DrsConfig.DrsBehaviorInfo</tt> will be created and returned. Such
        /// values will show up as <tt>true</tt> in the <see cref="IsUnknown"/> method.
        /// </remarks>
        public static DrsBehaviorInfo ValueOf(string name) {
            // A null name is rejected here with NullReferenceException, as the doc comment states.
            // Without this check, the dictionary lookup below would throw ArgumentNullException
            // instead.
            if (name == null) { throw new System.NullReferenceException(); }
            // A known name returns the shared constant, so reference comparison with MANUAL and
            // the other constants works for it.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call with an unrecognized name makes a new instance. Two results for the same
            // unknown name are therefore different objects, and the name is kept as given.
            return new DrsBehaviorInfo(name, Values._UNKNOWN);
        }

        /// <returns>
        /// Returns <tt>true</tt> if the type is not defined in the library and
        /// the value is manufactured in the runtime using <see cref="ValueOf(string)"/>
        /// method.
        /// </returns>
        public bool IsUnknown() {
            // This is true only for instances made by ValueOf from a name missing from the map. It
            // is never true for the three constants.
            return this.enumValue == DrsConfig.DrsBehaviorInfo.Values._UNKNOWN;
        }

        /// <returns>
        /// Returns the corresponding <tt>DrsConfig.DrsBehaviorInfo.Values</tt> instance.
        /// </returns>
        public DrsConfig.DrsBehaviorInfo.Values GetEnumValue() {
            return this.enumValue;
        }

        private readonly DrsBehaviorInfo.Values enumValue;

        /// <summary>
        /// The constructor is private, so the only instances are the constants above and those made
        /// by ValueOf.
        /// </summary>
        private DrsBehaviorInfo(string name, DrsConfig.DrsBehaviorInfo.Values enumValue)
                : base(name) {
            this.enumValue = enumValue;
        }

        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    };


    /// <summary>
    /// <tt>DrsConfig.Builder</tt> class provides methods to construct a <tt>drs_config</tt>
    /// structure.
    /// </summary>
    /// <remarks>
    /// Builder can be used to construct the complex structure
    /// <see cref="DrsConfig"/> instance as shown below:
    /// <code>
    /// DrsConfig.Builder drsConfigBuilder = new DrsConfig.Builder(true);
    /// 
    /// // Instantiate the structure
    /// DrsConfig drsConfigStructValue = drsConfigBuilder.Build();
    /// </code>
    /// </remarks>
    public sealed class Builder {
        /// <summary>
        /// enabled is the one value the builder requires. The other three fields stay null until
        /// their setters are called.
        /// </summary>
        public Builder(bool enabled) {
            this.enabled = enabled;
        }

        /// <summary>
        /// Sets the value for the DRS automation field. By default, each virtual
        /// machine is assigned a default automation level that the parameter value
        /// is assigned to.
        /// </summary>
        /// <param name="automationLevel">
        /// Defines level of automation for DRS,
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetAutomationLevel(DrsConfig.DrsBehaviorInfo automationLevel) {
            this.automationLevel = automationLevel;
            return this;
        }

        /// <summary>
        /// Sets the value for the DRS overcommitment field. The higher the threshold,
        /// the more imbalance DRS tolerates while making migration recommendations.
        /// The aggressiveness of the machine migration thresholds is directly correlated
        /// with the computed imbalance metric for the cluster. Very low migration
        /// thresholds can potentially initiate a large number of machine migrations.
        /// </summary>
        /// <param name="migrationThreshold">
        /// The migration threshold for DRS
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetMigrationThreshold(System.Nullable<long> migrationThreshold) {
            this.migrationThreshold = migrationThreshold;
            return this;
        }

        /// <summary>
        /// Sets the value for the DRS automation for virtual machines field. Ability
        /// to selectively enable or disable DRS automation for certain virtual machines.
        /// </summary>
        /// <param name="virtualMachineAutomation">
        /// virtualMachineAutomation to Enabled
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetVirtualMachineAutomation(System.Nullable<bool> virtualMachineAutomation) {
            this.virtualMachineAutomation = virtualMachineAutomation;
            return this;
        }

        /// <summary>
        /// Builds the <see cref="DrsConfig"/> instance from the values set on this builder.
        /// </summary>
        /// <returns>
        /// Returns the instance of DrsConfig class that has been configured
        /// </returns>
        public DrsConfig Build() {
            // Each call makes a new DrsConfig, so one builder can produce several instances.
            // Reference values such as automationLevel are shared, not copied. Nothing is
            // validated here; call _Validate on the result to check it against the structure
            // definition.
            DrsConfig v = new DrsConfig();
            v.SetEnabled(enabled);
            v.SetAutomationLevel(automationLevel);
            v.SetMigrationThreshold(migrationThreshold);
            v.SetVirtualMachineAutomation(virtualMachineAutomation);
            return v;
        }

        private bool enabled;
        private DrsConfig.DrsBehaviorInfo automationLevel;
        private System.Nullable<long> migrationThreshold;
        private System.Nullable<bool> virtualMachineAutomation;
    };

    /// <summary>
    /// enabled is a plain bool and is false after the default constructor. The other three fields
    /// are null until set, which is how an unset optional value is held.
    /// </summary>
    private bool enabled;
    private DrsConfig.DrsBehaviorInfo automationLevel;
    private System.Nullable<long> migrationThreshold;
    private System.Nullable<bool> virtualMachineAutomation;

    /// <summary>
    /// Default constructor for <tt>drs_config</tt> structure.
    /// </summary>
    public DrsConfig() : this(CreateEmptyStructValue()) {}

    /// <param name="origStructValue">
    /// original struct value which is created outside of the class
    /// </param>
    private DrsConfig(StructValue origStructValue) {
        // This constructor is called only by the public constructor, which always passes a fresh
        // struct value, so the check fires only if that call changes.
        if (origStructValue == null) {throw new System.NullReferenceException();}
        // This struct value is kept for the object's lifetime and is rewritten in place by
        // _GetDataValue.
        this.__origStructValue = origStructValue;
    }

    /// <returns>
    /// Returns the value of <tt>enabled</tt> field
    /// </returns>
    public bool GetEnabled() {
        return this.enabled;
    }

    /// <summary>
    /// Sets the value of <tt>enabled</tt> field
    /// </summary>
    /// <param name="enabled">
    /// value to be set
    /// </param>
    public void SetEnabled(bool enabled) {
        this.enabled = enabled;
    }

    /// <returns>
    /// Returns the value of <tt>automationLevel</tt> field
    /// </returns>
    public DrsConfig.DrsBehaviorInfo GetAutomationLevel() {
        return this.automationLevel;
    }

    /// <summary>
    /// Sets the value of <tt>automationLevel</tt> field
    /// </summary>
    /// <param name="automationLevel">
    /// value to be set
    /// </param>
    public void SetAutomationLevel(DrsConfig.DrsBehaviorInfo automationLevel) {
        this.automationLevel = automationLevel;
    }

    /// <returns>
    /// Returns the value of <tt>migrationThreshold</tt> field
    /// </returns>
    public System.Nullable<long> GetMigrationThreshold() {
        return this.migrationThreshold;
    }

    /// <summary>
    /// Sets the value of <tt>migrationThreshold</tt> field
    /// </summary>
    /// <param name="migrationThreshold">
    /// value to be set
    /// </param>
    public void SetMigrationThreshold(System.Nullable<long> migrationThreshold) {
        this.migrationThreshold = migrationThreshold;
    }

    /// <returns>
    /// Returns the value of <tt>virtualMachineAutomation</tt> field
    /// </returns>
    public System.Nullable<bool> GetVirtualMachineAutomation() {
        return this.virtualMachineAutomation;
    }

    /// <summary>
    /// Sets the value of <tt>virtualMachineAutomation</tt> field
    /// </summary>
    /// <param name="virtualMachineAutomation">
    /// value to be set
    /// </param>
    public void SetVirtualMachineAutomation(System.Nullable<bool> virtualMachineAutomation) {
        this.virtualMachineAutomation = virtualMachineAutomation;
    }

    /// <returns>
    /// inferred BindingType of the structure. Note that native methods for IDLType and
    /// GetType() as part of the object base class were having naming collision.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.drsConfig.Value;
    }

    /// <returns>
    /// inferred StructValue for the struct.  This value will reflect the
    /// updated value.
    /// </returns>
    public StructValue _GetDataValue() {
        // The same struct value is updated and returned on every call, so a caller holding an
        // earlier result sees it change. The string keys are the wire field names. Each must match
        // a field name in the structure definition, because GetField looks the field up by the
        // same string.
        this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
        this.__origStructValue.SetField("automation_level", BindingsUtil.ToDataValue(this.automationLevel, _GetType().GetField("automation_level")));
        this.__origStructValue.SetField("migration_threshold", BindingsUtil.ToDataValue(this.migrationThreshold, _GetType().GetField("migration_threshold")));
        this.__origStructValue.SetField("virtual_machine_automation", BindingsUtil.ToDataValue(this.virtualMachineAutomation, _GetType().GetField("virtual_machine_automation")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates that all the fields in the structure are set with the
    /// valid values; throws in case of any validation error.
    /// </summary>
    public void _Validate() {
        // The data value is rebuilt from the current fields before validation, so the check sees
        // the latest setter calls. As a side effect, the stored struct value is overwritten.
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the underlying structure value has the type name of the
    /// structure type <typeparamref name="T"/>.
    /// </summary>
    /// <returns>
    /// true if the structure value is of the given type
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Only the type name is checked, and it is fixed when the struct value is created, so the
        // fields need not be refreshed first.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts the current object to the brand new CapabilityStructure object, if
    /// the structure is capability structure and copies all properties of the
    /// current object to the converted object.
    /// </summary>
    /// <typeparam name="T">
    /// Class of the type to which the current object should be converted
    /// </typeparam>
    /// <returns>
    /// Converted CapabilityStructure if the current object is of Capability Structure
    /// kind and the type info is registered, else throws exception
    /// </returns>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <returns>
    /// true if this object is the same as the obj argument; <tt>false</tt> otherwise.
    /// </returns>
    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil. Change them together so that equal
        // objects keep equal hash codes.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <returns>
    /// a hash code value for this object.
    /// </returns>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <returns>
    /// a string representation of this object.
    /// </returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// The empty value carries only the structure's type name. Its fields are filled in later by
    /// _GetDataValue.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.drsConfig.Value.Name);
    }

    /// <exclude/>
    private readonly StructValue __origStructValue;

}


/// <summary>
/// This structure contains the settings of the management cluster: its name, location,
/// DRS setting, management resource pools and clusters.
/// </summary>
/// <remarks>
/// NOTE The structure is closed for extension.
/// </remarks>

public sealed class ManagementCluster : IStaticStructure {


    /// <summary>
    /// <tt>ManagementCluster.Builder</tt> class provides methods to construct a
    /// <tt>management_cluster</tt> structure.
    /// </summary>
    /// <remarks>
    /// Builder can be used to construct the complex structure
    /// <see cref="ManagementCluster"/> instance as shown below:
    /// <code>
    /// ManagementCluster.Builder managementClusterBuilder = new ManagementCluster.Builder();
    /// 
    /// // Instantiate the structure
    /// ManagementCluster managementClusterStructValue = managementClusterBuilder.Build();
    /// </code>
    /// </remarks>
    public sealed class Builder {
        /// <summary>
        /// No field is required, so a built instance may have every field null.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Sets the value for the name field.
        /// </summary>
        /// <param name="name">
        /// The name of the management cluster
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }

        /// <summary>
        /// Sets the value for the parent path field.
        /// </summary>
        /// <param name="parentPath">
        /// The parent path of the management cluster
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetParentPath(string parentPath) {
            this.parentPath = parentPath;
            return this;
        }

        /// <summary>
        /// Sets the value for the DRS field.
        /// </summary>
        /// <param name="drs">
        /// The DRS setting of the management cluster
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetDrs(DrsConfig drs) {
            this.drs = drs;
            return this;
        }

        /// <summary>
        /// Sets the value for the management resource pools field.
        /// </summary>
        /// <param name="managementResourcepools">
        /// The resource pools of the management cluster
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetManagementResourcepools(List<ResourcePool> managementResourcepools) {
            this.managementResourcepools = managementResourcepools;
            return this;
        }

        /// <summary>
        /// Sets the value for the clusters field.
        /// </summary>
        /// <param name="clusters">
        /// The clusters of the management cluster
        /// </param>
        /// <returns>
        /// The parameter value of the already defined builder.
        /// </returns>
        public Builder SetClusters(List<Cluster> clusters) {
            this.clusters = clusters;
            return this;
        }

        /// <summary>
        /// Builds the <see cref="ManagementCluster"/> instance from the values set on this builder.
        /// </summary>
        /// <returns>
        /// Returns the instance of ManagementCluster class that has been configured
        /// </returns>
        public ManagementCluster Build() {
            // Each call makes a new instance. The two lists are shared with the builder and with
            // whoever passed them in, not copied, so later changes to a list show up in every
            // instance built from it.
            ManagementCluster v = new ManagementCluster();
            v.SetName(name);
            v.SetParentPath(parentPath);
            v.SetDrs(drs);
            v.SetManagementResourcepools(managementResourcepools);
            v.SetClusters(clusters);
            return v;
        }

        private string name;
        private string parentPath;
        private DrsConfig drs;
        private List<ResourcePool> managementResourcepools;
        private List<Cluster> clusters;
    };

    /// <summary>
    /// All five fields are reference types and are null until set.
    /// </summary>
    private string name;
    private string parentPath;
    private DrsConfig drs;
    private List<ResourcePool> managementResourcepools;
    private List<Cluster> clusters;

    /// <summary>
    /// Default constructor for <tt>management_cluster</tt> structure.
    /// </summary>
    public ManagementCluster() : this(CreateEmptyStructValue()) {}

    /// <param name="origStructValue">
    /// original struct value which is created outside of the class
    /// </param>
    private ManagementCluster(StructValue origStructValue) {
        // This constructor is called only by the public constructor, which always passes a fresh
        // struct value.
        if (origStructValue == null) {throw new System.NullReferenceException();}
        this.__origStructValue = origStructValue;
    }

    /// <returns>
    /// Returns the value of <tt>name</tt> field
    /// </returns>
    public string GetName() {
        return this.name;
    }

    /// <summary>
    /// Sets the value of <tt>name</tt> field
    /// </summary>
    /// <param name="name">
    /// value to be set
    /// </param>
    public void SetName(string name) {
        this.name = name;
    }

    /// <returns>
    /// Returns the value of <tt>parentPath</tt> field
    /// </returns>
    public string GetParentPath() {
        return this.parentPath;
    }

    /// <summary>
    /// Sets the value of <tt>parentPath</tt> field
    /// </summary>
    /// <param name="parentPath">
    /// value to be set
    /// </param>
    public void SetParentPath(string parentPath) {
        this.parentPath = parentPath;
    }

    /// <returns>
    /// Returns the value of <tt>drs</tt> field
    /// </returns>
    public DrsConfig GetDrs() {
        return this.drs;
    }

    /// <summary>
    /// Sets the value of <tt>drs</tt> field
    /// </summary>
    /// <param name="drs">
    /// value to be set
    /// </param>
    public void SetDrs(DrsConfig drs) {
        this.drs = drs;
    }

    /// <returns>
    /// Returns the value of <tt>managementResourcepools</tt> field
    /// </returns>
    public List<ResourcePool> GetManagementResourcepools() {
        // The stored list itself is returned, so adding to it changes this structure without any
        // setter call.
        return this.managementResourcepools;
    }

    /// <summary>
    /// Sets the value of <tt>managementResourcepools</tt> field
    /// </summary>
    /// <param name="managementResourcepools">
    /// value to be set
    /// </param>
    public void SetManagementResourcepools(List<ResourcePool> managementResourcepools) {
        this.managementResourcepools = managementResourcepools;
    }

    /// <returns>
    /// Returns the value of <tt>clusters</tt> field
    /// </returns>
    public List<Cluster> GetClusters() {
        return this.clusters;
    }

    /// <summary>
    /// Sets the value of <tt>clusters</tt> field
    /// </summary>
    /// <param name="clusters">
    /// value to be set
    /// </param>
    public void SetClusters(List<Cluster> clusters) {
        this.clusters = clusters;
    }

    /// <returns>
    /// inferred BindingType of the structure. Note that native methods for IDLType and
    /// GetType() as part of the object base class were having naming collision.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.managementCluster.Value;
    }

    /// <returns>
    /// inferred StructValue for the struct.  This value will reflect the
    /// updated value.
    /// </returns>
    public StructValue _GetDataValue() {
        // The fields are written on every call, so the struct value reflects them as they were at
        // the last call, not as they were at construction. The keys must match the field names in
        // the structure definition.
        this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        this.__origStructValue.SetField("parent_path", BindingsUtil.ToDataValue(this.parentPath, _GetType().GetField("parent_path")));
        this.__origStructValue.SetField("drs", BindingsUtil.ToDataValue(this.drs, _GetType().GetField("drs")));
        this.__origStructValue.SetField("management_resourcepools", BindingsUtil.ToDataValue(this.managementResourcepools, _GetType().GetField("management_resourcepools")));
        this.__origStructValue.SetField("clusters", BindingsUtil.ToDataValue(this.clusters, _GetType().GetField("clusters")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates that all the fields in the structure are set with the
    /// valid values; throws in case of any validation error.
    /// </summary>
    public void _Validate() {
        // The struct value is refreshed first, so validation sees the current fields, including
        // the drs value and both lists.
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the underlying structure value has the type name of the
    /// structure type <typeparamref name="T"/>.
    /// </summary>
    /// <returns>
    /// true if the structure value is of the given type
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts the current object to the brand new CapabilityStructure object, if
    /// the structure is capability structure and copies all properties of the
    /// current object to the converted object.
    /// </summary>
    /// <typeparam name="T">
    /// Class of the type to which the current object should be converted
    /// </typeparam>
    /// <returns>
    /// Converted CapabilityStructure if the current object is of Capability Structure
    /// kind and the type info is registered, else throws exception
    /// </returns>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <returns>
    /// true if this object is the same as the obj argument; <tt>false</tt> otherwise.
    /// </returns>
    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so equal objects
        // hash alike.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <returns>
    /// a hash code value for this object.
    /// </returns>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <returns>
    /// a string representation of this object.
    /// </returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The empty value carries only the structure's type name. Fields are filled in by
        // _GetDataValue.
        return new StructValue(StructDefinitions.managementCluster.Value.Name);
    }

    /// <exclude/>
    private readonly StructValue __origStructValue;

}

}
