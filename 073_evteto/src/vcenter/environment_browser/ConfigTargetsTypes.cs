using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.environment_browser {
/// <summary>
/// Holds the binding types of the ConfigTargets interface: the ConfigTargetSpec enumeration and the
/// GetParams and Info structures.
/// </summary>
public class ConfigTargetsTypes {


    /// <summary>
    /// The <code>ConfigTargets.ConfigTargetSpec</code> enumerated type defines
    /// the options to get information about a host configuration.
    /// </summary>
    public sealed class ConfigTargetSpec : ApiEnumeration<ConfigTargetSpec> {
        /// <summary>
        /// Holds the possible values of the enumeration type.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Value defined to allow versioning of the interfaces.
            /// </summary>
            _UNKNOWN,


            /// <summary>
            /// _UNKNOWN has no initializer, so it is 0 and the known values start at 1. That makes
            /// default(Values) read as unknown rather than as DATASTORES.
            /// </summary>
            DATASTORES = 1,


            NETWORKS = 2,


            DEVICES = 3,


            DISKS = 4


        }

        /// <summary>
        /// The wire name is kept by the base class. This field only classifies the instance, and it
        /// is _UNKNOWN for any name that ValueOf did not recognize.
        /// </summary>
        private readonly Values enumValue;

        /**
         * Constructor for enumerated values. Note that we take a string
         * argument but do not expose our internal list of valid strings. This
         * ensures that the set of valid values of an enumerated type are exactly
         * those values defined for the type.
         */
        private ConfigTargetSpec(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the list of values of enumeration type <code>ConfigTargetSpec</code>.
        /// </summary>
        /// <returns>The list of possible values of enumeration type <code>ConfigTargetSpec</code>.
        /// </returns>
        public static ConfigTargetSpec[] GetValues() {
            // Returns a copy so that a caller writing into the array cannot change what later
            // calls see. The elements are the shared constants, not copies.
            return (ConfigTargetSpec[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the enumeration value corresponding to the input wire
        /// value. If the name is not one of the pre-defined constant values,
        /// a new unknown value is returned. This ensures that
        /// <code>ConfigTargetSpec</code> enumerated types are open.
        ///
        /// <param>The name of the enumeration constant to be returned
        /// corresponds to an instance of the enumeration type
        /// <code>ConfigTargetSpec</code>.</param>
        ///
        /// <returns>The <code>ConfigTargetSpec</code> instance.
        /// </returns>
        /// </summary>
        public static ConfigTargetSpec ValueOf(string name) {
            // A null name throws here instead of becoming an unknown value.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A recognized name returns the shared static instance, so comparing it by reference
            // with DATASTORES and the other constants holds.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Return the unknown value for future versions
                return new ConfigTargetSpec(name, Values._UNKNOWN);
            }
        }

        /// <summary>
        /// Checks whether this enumerated type's value is not defined by the
        /// developer version of this code.
        ///
        /// <returns>
        /// true if this value is not defined by the current developer version,
        /// which means that the value is defined by some later developer
        /// version.
        /// </returns>
        /// </summary>
        public bool IsUnknown() {
            // ValueOf builds a new unknown instance on every call, so two unknown values with the
            // same name are never the same object.
            return enumValue == Values._UNKNOWN;
        }

        public readonly static ConfigTargetSpec DATASTORES = new ConfigTargetSpec("DATASTORES", Values.DATASTORES);

        public readonly static ConfigTargetSpec NETWORKS = new ConfigTargetSpec("NETWORKS", Values.NETWORKS);

        public readonly static ConfigTargetSpec DEVICES = new ConfigTargetSpec("DEVICES", Values.DEVICES);

        public readonly static ConfigTargetSpec DISKS = new ConfigTargetSpec("DISKS", Values.DISKS);



        /// <summary>
        /// VALUES and NAME_TO_VALUE_MAP must stay below the constants. Static initializers run in
        /// textual order, so moving these two up would fill the array and the map with nulls.
        /// </summary>
        private readonly static ConfigTargetSpec[] VALUES = new ConfigTargetSpec[] {DATASTORES, NETWORKS, DEVICES, DISKS};
        /// <summary>
        /// ValueOf only finds names listed in VALUES. A new constant that is left out of the array
        /// is read back as unknown.
        /// </summary>
        private readonly static Dictionary<string, ConfigTargetSpec> NAME_TO_VALUE_MAP = BuildNameMap<ConfigTargetSpec>(VALUES);
        /// <summary>
        /// Returns the value of this enumeration constant.
        ///
        /// <returns>the enumeration value of this constant
        /// </returns>
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolves this instance to the enumeration constant with the same
        /// name, so that the singleton property for enumerated types is
        /// maintained.
        /// </summary>
        /// <returns>
        /// The instance of the <code>ConfigTargetSpec</code>.
        /// </returns>
        private object ReadResolve() {
            // Maps a copy back to the shared constant through ValueOf. An unrecognized name still
            // yields a fresh unknown instance, not a singleton.
            return ValueOf(Name);
        }

    }

    /// <summary>
    /// The <code>ConfigTargets.GetParams</code> structure defines the
    /// parameters for retrieving configuration targets.
    /// </summary>
    public sealed class GetParams : IStaticStructure {
        /// <summary>
        /// This is the single backing value for the structure. _GetDataValue writes into it and
        /// returns this same object on every call, so holders of an earlier result see later
        /// changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The names of the clusters.
        /// </summary>
        private HashSet<string> clusters;

        /// <summary>
        /// The filter to use in the case that clusters are specified. Defaults
        /// to all the settings when not set.
        /// </summary>
        private HashSet<ConfigTargetsTypes.ConfigTargetSpec> filter;

        /// <summary>
        /// Returns the value of <seealso cref="GetParams#clusters"/>.
        /// </summary>
        public HashSet<string> GetClusters() {
            // Returns the stored set itself, not a copy. Changes made through it reach the next
            // _GetDataValue.
            return this.clusters;
        }

        /// <summary>
        /// Sets the value of <seealso cref="GetParams#clusters"/>.
        /// </summary>
        /// <param name="clusters">The names of the clusters.</param>
        public void SetClusters(HashSet<string> clusters) {
            // Stores the reference as given, with no copy. Null leaves the optional clusters field
            // unset.
            this.clusters = clusters;
        }

        /// <summary>
        /// Returns the value of <seealso cref="GetParams#filter"/>.
        /// </summary>
        public HashSet<ConfigTargetsTypes.ConfigTargetSpec> GetFilter() {
            return this.filter;
        }

        /// <summary>
        /// Sets the value of <seealso cref="GetParams#filter"/>.
        /// </summary>
        /// <param name="filter">The filter to use in the case that clusters are specified. Defaults
        ///          to all the settings when not set.</param>
        public void SetFilter(HashSet<ConfigTargetsTypes.ConfigTargetSpec> filter) {
            // According to the field comment, the filter only matters when clusters are given, and
            // null means all settings.
            this.filter = filter;
        }

        /// <summary>
        /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure.
        /// </summary>
        /// <returns>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigTargetsDefinitions.getParams.Value;
        }

        /// <summary>
        /// Starts from an empty StructValue named after the registered type. Reading Value here
        /// forces the lazy definition to be built.
        /// </summary>
        public GetParams() : this(CreateEmptyStructValue()) {
        }

        private GetParams(StructValue origStructValue) {
            // Only the private constructor can reach this guard, and the public constructor always
            // passes a non-null value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the value of the structure in the form of <seealso cref="evteto.vapi.data.StructValue"/>
        /// </summary>
        /// <returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/> representing this structure.
        /// </returns>
        public StructValue _GetDataValue() {
            // Both fields are rewritten on every call, so setter changes made after an earlier
            // call are picked up. The keys must match the names in
            // ConfigTargetsDefinitions.getParams.
            __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(clusters, this._GetType().GetField("clusters")));
            __origStructValue.SetField("filter", BindingsUtil.ToDataValue(filter, this._GetType().GetField("filter")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates all the constraints that the structure must satisfy.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.ConstraintViolationException">
        /// If constraints are not satisified.
        /// </exception>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also copies the current fields into the
            // backing value as a side effect.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if instance of <seealso cref="evteto.vapi.bindings.IStructure"/> is of class T
        /// </summary>
        /// <typeparam name="T">
        /// instance of <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// true if <seealso cref="evteto.vapi.data.StructValue"/>'s name is same as T, else false
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name carried by the backing value, which is fixed when the instance
            // is constructed.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the instance of IStructure to instance of class T
        /// </summary>
        /// <typeparam name="T">
        /// instance of <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// converted instance of type <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </returns>

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality of this structure instance with the specified
        /// instance
        ///
        /// Two structures are said to be
        /// <code>equal</code> if they contain the same value for all members of
        /// the structure.
        ///
        /// </summary>
        /// <param name="obj">
        /// Object to be compared for equality with this structure instance
        /// </param>
        ///
        /// <returns>
        /// true if structures are equal otherwise false
        /// </returns>
        public override bool Equals(Object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them paired so that equal
            // structures hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this structure instance.
        ///
        /// The representation contains the name and value of all the members.
        ///
        /// </summary>
        ///
        /// <returns>
        /// String representation of this structure instance
        /// </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ConfigTargetsDefinitions.getParams.Value.Name);
        }

        /// <summary>
        /// Builder class to create an instance of
        /// <c>ConfigTargets.GetParams</c>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Null means the optional attribute is unset. Build passes it through unchanged.
            /// </summary>
            private HashSet<string> clusters = default(HashSet<string>);
            private HashSet<ConfigTargetsTypes.ConfigTargetSpec> filter = default(HashSet<ConfigTargetsTypes.ConfigTargetSpec>);


            /// <summary>
            /// Set the value for optional
            /// <seealso cref="GetParams#clusters"/> attribute
            ///
            /// </summary>
            /// <param name="clusters">
            /// The names of the clusters.
            /// This attribute will be set to the value passed
            /// </param>
            public ConfigTargetsTypes.GetParams.Builder SetClusters(HashSet<string> clusters){
                this.clusters = clusters;
                return this;
            }

            /// <summary>
            /// Set the value for optional
            /// <seealso cref="GetParams#filter"/> attribute
            ///
            /// </summary>
            /// <param name="filter">
            /// The filter to use in the case that clusters are specified. Defaults
            /// to all the settings when not set.
            /// This attribute will be set to the value passed
            /// </param>
            public ConfigTargetsTypes.GetParams.Builder SetFilter(HashSet<ConfigTargetsTypes.ConfigTargetSpec> filter){
                this.filter = filter;
                return this;
            }


            /// <summary>
            /// Return the <c>ConfigTargets.GetParams</c> instance built using
            /// the <c>Builder</c> instance.
            /// </summary>
            /// <returns>
            /// <c>ConfigTargets.GetParams</c> instance
            /// </returns>
            public ConfigTargetsTypes.GetParams Build() {
                // Each Build call makes a new instance, but all such instances share the same set
                // references held by this builder.
                ConfigTargetsTypes.GetParams value = new ConfigTargetsTypes.GetParams();
                value.SetClusters(this.clusters);
                value.SetFilter(this.filter);
                return value;
            }
        }
    }

    /// <summary>
    /// The <code>ConfigTargets.Info</code> structure defines the information
    /// about a configuration target.
    /// </summary>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Backing value, handled the same way as in GetParams. _GetDataValue mutates it and
        /// returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The ConfigTarget structure.
        /// </summary>
        private IStructure configTarget;

        /// <summary>
        /// Returns the value of <seealso cref="Info#configTarget"/>.
        /// </summary>
        public IStructure GetConfigTarget() {
            // Typed only as IStructure. Use _HasTypeNameOf and _ConvertTo on it to reach a
            // concrete structure type.
            return this.configTarget;
        }

        /// <summary>
        /// Sets the value of <seealso cref="Info#configTarget"/>.
        /// </summary>
        /// <param name="configTarget">The ConfigTarget structure.</param>
        public void SetConfigTarget(IStructure configTarget) {
            this.configTarget = configTarget;
        }

        /// <summary>
        /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure.
        /// </summary>
        /// <returns>
        /// <seealso cref="evteto.vapi.bindings.type.StructType"/> representing this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return ConfigTargetsDefinitions.info.Value;
        }

        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Retrieves the value of the structure in the form of <seealso cref="evteto.vapi.data.StructValue"/>
        /// </summary>
        /// <returns>
        /// <seealso cref="evteto.vapi.data.StructValue"/> representing this structure.
        /// </returns>
        public StructValue _GetDataValue() {
            // The wire key is config_target, not the C# field name. It must match the key in
            // ConfigTargetsDefinitions.info.
            __origStructValue.SetField("config_target", BindingsUtil.ToDataValue(configTarget, this._GetType().GetField("config_target")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates all the constraints that the structure must satisfy.
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.ConstraintViolationException">
        /// If constraints are not satisified.
        /// </exception>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if instance of <seealso cref="evteto.vapi.bindings.IStructure"/> is of class T
        /// </summary>
        /// <typeparam name="T">
        /// instance of <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// true if <seealso cref="evteto.vapi.data.StructValue"/>'s name is same as T, else false
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the instance of IStructure to instance of class T
        /// </summary>
        /// <typeparam name="T">
        /// instance of <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </typeparam>
        /// <returns>
        /// converted instance of type <seealso cref="evteto.vapi.bindings.IStructure"/>
        /// </returns>

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality of this structure instance with the specified
        /// instance
        ///
        /// Two structures are said to be
        /// <code>equal</code> if they contain the same value for all members of
        /// the structure.
        ///
        /// </summary>
        /// <param name="obj">
        /// Object to be compared for equality with this structure instance
        /// </param>
        ///
        /// <returns>
        /// true if structures are equal otherwise false
        /// </returns>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this structure instance.
        ///
        /// The representation contains the name and value of all the members.
        ///
        /// </summary>
        ///
        /// <returns>
        /// String representation of this structure instance
        /// </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ConfigTargetsDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class to create an instance of
        /// <c>ConfigTargets.Info</c>
        /// </summary>
        public sealed class Builder {

            private IStructure configTarget = default(IStructure);


            /// <summary>
            /// Set the value of mandatory
            /// <seealso cref="configTarget"/> attribute
            /// </summary>
            /// <param name="configTarget">This parameter must be set as it is mandatory</param>
            public Builder(IStructure configTarget) {
                // The mandatory value can only be given here, because this builder has no setter
                // for it.
                this.configTarget = configTarget;
            }


            /// <summary>
            /// Return the <c>ConfigTargets.Info</c> instance built using
            /// the <c>Builder</c> instance.
            /// </summary>
            /// <returns>
            /// <c>ConfigTargets.Info</c> instance
            /// </returns>
            public ConfigTargetsTypes.Info Build() {
                ConfigTargetsTypes.Info value = new ConfigTargetsTypes.Info();
                value.SetConfigTarget(this.configTarget);
                return value;
            }
        }
    }

}
}
