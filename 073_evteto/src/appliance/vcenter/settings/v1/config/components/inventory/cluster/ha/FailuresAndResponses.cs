namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha {

    /// <summary>
    /// evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.ha.FailuresAndResponses
    /// </summary>
    /// <remarks>
    /// The <see cref="FailuresAndResponses"/> class represents the structure type
    /// <c>vcenter.settings.v1.config.components.inventory.cluster.ha.failures_and_responses</c>. By
    /// default, all fields of a structure instance are initialized to
    /// <c>null</c>. Fields that have been explicitly set to <c>null</c> are
    /// serialized. This is used to differentiate between fields set to
    /// <c>null</c> and not set at all. Optional fields that are initialized to
    /// <c>null</c> are not serialized. See {@link #FailuresAndResponses()} and
    /// {@link Builder} for more info on structure instance
    /// initialization.
    /// </remarks>
    /// <seealso cref="Builder"/>
    public sealed class FailuresAndResponses : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These fields are the source of truth for the static properties; _GetDataValue copies
        /// them over the stored struct value, so values set through the setters win over anything
        /// deserialized.
        /// </summary>
        private ServiceState hostMonitoring;
        private RestartPriority defaultVmRestartPriority;
        /// <summary>
        /// The three long? fields allow null to mean not set; the shown code places no range limit
        /// on them, so negative or very large values pass through to the data value unchanged.
        /// </summary>
        private long? restartPriorityConditionTimeout;
        private long? additionalDelay;
        private IsolationResponse hostIsolationResponse;
        private StorageVmReaction datastoreWithPdlFailureResponse;
        private StorageVmReaction apdFailureResponse;
        private VmReactionOnAPDCleared responseRecovery;
        private long? responseDelay;
        private VmMonitoringState vmMonitoring;
        private VmToolsMonitoringSettings vmToolsMonitoringSettings;

        /// <summary>
        /// Enumeration of values that can be assigned to hostMonitoring.
        /// </summary>
        public sealed class ServiceState : evteto.vapi.bindings.ApiEnumeration<ServiceState> {

            /// <summary>
            /// _UNKNOWN is zero so the default of this enum marks a value the bindings did not
            /// know; the other numbers only order known constants and are not sent over the wire,
            /// where the name is used.
            /// </summary>
            public enum Values {
                _UNKNOWN = 0,
                DISABLED = 1,
                ENABLED = 2,
            }

            private readonly Values enumValue;

            private ServiceState(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return list containing all known enumeration constants.
            /// </summary>
            /// <remarks>
            /// Returns all known enumeration constants. This method will not return
            /// unknown constants that were returned by the server at runtime.
            /// </remarks>
            public static ServiceState[] GetValues() {
                // The array is cloned so callers cannot replace entries in the shared list that
                // backs the name map.
                return (ServiceState[]) VALUES.Clone();
            }

            /// <summary>
            /// Retrieves an ServiceState instance that corresponds to the supplied
            /// name.
            /// </summary>
            /// <remarks>
            /// This method will return the preexisting constant instance if the
            /// supplied name corresponds to a known enumeration constant.
            /// Otherwise, it will create a new instance to represent the unknown
            /// constant.
            /// </remarks>
            /// <param name="name">
            /// Name that identifies the ServiceState instance to be returned.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <c>name</c> is <c>null</c>.
            /// </exception>
            public static new ServiceState ValueOf(string name) {
                // A null name throws instead of mapping to an unknown constant, since the name is
                // used as a dictionary key and must identify the instance.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Known names return the shared static instance, so reference comparison works for
                // them; an unknown name gets a new instance on every call, so two unknown
                // constants with the same name are distinct objects flagged by IsUnknown().
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // Values not listed at generation time are kept by name rather than rejected,
                // which lets newer server responses round-trip without failing.
                return new ServiceState(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return whether or not the constant is an unknown value.
            /// </summary>
            /// <remarks>
            /// Returns <c>true</c> if the enumeration constant was not known when
            /// the bindings were generated.
            /// </remarks>
            public bool IsUnknown() {
                // Only constants created by ValueOf for unrecognized names carry _UNKNOWN, since
                // every static constant is given a known value.
                return enumValue==Values._UNKNOWN;
            }

            /// <summary>
            /// Return the enumeration constant corresponding to this instance.
            /// </summary>
            /// <remarks>
            /// Returns the enumeration constant corresponding to this instance. This
            /// function is useful in switch statements.
            /// </remarks>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Override of default deserialization to ensure proper ServiceState.Values
            /// instance is used.
            /// </summary>
            private System.Object ReadResolve() {
                // Resolving by name means a deserialized constant collapses back to the shared
                // static instance when the name is known, keeping reference identity with the
                // fields declared below.
                return ValueOf(base.Name);
            }

            /// <summary>
            /// The static constants are declared before VALUES and NAME_TO_VALUE_MAP because static
            /// initializers run in textual order; moving these after the array would leave null
            /// entries in it.
            /// </summary>
            public static readonly ServiceState DISABLED = new ServiceState("DISABLED", Values.DISABLED);
            public static readonly ServiceState ENABLED = new ServiceState("ENABLED", Values.ENABLED);

            /// <summary>
            /// Order here is the order GetValues() returns. Adding a constant requires listing it
            /// here too, or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly ServiceState[] VALUES = new ServiceState[] {DISABLED, ENABLED};

            private static readonly System.Collections.Generic.Dictionary<string, ServiceState> NAME_TO_VALUE_MAP = BuildNameMap<ServiceState>(VALUES);
        }

        /// <summary>
        /// Enumeration of values that can be assigned to defaultVmRestartPriority.
        /// </summary>
        public sealed class RestartPriority : evteto.vapi.bindings.ApiEnumeration<RestartPriority> {

            public enum Values {
                _UNKNOWN = 0,
                DISABLED = 1,
                LOWEST = 2,
                LOW = 3,
                MEDIUM = 4,
                HIGH = 5,
                HIGHEST = 6,
                CLUSTER_RESTART_PRIORITY = 7,
            }

            private readonly Values enumValue;

            private RestartPriority(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return list containing all known enumeration constants.
            /// </summary>
            /// <remarks>
            /// Returns all known enumeration constants. This method will not return
            /// unknown constants that were returned by the server at runtime.
            /// </remarks>
            public static RestartPriority[] GetValues() {
                return (RestartPriority[]) VALUES.Clone();
            }

            /// <summary>
            /// Retrieves an RestartPriority instance that corresponds to the supplied
            /// name.
            /// </summary>
            /// <remarks>
            /// This method will return the preexisting constant instance if the
            /// supplied name corresponds to a known enumeration constant.
            /// Otherwise, it will create a new instance to represent the unknown
            /// constant.
            /// </remarks>
            /// <param name="name">
            /// Name that identifies the RestartPriority instance to be returned.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <c>name</c> is <c>null</c>.
            /// </exception>
            public static new RestartPriority ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Same lookup rule as ServiceState: known names return the shared instance, others
                // a new unknown instance each time.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                return new RestartPriority(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return whether or not the constant is an unknown value.
            /// </summary>
            /// <remarks>
            /// Returns <c>true</c> if the enumeration constant was not known when
            /// the bindings were generated.
            /// </remarks>
            public bool IsUnknown() {
                return enumValue==Values._UNKNOWN;
            }

            /// <summary>
            /// Return the enumeration constant corresponding to this instance.
            /// </summary>
            /// <remarks>
            /// Returns the enumeration constant corresponding to this instance. This
            /// function is useful in switch statements.
            /// </remarks>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Override of default deserialization to ensure proper RestartPriority.Values
            /// instance is used.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(base.Name);
            }

            public static readonly RestartPriority DISABLED = new RestartPriority("DISABLED", Values.DISABLED);
            public static readonly RestartPriority LOWEST = new RestartPriority("LOWEST", Values.LOWEST);
            public static readonly RestartPriority LOW = new RestartPriority("LOW", Values.LOW);
            public static readonly RestartPriority MEDIUM = new RestartPriority("MEDIUM", Values.MEDIUM);
            public static readonly RestartPriority HIGH = new RestartPriority("HIGH", Values.HIGH);
            public static readonly RestartPriority HIGHEST = new RestartPriority("HIGHEST", Values.HIGHEST);
            /// <summary>
            /// CLUSTER_RESTART_PRIORITY is a separate named value, not a numeric level; comparing
            /// the Values numbers does not give a meaningful priority ordering across it.
            /// </summary>
            public static readonly RestartPriority CLUSTER_RESTART_PRIORITY = new RestartPriority("CLUSTER_RESTART_PRIORITY", Values.CLUSTER_RESTART_PRIORITY);

            /// <summary>
            /// Every constant must appear here to be found by name; the order is also what
            /// GetValues() returns.
            /// </summary>
            private static readonly RestartPriority[] VALUES = new RestartPriority[] {DISABLED, LOWEST, LOW, MEDIUM, HIGH, HIGHEST, CLUSTER_RESTART_PRIORITY};

            private static readonly System.Collections.Generic.Dictionary<string, RestartPriority> NAME_TO_VALUE_MAP = BuildNameMap<RestartPriority>(VALUES);
        }

        /// <summary>
        /// Enumeration of values that can be assigned to hostIsolationResponse.
        /// </summary>
        public sealed class IsolationResponse : evteto.vapi.bindings.ApiEnumeration<IsolationResponse> {

            public enum Values {
                _UNKNOWN = 0,
                NONE = 1,
                POWER_OFF = 2,
                SHUTDOWN = 3,
                CLUSTER_ISOLATION_RESPONSE = 4,
            }

            private readonly Values enumValue;

            private IsolationResponse(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return list containing all known enumeration constants.
            /// </summary>
            /// <remarks>
            /// Returns all known enumeration constants. This method will not return
            /// unknown constants that were returned by the server at runtime.
            /// </remarks>
            public static IsolationResponse[] GetValues() {
                return (IsolationResponse[]) VALUES.Clone();
            }

            /// <summary>
            /// Retrieves an IsolationResponse instance that corresponds to the
            /// supplied name.
            /// </summary>
            /// <remarks>
            /// This method will return the preexisting constant instance if the
            /// supplied name corresponds to a known enumeration constant.
            /// Otherwise, it will create a new instance to represent the unknown
            /// constant.
            /// </remarks>
            /// <param name="name">
            /// Name that identifies the IsolationResponse instance to be returned.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <c>name</c> is <c>null</c>.
            /// </exception>
            public static new IsolationResponse ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Known names return the shared static instance; any other name yields a new
                // unknown instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                return new IsolationResponse(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return whether or not the constant is an unknown value.
            /// </summary>
            /// <remarks>
            /// Returns <c>true</c> if the enumeration constant was not known when
            /// the bindings were generated.
            /// </remarks>
            public bool IsUnknown() {
                return enumValue==Values._UNKNOWN;
            }

            /// <summary>
            /// Return the enumeration constant corresponding to this instance.
            /// </summary>
            /// <remarks>
            /// Returns the enumeration constant corresponding to this instance. This
            /// function is useful in switch statements.
            /// </remarks>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Override of default deserialization to ensure proper IsolationResponse.Values
            /// instance is used.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(base.Name);
            }

            public static readonly IsolationResponse NONE = new IsolationResponse("NONE", Values.NONE);
            public static readonly IsolationResponse POWER_OFF = new IsolationResponse("POWER_OFF", Values.POWER_OFF);
            public static readonly IsolationResponse SHUTDOWN = new IsolationResponse("SHUTDOWN", Values.SHUTDOWN);
            public static readonly IsolationResponse CLUSTER_ISOLATION_RESPONSE = new IsolationResponse("CLUSTER_ISOLATION_RESPONSE", Values.CLUSTER_ISOLATION_RESPONSE);

            /// <summary>
            /// Every isolation response constant must be listed here or ValueOf will report it as
            /// unknown.
            /// </summary>
            private static readonly IsolationResponse[] VALUES = new IsolationResponse[] {NONE, POWER_OFF, SHUTDOWN, CLUSTER_ISOLATION_RESPONSE};

            private static readonly System.Collections.Generic.Dictionary<string, IsolationResponse> NAME_TO_VALUE_MAP = BuildNameMap<IsolationResponse>(VALUES);
        }

        /// <summary>
        /// Enumeration of values that can be assigned to
        /// datastoreWithPdlFailureResponse.
        /// </summary>
        public sealed class StorageVmReaction : evteto.vapi.bindings.ApiEnumeration<StorageVmReaction> {

            public enum Values {
                _UNKNOWN = 0,
                DISABLED = 1,
                WARNING = 2,
                RESTART_CONSERVATIVE = 3,
                RESTART_AGGRESSIVE = 4,
                CLUSTER_DEFAULT = 5,
            }

            private readonly Values enumValue;

            private StorageVmReaction(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return list containing all known enumeration constants.
            /// </summary>
            /// <remarks>
            /// Returns all known enumeration constants. This method will not return
            /// unknown constants that were returned by the server at runtime.
            /// </remarks>
            public static StorageVmReaction[] GetValues() {
                return (StorageVmReaction[]) VALUES.Clone();
            }

            /// <summary>
            /// Retrieves an StorageVmReaction instance that corresponds to the
            /// supplied name.
            /// </summary>
            /// <remarks>
            /// This method will return the preexisting constant instance if the
            /// supplied name corresponds to a known enumeration constant.
            /// Otherwise, it will create a new instance to represent the unknown
            /// constant.
            /// </remarks>
            /// <param name="name">
            /// Name that identifies the StorageVmReaction instance to be returned.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <c>name</c> is <c>null</c>.
            /// </exception>
            public static new StorageVmReaction ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Known names return the shared static instance; any other name yields a new
                // unknown instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                return new StorageVmReaction(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return whether or not the constant is an unknown value.
            /// </summary>
            /// <remarks>
            /// Returns <c>true</c> if the enumeration constant was not known when
            /// the bindings were generated.
            /// </remarks>
            public bool IsUnknown() {
                return enumValue==Values._UNKNOWN;
            }

            /// <summary>
            /// Return the enumeration constant corresponding to this instance.
            /// </summary>
            /// <remarks>
            /// Returns the enumeration constant corresponding to this instance. This
            /// function is useful in switch statements.
            /// </remarks>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Override of default deserialization to ensure proper StorageVmReaction.Values
            /// instance is used.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(base.Name);
            }

            public static readonly StorageVmReaction DISABLED = new StorageVmReaction("DISABLED", Values.DISABLED);
            public static readonly StorageVmReaction WARNING = new StorageVmReaction("WARNING", Values.WARNING);
            public static readonly StorageVmReaction RESTART_CONSERVATIVE = new StorageVmReaction("RESTART_CONSERVATIVE", Values.RESTART_CONSERVATIVE);
            public static readonly StorageVmReaction RESTART_AGGRESSIVE = new StorageVmReaction("RESTART_AGGRESSIVE", Values.RESTART_AGGRESSIVE);
            public static readonly StorageVmReaction CLUSTER_DEFAULT = new StorageVmReaction("CLUSTER_DEFAULT", Values.CLUSTER_DEFAULT);

            /// <summary>
            /// This list serves both datastoreWithPdlFailureResponse and apdFailureResponse, so
            /// adding a value here affects both fields.
            /// </summary>
            private static readonly StorageVmReaction[] VALUES = new StorageVmReaction[] {DISABLED, WARNING, RESTART_CONSERVATIVE, RESTART_AGGRESSIVE, CLUSTER_DEFAULT};

            private static readonly System.Collections.Generic.Dictionary<string, StorageVmReaction> NAME_TO_VALUE_MAP = BuildNameMap<StorageVmReaction>(VALUES);
        }

        /// <remarks>
        /// Enumeration of values that can be assigned to responseRecovery.
        /// </remarks>
        public sealed class VmReactionOnAPDCleared : evteto.vapi.bindings.ApiEnumeration<VmReactionOnAPDCleared> {

            public enum Values {
                _UNKNOWN = 0,
                NONE = 1,
                RESET = 2,
                USE_CLUSTER_DEFAULT = 3,
            }

            private readonly Values enumValue;

            private VmReactionOnAPDCleared(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return list containing all known enumeration constants.
            /// </summary>
            /// <remarks>
            /// Returns all known enumeration constants. This method will not return
            /// unknown constants that were returned by the server at runtime.
            /// </remarks>
            public static VmReactionOnAPDCleared[] GetValues() {
                return (VmReactionOnAPDCleared[]) VALUES.Clone();
            }

            /// <summary>
            /// Retrieves an VmReactionOnAPDCleared instance that corresponds to the
            /// supplied name.
            /// </summary>
            /// <remarks>
            /// This method will return the preexisting constant instance if the
            /// supplied name corresponds to a known enumeration constant.
            /// Otherwise, it will create a new instance to represent the unknown
            /// constant.
            /// </remarks>
            /// <param name="name">
            /// Name that identifies the VmReactionOnAPDCleared instance to be returned.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <c>name</c> is <c>null</c>.
            /// </exception>
            public static new VmReactionOnAPDCleared ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Known names return the shared static instance; any other name yields a new
                // unknown instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                return new VmReactionOnAPDCleared(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return whether or not the constant is an unknown value.
            /// </summary>
            /// <remarks>
            /// Returns <c>true</c> if the enumeration constant was not known when
            /// the bindings were generated.
            /// </remarks>
            public bool IsUnknown() {
                return enumValue==Values._UNKNOWN;
            }

            /// <summary>
            /// Return the enumeration constant corresponding to this instance.
            /// </summary>
            /// <remarks>
            /// Returns the enumeration constant corresponding to this instance. This
            /// function is useful in switch statements.
            /// </remarks>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Override of default deserialization to ensure proper VmReactionOnAPDCleared.Values
            /// instance is used.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(base.Name);
            }

            public static readonly VmReactionOnAPDCleared NONE = new VmReactionOnAPDCleared("NONE", Values.NONE);
            public static readonly VmReactionOnAPDCleared RESET = new VmReactionOnAPDCleared("RESET", Values.RESET);
            public static readonly VmReactionOnAPDCleared USE_CLUSTER_DEFAULT = new VmReactionOnAPDCleared("USE_CLUSTER_DEFAULT", Values.USE_CLUSTER_DEFAULT);

            /// <summary>
            /// Every constant must be listed here to be resolved by name.
            /// </summary>
            private static readonly VmReactionOnAPDCleared[] VALUES = new VmReactionOnAPDCleared[] {NONE, RESET, USE_CLUSTER_DEFAULT};

            private static readonly System.Collections.Generic.Dictionary<string, VmReactionOnAPDCleared> NAME_TO_VALUE_MAP = BuildNameMap<VmReactionOnAPDCleared>(VALUES);
        }

        /// <remarks>
        /// Enumeration of values that can be assigned to vmMonitoring.
        /// </remarks>
        public sealed class VmMonitoringState : evteto.vapi.bindings.ApiEnumeration<VmMonitoringState> {

            public enum Values {
                _UNKNOWN = 0,
                VM_MONITORING_DISABLED = 1,
                VM_MONITORING_ONLY = 2,
                VM_AND_APP_MONITORING = 3,
            }

            private readonly Values enumValue;

            private VmMonitoringState(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return list containing all known enumeration constants.
            /// </summary>
            /// <remarks>
            /// Returns all known enumeration constants. This method will not return
            /// unknown constants that were returned by the server at runtime.
            /// </remarks>
            public static VmMonitoringState[] GetValues() {
                return (VmMonitoringState[]) VALUES.Clone();
            }

            /// <summary>
            /// Retrieves an VmMonitoringState instance that corresponds to the
            /// supplied name.
            /// </summary>
            /// <remarks>
            /// This method will return the preexisting constant instance if the
            /// supplied name corresponds to a known enumeration constant.
            /// Otherwise, it will create a new instance to represent the unknown
            /// constant.
            /// </remarks>
            /// <param name="name">
            /// Name that identifies the VmMonitoringState instance to be returned.
            /// </param>
            /// <exception cref="System.NullReferenceException">
            /// if <c>name</c> is <c>null</c>.
            /// </exception>
            public static new VmMonitoringState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                // Known names return the shared static instance; any other name yields a new
                // unknown instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                return new VmMonitoringState(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Return whether or not the constant is an unknown value.
            /// </summary>
            /// <remarks>
            /// Returns <c>true</c> if the enumeration constant was not known when
            /// the bindings were generated.
            /// </remarks>
            public bool IsUnknown() {
                return enumValue==Values._UNKNOWN;
            }

            /// <summary>
            /// Return the enumeration constant corresponding to this instance.
            /// </summary>
            /// <remarks>
            /// Returns the enumeration constant corresponding to this instance. This
            /// function is useful in switch statements.
            /// </remarks>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Override of default deserialization to ensure proper VmMonitoringState.Values
            /// instance is used.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(base.Name);
            }

            public static readonly VmMonitoringState VM_MONITORING_DISABLED = new VmMonitoringState("VM_MONITORING_DISABLED", Values.VM_MONITORING_DISABLED);
            public static readonly VmMonitoringState VM_MONITORING_ONLY = new VmMonitoringState("VM_MONITORING_ONLY", Values.VM_MONITORING_ONLY);
            public static readonly VmMonitoringState VM_AND_APP_MONITORING = new VmMonitoringState("VM_AND_APP_MONITORING", Values.VM_AND_APP_MONITORING);

            /// <summary>
            /// Every constant must be listed here to be resolved by name.
            /// </summary>
            private static readonly VmMonitoringState[] VALUES = new VmMonitoringState[] {VM_MONITORING_DISABLED, VM_MONITORING_ONLY, VM_AND_APP_MONITORING};

            private static readonly System.Collections.Generic.Dictionary<string, VmMonitoringState> NAME_TO_VALUE_MAP = BuildNameMap<VmMonitoringState>(VALUES);
        }
        /// <summary>
        /// Every field write in _GetDataValue lands on this one StructValue, so it is shared state:
        /// a value read from a deserialized instance keeps any fields the static properties do not
        /// cover, and repeated calls overwrite the same object rather than producing fresh copies.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize a <see cref="FailuresAndResponses"/> instance with an empty
        /// dynamic structure value.
        /// </summary>
        public FailuresAndResponses()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize a <see cref="FailuresAndResponses"/> instance with the dynamic
        /// structure value it was constructed from.
        /// </summary>
        /// <param name="origStructValue">
        /// The dynamic struct value that provides the original {@code DataValue}
        /// representation that this static structure was created from. This is only
        /// non-null if an instance of this structure type was deserialized from and
        /// no static properties were accessed.
        /// </param>
        private FailuresAndResponses(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here because every later serialization, comparison
            // and type check dereferences __origStructValue; the public constructor always passes
            // a fresh empty value, so only internal callers can reach this throw.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the value of hostMonitoring.
        /// </summary>
        public ServiceState GetHostMonitoring() {
            return hostMonitoring;
        }

        /// <summary>
        /// Sets the value for hostMonitoring.
        /// </summary>
        /// <param name="hostMonitoring">
        /// New value for hostMonitoring.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetHostMonitoring(ServiceState hostMonitoring) {
            this.hostMonitoring = hostMonitoring;
        }

        /// <summary>
        /// Returns the value of defaultVmRestartPriority.
        /// </summary>
        public RestartPriority GetDefaultVmRestartPriority() {
            return defaultVmRestartPriority;
        }

        /// <summary>
        /// Sets the value for defaultVmRestartPriority.
        /// </summary>
        /// <param name="defaultVmRestartPriority">
        /// New value for defaultVmRestartPriority.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetDefaultVmRestartPriority(RestartPriority defaultVmRestartPriority) {
            this.defaultVmRestartPriority = defaultVmRestartPriority;
        }

        /// <summary>
        /// Returns the value of restartPriorityConditionTimeout.
        /// </summary>
        public long? GetRestartPriorityConditionTimeout() {
            return restartPriorityConditionTimeout;
        }

        /// <summary>
        /// Sets the value for restartPriorityConditionTimeout.
        /// </summary>
        /// <param name="restartPriorityConditionTimeout">
        /// New value for restartPriorityConditionTimeout.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetRestartPriorityConditionTimeout(long? restartPriorityConditionTimeout) {
            this.restartPriorityConditionTimeout = restartPriorityConditionTimeout;
        }

        /// <summary>
        /// Returns the value of additionalDelay.
        /// </summary>
        public long? GetAdditionalDelay() {
            return additionalDelay;
        }

        /// <summary>
        /// Sets the value for additionalDelay.
        /// </summary>
        /// <param name="additionalDelay">
        /// New value for additionalDelay.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetAdditionalDelay(long? additionalDelay) {
            this.additionalDelay = additionalDelay;
        }

        /// <summary>
        /// Returns the value of hostIsolationResponse.
        /// </summary>
        public IsolationResponse GetHostIsolationResponse() {
            return hostIsolationResponse;
        }

        /// <summary>
        /// Sets the value for hostIsolationResponse.
        /// </summary>
        /// <param name="hostIsolationResponse">
        /// New value for hostIsolationResponse.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetHostIsolationResponse(IsolationResponse hostIsolationResponse) {
            this.hostIsolationResponse = hostIsolationResponse;
        }

        /// <summary>
        /// Returns the value of datastoreWithPdlFailureResponse.
        /// </summary>
        public StorageVmReaction GetDatastoreWithPdlFailureResponse() {
            return datastoreWithPdlFailureResponse;
        }

        /// <summary>
        /// Sets the value for datastoreWithPdlFailureResponse.
        /// </summary>
        /// <param name="datastoreWithPdlFailureResponse">
        /// New value for datastoreWithPdlFailureResponse.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetDatastoreWithPdlFailureResponse(StorageVmReaction datastoreWithPdlFailureResponse) {
            this.datastoreWithPdlFailureResponse = datastoreWithPdlFailureResponse;
        }

        /// <summary>
        /// Returns the value of apdFailureResponse.
        /// </summary>
        public StorageVmReaction GetApdFailureResponse() {
            return apdFailureResponse;
        }

        /// <summary>
        /// Sets the value for apdFailureResponse.
        /// </summary>
        /// <param name="apdFailureResponse">
        /// New value for apdFailureResponse.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetApdFailureResponse(StorageVmReaction apdFailureResponse) {
            this.apdFailureResponse = apdFailureResponse;
        }

        /// <summary>
        /// Returns the value of responseRecovery.
        /// </summary>
        public VmReactionOnAPDCleared GetResponseRecovery() {
            return responseRecovery;
        }

        /// <summary>
        /// Sets the value for responseRecovery.
        /// </summary>
        /// <param name="responseRecovery">
        /// New value for responseRecovery.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetResponseRecovery(VmReactionOnAPDCleared responseRecovery) {
            this.responseRecovery = responseRecovery;
        }

        /// <summary>
        /// Returns the value of responseDelay.
        /// </summary>
        public long? GetResponseDelay() {
            return responseDelay;
        }

        /// <summary>
        /// Sets the value for responseDelay.
        /// </summary>
        /// <param name="responseDelay">
        /// New value for responseDelay.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetResponseDelay(long? responseDelay) {
            this.responseDelay = responseDelay;
        }

        /// <summary>
        /// Returns the value of vmMonitoring.
        /// </summary>
        public VmMonitoringState GetVmMonitoring() {
            return vmMonitoring;
        }

        /// <summary>
        /// Sets the value for vmMonitoring.
        /// </summary>
        /// <param name="vmMonitoring">
        /// New value for vmMonitoring.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetVmMonitoring(VmMonitoringState vmMonitoring) {
            this.vmMonitoring = vmMonitoring;
        }

        /// <summary>
        /// Returns the value of vmToolsMonitoringSettings.
        /// </summary>
        public VmToolsMonitoringSettings GetVmToolsMonitoringSettings() {
            return vmToolsMonitoringSettings;
        }

        /// <summary>
        /// Sets the value for vmToolsMonitoringSettings.
        /// </summary>
        /// <param name="vmToolsMonitoringSettings">
        /// New value for vmToolsMonitoringSettings.
        /// </param>
        /// <seealso cref="FailuresAndResponses"/>
        public void SetVmToolsMonitoringSettings(VmToolsMonitoringSettings vmToolsMonitoringSettings) {
            this.vmToolsMonitoringSettings = vmToolsMonitoringSettings;
        }

        /// <summary>
        /// The struct type comes from a lazily created shared definition, so every call returns the
        /// same type object and each field lookup in _GetDataValue goes through it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.failuresAndResponses.Value;
        }

        /// <summary>
        /// Copies all eleven fields onto the stored struct value on each call and returns that same
        /// instance, not a copy. A field still null is written as a null-converted value, so a
        /// caller mutating the returned StructValue changes this object's backing data too.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field name string here must match the name used in the struct definition,
            // because the same string both selects the field type from _GetType() and names the
            // field in the data value; a mismatch would convert with the wrong type or fail the
            // lookup.
            __origStructValue.SetField("host_monitoring",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hostMonitoring,
                            _GetType().GetField("host_monitoring")));
            __origStructValue.SetField("default_vm_restart_priority",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultVmRestartPriority,
                            _GetType().GetField("default_vm_restart_priority")));
            __origStructValue.SetField("restart_priority_condition_timeout",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(restartPriorityConditionTimeout,
                            _GetType().GetField("restart_priority_condition_timeout")));
            __origStructValue.SetField("additional_delay",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(additionalDelay,
                            _GetType().GetField("additional_delay")));
            __origStructValue.SetField("host_isolation_response",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(hostIsolationResponse,
                            _GetType().GetField("host_isolation_response")));
            __origStructValue.SetField("datastore_with_pdl_failure_response",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreWithPdlFailureResponse,
                            _GetType().GetField("datastore_with_pdl_failure_response")));
            __origStructValue.SetField("apd_failure_response",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(apdFailureResponse,
                            _GetType().GetField("apd_failure_response")));
            __origStructValue.SetField("response_recovery",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(responseRecovery,
                            _GetType().GetField("response_recovery")));
            __origStructValue.SetField("response_delay",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(responseDelay,
                            _GetType().GetField("response_delay")));
            __origStructValue.SetField("vm_monitoring",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vmMonitoring,
                            _GetType().GetField("vm_monitoring")));
            __origStructValue.SetField("vm_tools_monitoring_settings",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vmToolsMonitoringSettings,
                            _GetType().GetField("vm_tools_monitoring_settings")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against _GetDataValue(), so it first rewrites the backing struct from
        /// the current properties; calling it therefore has the side effect of syncing the stored
        /// value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name of the stored struct value, not of this class, so a value
        /// deserialized from a different structure type can still report its own name until it is
        /// converted.
        /// </summary>
        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to the bindings utility; both must stay delegated
        /// together so equal instances keep equal hash codes.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored struct value along with this object, so the text can include data
        /// present in that value even when it has not been rewritten from the properties yet.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Seeds a new instance with a struct value carrying only the type name from the static
        /// definition, so a default-constructed object serializes only the fields written by
        /// _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.failuresAndResponses.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="FailuresAndResponses"/> instances.
        /// <summary>
        /// <remarks>
        /// Instances of the <see cref="Builder"/> class are not thread-safe.
        /// If multiple threads need to generate structures, each thread should
        /// use its own builder instance.
        /// </remarks>
        /// <seealso cref="FailuresAndResponses"/>
        public sealed class Builder {

            /// <summary>
            /// The builder holds its own copy of every field and copies them into a new instance
            /// only in Build(), so changing the builder afterwards does not affect structures
            /// already built.
            /// </summary>
            private ServiceState hostMonitoring;
            private RestartPriority defaultVmRestartPriority;
            private long? restartPriorityConditionTimeout;
            private long? additionalDelay;
            private IsolationResponse hostIsolationResponse;
            private StorageVmReaction datastoreWithPdlFailureResponse;
            private StorageVmReaction apdFailureResponse;
            private VmReactionOnAPDCleared responseRecovery;
            private long? responseDelay;
            private VmMonitoringState vmMonitoring;
            private VmToolsMonitoringSettings vmToolsMonitoringSettings;

            /// <summary>
            /// Constructs a new builder with the required values set.
            /// <summary>
            public Builder(StorageVmReaction datastoreWithPdlFailureResponse, StorageVmReaction apdFailureResponse) {
                this.datastoreWithPdlFailureResponse = datastoreWithPdlFailureResponse;
                this.apdFailureResponse = apdFailureResponse;
            }

            /// <summary>
            /// Sets the hostMonitoring property.
            /// <summary>
            public Builder SetHostMonitoring(ServiceState hostMonitoring) {
                this.hostMonitoring = hostMonitoring;
                return this;
            }

            /// <summary>
            /// Sets the defaultVmRestartPriority property.
            /// <summary>
            public Builder SetDefaultVmRestartPriority(RestartPriority defaultVmRestartPriority) {
                this.defaultVmRestartPriority = defaultVmRestartPriority;
                return this;
            }

            /// <summary>
            /// Sets the restartPriorityConditionTimeout property.
            /// <summary>
            public Builder SetRestartPriorityConditionTimeout(long? restartPriorityConditionTimeout) {
                this.restartPriorityConditionTimeout = restartPriorityConditionTimeout;
                return this;
            }

            /// <summary>
            /// Sets the additionalDelay property.
            /// <summary>
            public Builder SetAdditionalDelay(long? additionalDelay) {
                this.additionalDelay = additionalDelay;
                return this;
            }

            /// <summary>
            /// Sets the hostIsolationResponse property.
            /// <summary>
            public Builder SetHostIsolationResponse(IsolationResponse hostIsolationResponse) {
                this.hostIsolationResponse = hostIsolationResponse;
                return this;
            }

            /// <summary>
            /// Sets the responseRecovery property.
            /// <summary>
            public Builder SetResponseRecovery(VmReactionOnAPDCleared responseRecovery) {
                this.responseRecovery = responseRecovery;
                return this;
            }

            /// <summary>
            /// Sets the responseDelay property.
            /// <summary>
            public Builder SetResponseDelay(long? responseDelay) {
                this.responseDelay = responseDelay;
                return this;
            }

            /// <summary>
            /// Sets the vmMonitoring property.
            /// <summary>
            public Builder SetVmMonitoring(VmMonitoringState vmMonitoring) {
                this.vmMonitoring = vmMonitoring;
                return this;
            }

            /// <summary>
            /// Sets the vmToolsMonitoringSettings property.
            /// <summary>
            public Builder SetVmToolsMonitoringSettings(VmToolsMonitoringSettings vmToolsMonitoringSettings) {
                this.vmToolsMonitoringSettings = vmToolsMonitoringSettings;
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="FailuresAndResponses"/> instance.
            /// <summary>
            public FailuresAndResponses Build() {
                // Starts from the public constructor so the new instance gets its own empty struct
                // value rather than sharing one between builds.
                FailuresAndResponses newStruct = new FailuresAndResponses();
                // All eleven fields are copied, including those never set on the builder, so unset
                // ones arrive as null and are later serialized as such by _GetDataValue.
                newStruct.SetHostMonitoring(hostMonitoring);
                newStruct.SetDefaultVmRestartPriority(defaultVmRestartPriority);
                newStruct.SetRestartPriorityConditionTimeout(restartPriorityConditionTimeout);
                newStruct.SetAdditionalDelay(additionalDelay);
                newStruct.SetHostIsolationResponse(hostIsolationResponse);
                // The two storage reactions have no builder setters and come only from the
                // constructor arguments.
                newStruct.SetDatastoreWithPdlFailureResponse(datastoreWithPdlFailureResponse);
                newStruct.SetApdFailureResponse(apdFailureResponse);
                newStruct.SetResponseRecovery(responseRecovery);
                newStruct.SetResponseDelay(responseDelay);
                newStruct.SetVmMonitoring(vmMonitoring);
                newStruct.SetVmToolsMonitoringSettings(vmToolsMonitoringSettings);
                return newStruct;
            }
        }
    }
}
