using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;



using evteto.vapi.core;

namespace evteto.vcenter.namespace_management.software {
    /// <summary>
    /// This class holds the nested data types and has no state of its own. Res and Severity follow
    /// the same enumeration pattern as State.
    /// </summary>
    public class ClustersTypes{
        

        /// <summary>
        /// The constructor sets nothing, because the class has no fields.
        /// </summary>
        public ClustersTypes() {
        }

    /**
    * Describes the enumerated sequence used for getting compatibility precheck
    * status of software components.
    */
    public sealed  class State : ApiEnumeration<State> {
        public enum Values { 
            /// <summary>
            /// _UNKNOWN is the first member, so it has the underlying value 0. That makes
            /// default(State.Values) the unknown value.
            /// </summary>
            _UNKNOWN,
            PENDING,
            READY,
            ERROR
        }

        private readonly State.Values enumValue;

        /// <summary>
        /// The constructor is private, so the only instances are the three shared constants and the
        /// unknown ones made in ValueOf.
        /// </summary>
        private State(string name, State.Values enumValue):base(name) {
            this.enumValue = enumValue;
        }

        // The values of ApiEnumeration need to remain the same during serialization and de-serialization.
        // Add the following readResolve method to guarantee that the values will remain unchanged before and
        // after serialization.
        object ReadResolve() {
            // This goes through ValueOf. A name known here comes back as the shared constant, and
            // any other name comes back as a new _UNKNOWN instance rather than an error.
            return State.ValueOf(this.Name);
        }

        public static readonly State PENDING = new State("PENDING", State.Values.PENDING);

    public static readonly State READY = new State("READY", State.Values.READY);

    public static readonly State ERROR = new State("ERROR", State.Values.ERROR);

    /// <summary>
    /// Static field initializers run in textual order, so this array has to stay below PENDING,
    /// READY and ERROR. If it moved above them, it would be filled with nulls. _UNKNOWN has no
    /// shared instance and is not listed here, so GetValues never returns it and a name lookup
    /// never finds it.
    /// </summary>
    static readonly State[] VALUES = {
        PENDING, READY, ERROR
    };

    /// <summary>
    /// This map is built from VALUES, so it has to stay below VALUES for the same ordering reason.
    /// Each listed name maps to its single shared instance.
    /// </summary>
    private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

        /**
        * Return the values.
        */
        public static State[] GetValues() {
            // A copy is returned so that a caller writing into the array cannot change the shared
            // VALUES seen by later callers.
            return (State[]) VALUES.Clone();
        }

        /**
         * Return the {@link State} instance to which the given name is mapped. If there is
         * no mapping for the given name, an instance representing an unknown value is
         * returned.
         */
        public static State ValueOf(string name) {
            // A null name is rejected before the lookup. Dictionary.ContainsKey would throw on a
            // null key anyway.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name with no mapping gets a new instance on every call, carrying the received name
            // and _UNKNOWN. Two unknown results for the same name are therefore separate objects,
            // while each keeps the name it was given.
            return new State(name, State.Values._UNKNOWN);
        }

        /**
         * Check whether this instance represents an unknown value.
         *
         * An unknown values denotes an element that this class is not aware
         * of and is likely due to version differences between client
         * and server, or as a result of an operation partially succeeding.
         *
         * Code that switches on the values of this class should handle the unknown value
         * to avoid MissingBehaviourException.
         *
         * Note that new values might get added for existing operations in the
         * future as new enum constants get added in the implementation.
         *
         * @return {@code true} if this instance represents an unknown value and
         *          {@code false} otherwise.
         */
        public bool IsUnknown() {
            // This is true only for instances that ValueOf made from an unmapped name. PENDING,
            // READY and ERROR never report unknown.
            return this.enumValue == Values._UNKNOWN;
        }

        /**
         * Return the enumerated constant that this instance represents.
         *
         * @return The enumerated constant value, {@code _UNKNOWN} if it represents an unknown constant value.
         */
        public State.Values GetEnumValue() {
            return this.enumValue;
        }
    }

    /**
    * Describes the COP upgrade availability on a cluster.
    */
    public sealed  class Result:IStaticStructure {
        private Res res = null;
        private ApiError exception = null;


        /// <summary>
        /// This is the wire value this struct writes into. It is created holding only the type
        /// name. _GetDataValue overwrites only the listed fields, on this same object, each time it
        /// runs.
        /// </summary>
        private readonly StructValue __origStructValue = null;

        /// <summary>
        /// A new instance starts with both fields null and with a data value that carries only the
        /// type name.
        /// </summary>
        public Result():
            this (CreateEmptyStructValue()){
        }

        /// <summary>
        /// A null value is rejected here, so every method that reads __origStructValue can rely on
        /// it being set.
        /// </summary>
        private Result(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @return {@link Res} The value of field {@code Result#res}.
         */
        public Res GetRes() {
            return res;
        }

    public void SetRes(Res res) {
        this.res = res;
    }

    /**
     * @return {@link ApiError} The value of field {@code Result#exception}.
     */
    public ApiError GetException() {
        return exception;
    }

    public void SetException(ApiError exception) {
        this.exception = exception;
    }

    /**
     * Return the Structure type of this.
     *
     * @return type definition for the structure represented by this
     *     instance.
     */
    public StructType _GetType() {
        // This returns the shared definition whose field names _GetDataValue writes to.
        return ClustersDefinitions.result.Value;
    }

    /// <summary>
    /// Each field is copied into __origStructValue, and that same object is returned rather than a
    /// new one. A reference obtained earlier therefore reflects later calls too. The quoted names
    /// are the wire names from the type definition and must match it exactly.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("res", BindingsUtil.ToDataValue(this.res, _GetType().GetField("res")));
        __origStructValue.SetField("exception", BindingsUtil.ToDataValue(this.exception, _GetType().GetField("exception")));

        return __origStructValue;
    }

    public void _Validate() {
        // _GetDataValue runs first so the check sees the current field values, not whatever was
        // last written.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Check if the type name of T matches the type name of this structure.
     *
     * @return true if the type name of T matches with the type name of this structure.
     */
    public bool _HasTypeNameOf<T>() where T:IStructure {
        // This checks the type name held in the data value, which CreateEmptyStructValue sets from
        // the type definition.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Tries to convert this instance into the type T.
     *
     * @return An instance of the class implementing IStructure compatible with this object's type.
     */
    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        /**
         * Checks whether this object is equal to the given object. It returns {@code true} if the
         * given object is of the same type as this object and all the fields contain equal values.
         *
         * @param obj The reference object to compare against.
         * @return {@code true} if this object is the same as the obj argument; {@code false} otherwise.
         */
        public override bool Equals(Object obj) {
            // Equals compares field values, and every field can be changed in place through its
            // setter. An instance used as a dictionary key or set member should not be changed
            // while it is stored, or its hash code will no longer match.
            return BindingsUtil.AreEqual(this, obj);
       }

        /**
         * Returns a hash code value for the object.
         *
         * @return Hash code for the object.
         */
        public override int GetHashCode() {
            // This is computed by BindingsUtil alongside Equals, so two instances that compare
            // equal give the same hash code.
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation for the object.
         *
         * @return String representation for the object.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty StructValue with only the name set. This method is for internal use only.
         *
         * @return Created StructValue.
         */
        private static StructValue CreateEmptyStructValue() {
            // The name comes from the same definition that _GetType returns, so the type name in
            // the data value matches the field list used for validation.
            return new StructValue(ClustersDefinitions.result.Value.Name);
        }

            /**
            * Describes the enumerated sequence used for indicating the compatibility of software COP bundle with the cluster version.
            */
            public sealed  class Res : ApiEnumeration<Res> {
                /// <summary>
                /// _UNKNOWN comes first, so default(Res.Values) is the unknown value.
                /// </summary>
                public enum Values { 
                    _UNKNOWN,
                    STARTED,
                    REJECTED
                }

                private readonly Res.Values enumValue;

                /// <summary>
                /// The constructor is private, so the only Res instances are STARTED, REJECTED and
                /// the unknown ones made in ValueOf.
                /// </summary>
                private Res(string name, Res.Values enumValue):base(name) {
                    this.enumValue = enumValue;
                }

                // The values of ApiEnumeration need to remain the same during serialization and de-serialization.
                // Add the following readResolve method to guarantee that the values will remain unchanged before and
                // after serialization.
                object ReadResolve() {
                    // As in State, this goes through ValueOf, so an unmapped name becomes a new
                    // _UNKNOWN instance.
                    return Res.ValueOf(this.Name);
                }

                public static readonly Res STARTED = new Res("STARTED", Res.Values.STARTED);

        public static readonly Res REJECTED = new Res("REJECTED", Res.Values.REJECTED);

        /// <summary>
        /// This array has to stay below STARTED and REJECTED, because static initializers run in
        /// textual order.
        /// </summary>
        static readonly Res[] VALUES = {
            STARTED, REJECTED
        };

        /// <summary>
        /// This map is built from VALUES and must come after it.
        /// </summary>
        private static readonly Dictionary<string, Res> NAME_TO_VALUE_MAP = BuildNameMap<Res>(VALUES);

                /**
                * Return the values.
                */
                public static Res[] GetValues() {
                    // A copy is returned so that callers cannot change the shared VALUES array.
                    return (Res[]) VALUES.Clone();
                }

                /**
                 * Return the {@link Res} instance to which the given name is mapped. If there is
                 * no mapping for the given name, an instance representing an unknown value is
                 * returned.
                 */
                public static Res ValueOf(string name) {
                    // A null name is rejected before the lookup, which would otherwise throw on
                    // the null key.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unmapped name gives a new _UNKNOWN instance on each call, keeping the
                    // received name.
                    return new Res(name, Res.Values._UNKNOWN);
                }

                /**
                 * Check whether this instance represents an unknown value.
                 *
                 * An unknown values denotes an element that this class is not aware
                 * of and is likely due to version differences between client
                 * and server, or as a result of an operation partially succeeding.
                 *
                 * Code that switches on the values of this class should handle the unknown value
                 * to avoid MissingBehaviourException.
                 *
                 * Note that new values might get added for existing operations in the
                 * future as new enum constants get added in the implementation.
                 *
                 * @return {@code true} if this instance represents an unknown value and
                 *          {@code false} otherwise.
                 */
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }

                /**
                 * Return the enumerated constant that this instance represents.
                 *
                 * @return The enumerated constant value, {@code _UNKNOWN} if it represents an unknown constant value.
                 */
                public Res.Values GetEnumValue() {
                    return this.enumValue;
                }
            }

        /**
        * Describes the Builder used for {@Result}
        */
        public sealed  class Builder {
            private Res res;
            private ApiError exception = null;

            /// <summary>
            /// res is required and is taken here. exception is optional and stays null unless
            /// SetException is called. res is not checked for null.
            /// </summary>
            public Builder(Res res){



                this.res = res;
            }

            public Result.Builder SetException(ApiError exception){
                this.exception = exception;
                return this;
            }

            public Result Build() {
                // Each Build call makes a new Result, so one builder can produce several
                // instances. The res and exception references are handed over as they are, so
                // those instances share them.
                Result resultStruct = new Result();
                resultStruct.SetRes(this.res);
                resultStruct.SetException(exception);
                return resultStruct;
            }
        };
    }

    /**
    * Describes the upgrade specification of software COP update
    */
    public sealed  class UpgradeSpec:IStaticStructure {
        private string desiredVersion = null;
        /// <summary>
        /// This is nullable so that "not set" (null) can be told apart from false.
        /// </summary>
        private bool? ignorePrecheckWarnings = null;


        private readonly StructValue __origStructValue = null;

        /// <summary>
        /// A new instance starts with both fields null; ignorePrecheckWarnings stays null rather
        /// than false.
        /// </summary>
        public UpgradeSpec():
            this (CreateEmptyStructValue()){
        }

        private UpgradeSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @return {@link string} The value of field {@code UpgradeSpec#desiredVersion}.
         */
        public string GetDesiredVersion() {
            return desiredVersion;
        }

    public void SetDesiredVersion(string desiredVersion) {
        this.desiredVersion = desiredVersion;
    }

    /**
     * Gets The value of the field {@code UpgradeSpec#ignorePrecheckWarnings} or {@code null}
     * if it is not set.
     * 
     * <p>This field should be set {@code true}; if the upgrade must be initiated irrespective of
     * {@code Info#upgradePrechecks} warning messages; Should be set to {@code null} 
     * or {@code false}; if the upgrade must wait for all the {@code Info#upgradePrechecks} 
     * warning messages to be cleared.</p>
     * 
     * @return {@link bool} The value of field {@code UpgradeSpec#ignorePrecheckWarnings} or {@code null}
     *       if it is not set.
     */
    public bool? GetIgnorePrecheckWarnings() {
        return ignorePrecheckWarnings;
    }

    public void SetIgnorePrecheckWarnings(bool? ignorePrecheckWarnings) {
        this.ignorePrecheckWarnings = ignorePrecheckWarnings;
    }

    /**
     * Return the Structure type of this.
     *
     * @return type definition for the structure represented by this
     *     instance.
     */
    public StructType _GetType() {
        return ClustersDefinitions.upgradeSpec.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("desired_version", BindingsUtil.ToDataValue(this.desiredVersion, _GetType().GetField("desired_version")));
        __origStructValue.SetField("ignore_precheck_warnings", BindingsUtil.ToDataValue(this.ignorePrecheckWarnings, _GetType().GetField("ignore_precheck_warnings")));

        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Check if the type name of T matches the type name of this structure.
     *
     * @return true if the type name of T matches with the type name of this structure.
     */
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Tries to convert this instance into the type T.
     *
     * @return An instance of the class implementing IStructure compatible with this object's type.
     */
    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        /**
         * Checks whether this object is equal to the given object. It returns {@code true} if the
         * given object is of the same type as this object and all the fields contain equal values.
         *
         * @param obj The reference object to compare against.
         * @return {@code true} if this object is the same as the obj argument; {@code false} otherwise.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
       }

        /**
         * Returns a hash code value for the object.
         *
         * @return Hash code for the object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation for the object.
         *
         * @return String representation for the object.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty StructValue with only the name set. This method is for internal use only.
         *
         * @return Created StructValue.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.upgradeSpec.Value.Name);
        }

        /**
        * Describes the Builder used for {@UpgradeSpec}
        */
        public sealed  class Builder {
            private string desiredVersion;
            private bool? ignorePrecheckWarnings = null;

            /// <summary>
            /// Only desiredVersion is required. ignorePrecheckWarnings stays null unless
            /// SetIgnorePrecheckWarnings is called.
            /// </summary>
            public Builder(String desiredVersion){



                this.desiredVersion = desiredVersion;
            }

            public UpgradeSpec.Builder SetIgnorePrecheckWarnings(bool? ignorePrecheckWarnings){
                this.ignorePrecheckWarnings = ignorePrecheckWarnings;
                return this;
            }

            /// <summary>
            /// Each Build makes a new UpgradeSpec with the builder's current values.
            /// </summary>
            public UpgradeSpec Build() {
                UpgradeSpec upgradeSpecStruct = new UpgradeSpec();
                upgradeSpecStruct.SetDesiredVersion(this.desiredVersion);
                upgradeSpecStruct.SetIgnorePrecheckWarnings(ignorePrecheckWarnings);
                return upgradeSpecStruct;
            }
        };
    }

    /**
    * Describes the cluster's software upgrade related summary information.
    */
    public sealed  class Summary:IStaticStructure {
        private string cluster = null;
        private string clusterName = null;
        private string currentVersion = null;
        /// <summary>
        /// The list is held by reference. Changes a caller makes to it after SetAvailableVersions
        /// show up in this struct and in the next _GetDataValue.
        /// </summary>
        private List<string> availableVersions = null;
        private DateTimeOffset? lastUpgradedDate = null;
        private string desiredVersion = null;
        /// <summary>
        /// This uses State from this class, so it can hold an _UNKNOWN instance for a name this
        /// client does not map.
        /// </summary>
        private State state = null;


        private readonly StructValue __origStructValue = null;

        /// <summary>
        /// A new instance starts with every field null, including state and the available-versions
        /// list.
        /// </summary>
        public Summary():
            this (CreateEmptyStructValue()){
        }

        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @return {@link string} The value of field {@code Summary#cluster}.
         */
        public string GetCluster() {
            return this.cluster;
        }

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        /**
         * @return {@link string} The value of field {@code Summary#clusterName}.
         */
        public string GetClusterName() {
            return clusterName;
        }

    public void SetClusterName(string clusterName) {
        this.clusterName = clusterName;
    }

    /**
     * @return {@link string} The value of field {@code Summary#currentVersion}.
     */
    public string GetCurrentVersion() {
        return currentVersion;
    }

    public void SetCurrentVersion(string currentVersion) {
        this.currentVersion = currentVersion;
    }
    /**
     * @return {@link List<string>} The value of field {@code Summary#availableVersions}.
     */
    public List<string> GetAvailableVersions() {
        return availableVersions;
    }

    public void SetAvailableVersions(List<string> availableVersions) {
        this.availableVersions = availableVersions;
    }
    /**
     * @return {@link DateTimeOffset} The value of field {@code Summary#lastUpgradedDate} or {@code null}
     *       if it is not set.
     */
    public DateTimeOffset? GetLastUpgradedDate() {
        return lastUpgradedDate;
    }

    public void SetLastUpgradedDate(DateTimeOffset? lastUpgradedDate) {
        this.lastUpgradedDate = lastUpgradedDate;
    }

    /**
     * @return {@link string} The value of field {@code Summary#desiredVersion} or {@code null}
     *       if it is not set.
     */
    public string GetDesiredVersion() {
        return desiredVersion;
    }

    public void SetDesiredVersion(string desiredVersion) {
        this.desiredVersion = desiredVersion;
    }

    /**
     * @return {@link State} The value of field {@code Summary#state}.
     */
    public State GetState() {
        return state;
    }

    public void SetState(State state) {
        this.state = state;
    }

    /**
     * Return the Structure type of this.
     *
     * @return type definition for the structure represented by this
     *     instance.
     */
    public StructType _GetType() {
        return ClustersDefinitions.summary.Value;
    }

    /// <summary>
    /// This follows the same pattern as Result. Optional fields that are null are still passed
    /// through ToDataValue with their declared field type.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
        __origStructValue.SetField("cluster_name", BindingsUtil.ToDataValue(this.clusterName, _GetType().GetField("cluster_name")));
        __origStructValue.SetField("current_version", BindingsUtil.ToDataValue(this.currentVersion, _GetType().GetField("current_version")));
        __origStructValue.SetField("available_versions", BindingsUtil.ToDataValue(this.availableVersions, _GetType().GetField("available_versions")));
        __origStructValue.SetField("last_upgraded_date", BindingsUtil.ToDataValue(this.lastUpgradedDate, _GetType().GetField("last_upgraded_date")));
        __origStructValue.SetField("desired_version", BindingsUtil.ToDataValue(this.desiredVersion, _GetType().GetField("desired_version")));
        __origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));

        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Check if the type name of T matches the type name of this structure.
     *
     * @return true if the type name of T matches with the type name of this structure.
     */
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Tries to convert this instance into the type T.
     *
     * @return An instance of the class implementing IStructure compatible with this object's type.
     */
    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        /**
         * Checks whether this object is equal to the given object. It returns {@code true} if the
         * given object is of the same type as this object and all the fields contain equal values.
         *
         * @param obj The reference object to compare against.
         * @return {@code true} if this object is the same as the obj argument; {@code false} otherwise.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
       }

        /**
         * Returns a hash code value for the object.
         *
         * @return Hash code for the object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation for the object.
         *
         * @return String representation for the object.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty StructValue with only the name set. This method is for internal use only.
         *
         * @return Created StructValue.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.summary.Value.Name);
        }

        /**
        * Describes the Builder used for {@Summary}
        */
        public sealed  class Builder {
            private string cluster;
            private string clusterName;
            private string currentVersion;
            private List<string> availableVersions;
            private DateTimeOffset? lastUpgradedDate = null;
            private string desiredVersion = null;
            private State state;

            /// <summary>
            /// The required fields come in here. lastUpgradedDate and desiredVersion are optional
            /// and stay null unless set. No argument is checked for null.
            /// </summary>
            public Builder(string cluster, string clusterName, string currentVersion, List<string> availableVersions, State state){






                this.cluster = cluster;
                this.clusterName = clusterName;
                this.currentVersion = currentVersion;
                // The caller's list is stored as it is, so the builder and every Summary built
                // from it share the same list instance.
                this.availableVersions = availableVersions;
                this.state = state;
            }

            public Summary.Builder SetLastUpgradedDate(DateTimeOffset? lastUpgradedDate){
                this.lastUpgradedDate = lastUpgradedDate;
                return this;
            }

            public Summary.Builder SetDesiredVersion(string desiredVersion){
                this.desiredVersion = desiredVersion;
                return this;
            }

            public Summary Build() {
                // Each Build makes a new Summary from the builder's fields as they are at the
                // moment of the call.
                Summary summaryStruct = new Summary();
                summaryStruct.SetCluster(this.cluster);
                summaryStruct.SetClusterName(this.clusterName);
                summaryStruct.SetCurrentVersion(this.currentVersion);
                summaryStruct.SetAvailableVersions(this.availableVersions);
                summaryStruct.SetLastUpgradedDate(lastUpgradedDate);
                summaryStruct.SetDesiredVersion(desiredVersion);
                summaryStruct.SetState(state);
                return summaryStruct;
            }
        };
    };

    /**
    * Describes the cluster's software upgrade related available information.
    */
    public sealed  class Info:IStaticStructure {
        private string currentVersion = null;
        private List<string> availableVersions = null;
        private DateTimeOffset? lastUpgradedDate = null;
        private List<Message> messages = null;
        private State state = null;
        private UpgradeStatus upgradeStatus = null;
        /// <summary>
        /// The type is fully qualified because, inside this class, the simple name ClustersTypes
        /// means this enclosing class, not the one in the parent namespace that declares Condition.
        /// </summary>
        private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> upgradePrechecks = null;


        private readonly StructValue __origStructValue = null;

        /// <summary>
        /// A new instance starts with every field null, including the messages list and state.
        /// </summary>
        public Info():
            this (CreateEmptyStructValue()){
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @return {@link string} The value of field {@code Info#currentVersion}.
         */
        public string GetCurrentVersion() {
            return currentVersion;
        }

    public void SetCurrentVersion(string currentVersion) {
        this.currentVersion = currentVersion;
    }
    /**
     * @return {@link List<string>} The value of field {@code Info#availableVersions}.
     */
    public List<string> GetAvailableVersions() {
        return availableVersions;
    }

    public void SetAvailableVersions(List<string> availableVersions) {
        this.availableVersions = availableVersions;
    }
    /**
     * @return {@link DateTimeOffset} The value of field {@code Info#lastUpgradedDate} or {@code null}
     *       if it is not set.
     */
    public DateTimeOffset? GetLastUpgradedDate() {
        return lastUpgradedDate;
    }

    public void SetLastUpgradedDate(DateTimeOffset? lastUpgradedDate) {
        this.lastUpgradedDate = lastUpgradedDate;
    }
    /**
     * @return {@link List<Message>} The value of field {@code Info#messages}.
     */
    public List<Message> GetMessages() {
        return messages;
    }

    public void SetMessages(List<Message> messages) {
        this.messages = messages;
    }

    /**
     * @return {@link State} The value of field {@code Info#state}.
     */
    public State GetState() {
        return state;
    }

    public void SetState(State state) {
        this.state = state;
    }

    /**
     * @return {@link UpgradeStatus} The value of field {@code com.evteto.vcenter.namespace_management.software.Clusters.Info#upgradeStatus} or {@code null}
     *       if it is not set.
     */
    public UpgradeStatus GetUpgradeStatus() {
        return upgradeStatus;
    }

    public void SetUpgradeStatus(UpgradeStatus upgradeStatus) {
        this.upgradeStatus = upgradeStatus;
    }

    /**
     * Gets {@code List&lt;Condition>} value of the field {@code com.evteto.vcenter.namespace_management.software.Clusters.Info#upgradePrechecks} or {@code null}
     * if it is not set.
     * 
     * <p>Lists warnings, if any, that must be fixed before initiating a COP update.</p>
     * 
     * @return {@link List<evteto.vcenter.namespace_management.ClustersTypes.Condition>} {@code List&lt;Condition>} value of the field {@code com.evteto.vcenter.namespace_management.software.Clusters.Info#upgradePrechecks}  or {@code null}
     *       if it is not set.
     */
    public List<evteto.vcenter.namespace_management.ClustersTypes.Condition> GetUpgradePrechecks() {
        return upgradePrechecks;
    }

    public void SetUpgradePrechecks(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> upgradePrechecks) {
        this.upgradePrechecks = upgradePrechecks;
    }

    /**
     * Return the Structure type of this.
     *
     * @return type definition for the structure represented by this
     *     instance.
     */
    public StructType _GetType() {
        return ClustersDefinitions.info.Value;
    }

    /// <summary>
    /// This follows the same pattern. upgrade_status and the upgrade_prechecks entries are nested
    /// structures and are converted through their own field types.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("current_version", BindingsUtil.ToDataValue(this.currentVersion, _GetType().GetField("current_version")));
        __origStructValue.SetField("available_versions", BindingsUtil.ToDataValue(this.availableVersions, _GetType().GetField("available_versions")));
        __origStructValue.SetField("last_upgraded_date", BindingsUtil.ToDataValue(this.lastUpgradedDate, _GetType().GetField("last_upgraded_date")));
        __origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
        __origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
        __origStructValue.SetField("upgrade_status", BindingsUtil.ToDataValue(this.upgradeStatus, _GetType().GetField("upgrade_status")));
        __origStructValue.SetField("upgrade_prechecks", BindingsUtil.ToDataValue(this.upgradePrechecks, _GetType().GetField("upgrade_prechecks")));

        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Check if the type name of T matches the type name of this structure.
     *
     * @return true if the type name of T matches with the type name of this structure.
     */
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Tries to convert this instance into the type T.
     *
     * @return An instance of the class implementing IStructure compatible with this object's type.
     */
    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        /**
         * Checks whether this object is equal to the given object. It returns {@code true} if the
         * given object is of the same type as this object and all the fields contain equal values.
         *
         * @param obj The reference object to compare against.
         * @return {@code true} if this object is the same as the obj argument; {@code false} otherwise.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
       }

        /**
         * Returns a hash code value for the object.
         *
         * @return Hash code for the object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation for the object.
         *
         * @return String representation for the object.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty StructValue with only the name set. This method is for internal use only.
         *
         * @return Created StructValue.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.info.Value.Name);
        }

        /**
        * Describes the Builder used for {@Info}
        */
        public sealed  class Builder {
            private string currentVersion;
            private List<string> availableVersions;
            private DateTimeOffset? lastUpgradedDate = null;
            private List<Message> messages;
            private State state;
            private UpgradeStatus upgradeStatus = null;
            private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> upgradePrechecks = null;

            /// <summary>
            /// currentVersion, availableVersions, messages and state are required.
            /// lastUpgradedDate, upgradeStatus and upgradePrechecks stay null unless their setters
            /// are called.
            /// </summary>
            public Builder(string currentVersion, List<string> availableVersions, List<Message> messages, State state){





                this.currentVersion = currentVersion;
                this.availableVersions = availableVersions;
                this.messages = messages;
                this.state = state;
            }

            public Info.Builder SetLastUpgradedDate(DateTimeOffset? lastUpgradedDate){
                this.lastUpgradedDate = lastUpgradedDate;
                return this;
            }

            public Info.Builder SetUpgradeStatus(UpgradeStatus upgradeStatus){
                this.upgradeStatus = upgradeStatus;
                return this;
            }

            public Info.Builder SetUpgradePrechecks(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> upgradePrechecks){
                this.upgradePrechecks = upgradePrechecks;
                return this;
            }

            /// <summary>
            /// Each Build makes a new Info, and the lists and nested structs are passed on by
            /// reference.
            /// </summary>
            public Info Build() {
                Info infoStruct = new Info();
                infoStruct.SetCurrentVersion(this.currentVersion);
                infoStruct.SetAvailableVersions(this.availableVersions);
                infoStruct.SetLastUpgradedDate(lastUpgradedDate);
                infoStruct.SetMessages(this.messages);
                infoStruct.SetState(this.state);
                infoStruct.SetUpgradeStatus(upgradeStatus);
                infoStruct.SetUpgradePrechecks(upgradePrechecks);
                return infoStruct;
            }
        };
    }

    /**
    * Describes the cluster's software upgrade status.
    */
    public sealed  class UpgradeStatus:IStaticStructure {
        private string desiredVersion = null;
        private List<Message> messages = null;
        private UpgradeProgress progress = null;
        /// <summary>
        /// This is the same Condition type as in Info.upgradePrechecks, fully qualified for the
        /// same reason.
        /// </summary>
        private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> components = null;


        private readonly StructValue __origStructValue = null;

        /// <summary>
        /// A new instance starts with every field null, including messages.
        /// </summary>
        public UpgradeStatus():
            this (CreateEmptyStructValue()){
        }

        private UpgradeStatus(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @return {@link string} The value of field {@code UpgradeStatus#desiredVersion} or {@code null}
         *       if it is not set.
         */
        public string GetDesiredVersion() {
            return desiredVersion;
        }

    public void SetDesiredVersion(string desiredVersion) {
        this.desiredVersion = desiredVersion;
    }
    /**
     * @return {@link List<Message>} The value of field {@code UpgradeStatus#messages}.
     */
    public List<Message> GetMessages() {
        return messages;
    }

    public void SetMessages(List<Message> messages) {
        this.messages = messages;
    }

    /**
     * @return {@link UpgradeProgress} The value of field {@code UpgradeStatus#progress} or {@code null}
     *       if it is not set.
     */
    public UpgradeProgress GetProgress() {
        return progress;
    }

    public void SetProgress(UpgradeProgress progress) {
        this.progress = progress;
    }

    /**
     * Gets {@code List&lt;Condition>} value of the field {@code com.evteto.vcenter.namespace_management.software.Clusters.UpgradeStatus#components} or {@code null}
     * if it is not set.
     * 
     * @return {@link List<evteto.vcenter.namespace_management.ClustersTypes.Condition>} value of the field {@code com.evteto.vcenter.namespace_management.software.Clusters.UpgradeStatus#components}  or {@code null}
     *       if it is not set.
     */
    public List<evteto.vcenter.namespace_management.ClustersTypes.Condition> GetComponents() {
        return components;
    }

    public void SetComponents(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> components) {
        this.components = components;
    }

    /**
     * Return the Structure type of this.
     *
     * @return type definition for the structure represented by this
     *     instance.
     */
    public StructType _GetType() {
        return ClustersDefinitions.upgradeStatus.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("desired_version", BindingsUtil.ToDataValue(this.desiredVersion, _GetType().GetField("desired_version")));
        __origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
        __origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
        __origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));

        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Check if the type name of T matches the type name of this structure.
     *
     * @return true if the type name of T matches with the type name of this structure.
     */
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Tries to convert this instance into the type T.
     *
     * @return An instance of the class implementing IStructure compatible with this object's type.
     */
    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        /**
         * Checks whether this object is equal to the given object. It returns {@code true} if the
         * given object is of the same type as this object and all the fields contain equal values.
         *
         * @param obj The reference object to compare against.
         * @return {@code true} if this object is the same as the obj argument; {@code false} otherwise.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
       }

        /**
         * Returns a hash code value for the object.
         *
         * @return Hash code for the object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation for the object.
         *
         * @return String representation for the object.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty StructValue with only the name set. This method is for internal use only.
         *
         * @return Created StructValue.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.upgradeStatus.Value.Name);
        }

        /**
        * Describes the Builder used for {@UpgradeStatus}
        */
        public sealed  class Builder {
            private string desiredVersion = null;
            private List<Message> messages;
            private UpgradeProgress progress = null;
            private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> components = null;

            /// <summary>
            /// messages is the only required field. desiredVersion, progress and components stay
            /// null unless set.
            /// </summary>
            public Builder(List<Message> messages){



                this.messages = messages;
            }

            public UpgradeStatus.Builder SetDesiredVersion(string desiredVersion){
                this.desiredVersion = desiredVersion;
                return this;
            }

            public UpgradeStatus.Builder SetProgress(UpgradeProgress progress){
                this.progress = progress;
                return this;
            }

            public UpgradeStatus.Builder SetComponents(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> components){
                this.components = components;
                return this;
            }

            /// <summary>
            /// Each Build makes a new UpgradeStatus. The lists and progress are passed on by
            /// reference.
            /// </summary>
            public UpgradeStatus Build() {
                UpgradeStatus upgradeStatusStruct = new UpgradeStatus();
                upgradeStatusStruct.SetDesiredVersion(this.desiredVersion);
                upgradeStatusStruct.SetMessages(this.messages);
                upgradeStatusStruct.SetProgress(progress);
                upgradeStatusStruct.SetComponents(components);
                return upgradeStatusStruct;
            }
        };
    }

    /**
    * Describes the upgrade status of a software COP update if available on a cluster.
    */
    public sealed  class UpgradeProgress:IStaticStructure {
        /// <summary>
        /// total and completed are non-nullable longs, so a new instance holds 0 for both rather
        /// than "not set", and _GetDataValue writes 0 to the wire. Code that turns them into a
        /// share must handle a total of 0. For example, with total 12 and completed 3, completed *
        /// 100 / total gives 25.
        /// </summary>
        private long total;
        private long completed;
        private evteto.vapi.std.LocalizableMessage message;


        private readonly StructValue __origStructValue = null;

        /// <summary>
        /// A new instance starts with total and completed at 0 and message null.
        /// </summary>
        public UpgradeProgress():
            this (CreateEmptyStructValue()){
        }

        private UpgradeProgress(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @return {@link long} The value of field {@code UpgradeProgress#total}.
         */
        public long GetTotal() {
            return total;
        }

    public void SetTotal(long total) {
        this.total = total;
    }
    /**
     * @return {@link long} The value of field {@code UpgradeProgress#completed}.
     */
    public long GetCompleted() {
        return completed;
    }

    public void SetCompleted(long completed) {
        this.completed = completed;
    }
    /**
     * @return {@link evteto.vapi.std.LocalizableMessage} The value of field {@code UpgradeProgress#message}.
     */
    public evteto.vapi.std.LocalizableMessage GetMessage() {
        return message;
    }

    public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
        this.message = message;
    }

    /**
     * Return the Structure type of this.
     *
     * @return type definition for the structure represented by this
     *     instance.
     */
    public StructType _GetType() {
        return ClustersDefinitions.upgradeProgress.Value;
    }

    public StructValue _GetDataValue() {
        // total and completed are written even if never set, as 0.
        __origStructValue.SetField("total", BindingsUtil.ToDataValue(this.total, _GetType().GetField("total")));
        __origStructValue.SetField("completed", BindingsUtil.ToDataValue(this.completed, _GetType().GetField("completed")));
        __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));

        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Check if the type name of T matches the type name of this structure.
     *
     * @return true if the type name of T matches with the type name of this structure.
     */
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Tries to convert this instance into the type T.
     *
     * @return An instance of the class implementing IStructure compatible with this object's type.
     */
    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        /**
         * Checks whether this object is equal to the given object. It returns {@code true} if the
         * given object is of the same type as this object and all the fields contain equal values.
         *
         * @param obj The reference object to compare against.
         * @return {@code true} if this object is the same as the obj argument; {@code false} otherwise.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
       }

        /**
         * Returns a hash code value for the object.
         *
         * @return Hash code for the object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation for the object.
         *
         * @return String representation for the object.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty StructValue with only the name set. This method is for internal use only.
         *
         * @return Created StructValue.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.upgradeProgress.Value.Name);
        }

        /**
        * Describes the Builder used for {@UpgradeProgress}
        */
        public sealed  class Builder {
            private long total;
            private long completed;
            private evteto.vapi.std.LocalizableMessage message;

            /// <summary>
            /// All three fields are required here, and this builder has no setters for optional
            /// fields.
            /// </summary>
            public Builder(long total,long completed,evteto.vapi.std.LocalizableMessage message){





                this.total = total;
                this.completed = completed;
                this.message = message;
            }

            /// <summary>
            /// Each Build makes a new UpgradeProgress. message is passed on by reference.
            /// </summary>
            public UpgradeProgress Build() {
                UpgradeProgress upgradeProgressStruct = new UpgradeProgress();
                upgradeProgressStruct.SetTotal(this.total);
                upgradeProgressStruct.SetCompleted(this.completed);
                upgradeProgressStruct.SetMessage(this.message);
                return upgradeProgressStruct;
            }
        };
    }

    /**
    * Describes a software COP upgrade specific message.
    */
    public sealed  class Message:IStaticStructure {
        /// <summary>
        /// severity is a reference type and is null until set. Unlike total and completed in
        /// UpgradeProgress, it has no usable default.
        /// </summary>
        private Message.Severity severity;
        private evteto.vapi.std.LocalizableMessage details;


        private readonly StructValue __origStructValue = null;

        /// <summary>
        /// A new instance starts with severity and details both null.
        /// </summary>
        public Message():
            this (CreateEmptyStructValue()){
        }

        private Message(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @return {@link Severity} The value of field {@code Message#severity}.
         */
        public Message.Severity GetSeverity() {
            return severity;
        }

    public void SetSeverity(Message.Severity severity) {
        this.severity = severity;
    }
    /**
     * @return {@link evteto.vapi.std.LocalizableMessage} The value of field {@code Message#details}.
     */
    public evteto.vapi.std.LocalizableMessage GetDetails() {
        return details;
    }

    public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
        this.details = details;
    }

    /**
     * Return the Structure type of this.
     *
     * @return type definition for the structure represented by this
     *     instance.
     */
    public StructType _GetType() {
        return ClustersDefinitions.message.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("severity", BindingsUtil.ToDataValue(this.severity, _GetType().GetField("severity")));
        __origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));

        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Check if the type name of T matches the type name of this structure.
     *
     * @return true if the type name of T matches with the type name of this structure.
     */
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * Tries to convert this instance into the type T.
     *
     * @return An instance of the class implementing IStructure compatible with this object's type.
     */
    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

        /**
         * Checks whether this object is equal to the given object. It returns {@code true} if the
         * given object is of the same type as this object and all the fields contain equal values.
         *
         * @param obj The reference object to compare against.
         * @return {@code true} if this object is the same as the obj argument; {@code false} otherwise.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
       }

        /**
         * Returns a hash code value for the object.
         *
         * @return Hash code for the object.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Returns a string representation for the object.
         *
         * @return String representation for the object.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates an empty StructValue with only the name set. This method is for internal use only.
         *
         * @return Created StructValue.
         */
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.message.Value.Name);
        }

            /**
            * Describes the severity of the message.
            */
            public sealed  class Severity : ApiEnumeration<Severity> {
                /// <summary>
                /// _UNKNOWN comes first, as in State, so default(Severity.Values) is the unknown
                /// value.
                /// </summary>
                public enum Values { 
                    _UNKNOWN,
                    INFO,
                    WARNING,
                    ERROR
                }

                private readonly Severity.Values enumValue;

                /// <summary>
                /// The constructor is private, so the only Severity instances are INFO, WARNING,
                /// ERROR and the unknown ones from ValueOf.
                /// </summary>
                private Severity(string name, Severity.Values enumValue):base(name) {
                    this.enumValue = enumValue;
                }

                // The values of ApiEnumeration need to remain the same during serialization and de-serialization.
                // Add the following readResolve method to guarantee that the values will remain unchanged before and
                // after serialization.
                object ReadResolve() {
                    // As in State, this maps a name back through ValueOf, so an unmapped name
                    // becomes an _UNKNOWN instance rather than an error.
                    return Severity.ValueOf(this.Name);
                }

                public static readonly Severity INFO = new Severity("INFO", Severity.Values.INFO);

        public static readonly Severity WARNING = new Severity("WARNING", Severity.Values.WARNING);

        public static readonly Severity ERROR = new Severity("ERROR", Severity.Values.ERROR);

        /// <summary>
        /// This array must stay below INFO, WARNING and ERROR, for the initialization-order reason
        /// given for State.VALUES.
        /// </summary>
        static readonly Severity[] VALUES = {
            INFO, WARNING, ERROR
        };

        /// <summary>
        /// This map depends on VALUES being filled, so it must stay below it.
        /// </summary>
        private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);

                /**
                * Return the values.
                */
                public static Severity[] GetValues() {
                    // A copy is returned so that callers cannot change the shared VALUES array.
                    return (Severity[]) VALUES.Clone();
                }

                /**
                 * Return the {@link Severity} instance to which the given name is mapped. If there is
                 * no mapping for the given name, an instance representing an unknown value is
                 * returned.
                 */
                public static Severity ValueOf(string name) {
                    // A null name is rejected before the dictionary lookup, which would otherwise
                    // throw on the null key.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // As in State, an unmapped severity name yields a new _UNKNOWN instance that
                    // keeps the received name. Severity.ERROR and State.ERROR are distinct objects
                    // of different types, even though they share a name.
                    return new Severity(name, Severity.Values._UNKNOWN);
                }

                /**
                 * Check whether this instance represents an unknown value.
                 *
                 * An unknown values denotes an element that this class is not aware
                 * of and is likely due to version differences between client
                 * and server, or as a result of an operation partially succeeding.
                 *
                 * Code that switches on the values of this class should handle the unknown value
                 * to avoid MissingBehaviourException.
                 *
                 * Note that new values might get added for existing operations in the
                 * future as new enum constants get added in the implementation.
                 *
                 * @return {@code true} if this instance represents an unknown value and
                 *          {@code false} otherwise.
                 */
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }

                /**
                 * Return the enumerated constant that this instance represents.
                 *
                 * @return The enumerated constant value, {@code _UNKNOWN} if it represents an unknown constant value.
                 */
                public Severity.Values GetEnumValue() {
                    return this.enumValue;
                }
            }

        /**
        * Describes the Builder used for {@Message}
        */
        public sealed  class Builder {
            private Message.Severity severity;
            private evteto.vapi.std.LocalizableMessage details;

            /// <summary>
            /// severity and details are both required, and neither is checked for null.
            /// </summary>
            public Builder(Message.Severity severity,evteto.vapi.std.LocalizableMessage details){



                this.severity = severity;
                this.details = details;
            }

            /// <summary>
            /// Each Build makes a new Message. severity and details are passed on by reference, not
            /// copied.
            /// </summary>
            public Message Build() {
                Message messageStruct = new Message();
                messageStruct.SetSeverity(this.severity);
                messageStruct.SetDetails(this.details);
                return messageStruct;
            }
        };
    }
    }
}
