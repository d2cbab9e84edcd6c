using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors {
    /**
     * @seealso{evteto.vcenter.namespace_management.supervisors.Summary}
     */
    public class SummaryTypes {


    /**
    * The evteto.vcenter.namespace_management.supervisors.SummaryTypes.ConfigStatus
    * enumerated type represents lifecycle states of the configuration of a vSphere
    * Supervisor cluster.
    *
    * The evteto.vcenter.namespace_management.supervisors.SummaryTypes.ConfigStatus
    * enumerated type defines the following values:
    *
    * <ul>
    *     <li><code>CONFIGURING</code></li>
    *     <li><code>REMOVING</code></li>
    *     <li><code>RUNNING</code></li>
    *     <li><code>ERROR</code></li>
    * </ul>
    *
    */
    public sealed class  ConfigStatus : ApiEnumeration<ConfigStatus>
    {

        /// <summary>
        /// Values mirrors the named instances below. _UNKNOWN is zero, so it is also the default of
        /// an unset Values field, and it has no shared instance of its own.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            /**
             * The configuration applied to the vSphere Supervisor is being configured.
             *
             */
            CONFIGURING = 1,
            /**
             * The configuration applied to the vSphere Supervisor is being removed and the
             * control plane is being un-configured.
             *
             */
            REMOVING = 2,
            /**
             * The configuration applied to the vSphere Supervisor cluster has been successfully
             * applied to the control plane of the vSphere Supervisor.
             *
             */
            RUNNING = 3,
            /**
             * There is an error configuring control plane of the vSphere Supervisor cluster for
             * the given configuration.
             *
             */
            ERROR = 4,
        };

        /// <summary>
        /// Set once in the constructor. It is the only state that IsUnknown and GetEnumValue read.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so the only instances are the four shared ones below and
        /// those ValueOf creates for names it does not recognize.
        /// </summary>
        private ConfigStatus(String name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /**
         * Get the {@link ConfigStatus} instances
         * @return the enum values
         *
         */
        public static ConfigStatus[] GetValues() {
            // Returns a copy so that a caller writing into the array cannot change the shared
            // VALUES array the name map was built from.
            return (ConfigStatus[]) VALUES.Clone();
        }

        /**
         * Get the {@link ConfigStatus} instance matching the specified name
         * @param name the enum name to lookup
         * @return the matching enum value. If there is no match an instance with {@link Values#_UNKNOWN}
         *         is returned
         * @exception NullReferenceException thrown if the name is null
         */
        public static ConfigStatus ValueOf(string name) {
            // A null name is rejected here and never reaches the dictionary lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            // Known names return the shared instance, so comparing by reference against
            // ConfigStatus.RUNNING and the others works for them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name still yields a value that keeps the name and reports _UNKNOWN.
            // A new instance is made on each call, so two such results are never the same object,
            // and neither is one of the shared instances.
            return new ConfigStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check whether this is an unknown enum value not supported by this client library.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// Get the corresponding enum value regardless of whether it is a known value or not.
        /// When the value is <code>Values._UNKNOWN</code>, call the <code>ConfigStatus.Name</code>
        /// property to get the name of the unknown enum which is not supported by this client
        /// library.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps this instance back to the shared one with the same name, or to a fresh _UNKNOWN
        /// instance when the name is not known.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

        /**
         * The configuration applied to the vSphere Supervisor is being configured.
         *
         */
        public static readonly ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING",Values.CONFIGURING);

        /**
         * The configuration applied to the vSphere Supervisor is being removed and the control
         * plane is being un-configured.
         *
         */
        public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING",Values.REMOVING);

        /**
         * The configuration applied to the vSphere Supervisor cluster has been successfully applied
         * to the control plane of the vSphere Supervisor.
         *
         */
        public static readonly ConfigStatus RUNNING = new ConfigStatus("RUNNING",Values.RUNNING);

        /**
         * There is an error configuring control plane of the vSphere Supervisor cluster for the
         * given configuration.
         *
         */
        public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR",Values.ERROR);

        /// <summary>
        /// Static fields are initialized in textual order, so this array must stay below the four
        /// instances above. If it were moved above them, it would hold nulls. _UNKNOWN is not
        /// listed, so GetValues never returns it.
        /// </summary>
        private static readonly ConfigStatus[] VALUES = new ConfigStatus[] {
            CONFIGURING,
            REMOVING,
            RUNNING,
            ERROR,
        };
        /// <summary>
        /// Built from VALUES, so it must be declared after it. Every ValueOf lookup goes through
        /// this map, and names are matched exactly as written.
        /// </summary>
        private static readonly Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = BuildNameMap<ConfigStatus>(VALUES);







    }







    /**
    * The evteto.vcenter.namespace_management.supervisors.SummaryTypes.KubernetesStatus
    * enumerated type represents the current running state of vSphere Supervisor cluster.
    *
    * The evteto.vcenter.namespace_management.supervisors.SummaryTypes.KubernetesStatus
    * enumerated type defines the following values:
    *
    * <ul>
    *     <li><code>READY</code></li>
    *     <li><code>WARNING</code></li>
    *     <li><code>ERROR</code></li>
    * </ul>
    *
    */
    public sealed class  KubernetesStatus : ApiEnumeration<KubernetesStatus>
    {

        /// <summary>
        /// As in ConfigStatus, _UNKNOWN is zero and stands for any name this library does not list.
        /// It has no shared instance.
        /// </summary>
        public enum Values {
            _UNKNOWN = 0,
            /**
             * The Supervisor control plane is in a healthy state.
             *
             */
            READY = 1,
            /**
             * One of the Supervisor services is reporting a warning.
             *
             */
            WARNING = 2,
            /**
             * One of the Supervisor services is reporting an error.
             *
             */
            ERROR = 3,
        };

        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so instances are either the three shared ones or _UNKNOWN
        /// ones made by ValueOf.
        /// </summary>
        private KubernetesStatus(String name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /**
         * Get the {@link KubernetesStatus} instances
         * @return the enum values
         *
         */
        public static KubernetesStatus[] GetValues() {
            // Returns a copy so that callers cannot alter the array behind the name map.
            return (KubernetesStatus[]) VALUES.Clone();
        }

        /**
         * Get the {@link KubernetesStatus} instance matching the specified name
         * @param name the enum name to lookup
         * @return the matching enum value. If there is no match an instance with {@link Values#_UNKNOWN}
         *         is returned
         * @exception NullReferenceException thrown if the name is null
         */
        public static KubernetesStatus ValueOf(string name) {
            // A null name is rejected before the lookup.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name keeps its text in Name but gets a new instance on every call, so it
            // never compares equal by reference to READY, WARNING or ERROR.
            return new KubernetesStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Check whether this is an unknown enum value not supported by this client library.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// Get the corresponding enum value regardless of whether it is a known value or not.
        /// When the value is <code>Values._UNKNOWN</code>, call the <code>KubernetesStatus.Name</code>
        /// property to get the name of the unknown enum which is not supported by this
        /// client library.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Returns the shared instance for this name, or a new _UNKNOWN one if the name is not
        /// listed.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

        /**
         * The Supervisor control plane is in a healthy state.
         *
         */
        public static readonly KubernetesStatus READY = new KubernetesStatus("READY",Values.READY);

        /**
         * One of the Supervisor services is reporting a warning.
         *
         */
        public static readonly KubernetesStatus WARNING = new KubernetesStatus("WARNING",Values.WARNING);

        /**
         * One of the Supervisor services is reporting an error.
         *
         */
        public static readonly KubernetesStatus ERROR = new KubernetesStatus("ERROR",Values.ERROR);

        /// <summary>
        /// Must stay below READY, WARNING and ERROR, because static initializers run in textual
        /// order and would otherwise store nulls here.
        /// </summary>
        private static readonly KubernetesStatus[] VALUES = new KubernetesStatus[] {
            READY,
            WARNING,
            ERROR,
        };
        /// <summary>
        /// Built from VALUES and must follow it.
        /// </summary>
        private static readonly Dictionary<string, KubernetesStatus> NAME_TO_VALUE_MAP = BuildNameMap<KubernetesStatus>(VALUES);







    }







    /**
    * The evteto.vcenter.namespace_management.supervisors.SummaryTypes.Stats
    * data class contains capacity and usage information for a Supervisor.
    *
    */
    public sealed class  Stats : IStaticStructure {






        /// <summary>
        /// All six values are plain longs, so an unset value reads and serializes as 0 rather than
        /// being absent.
        /// </summary>
        private long cpuUsed;
        private long cpuCapacity;
        private long memoryUsed;
        private long memoryCapacity;
        private long storageUsed;
        private long storageCapacity;
        /// <summary>
        /// The wire struct this object writes into. It is assigned once in the constructor and
        /// never replaced.
        /// </summary>
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty struct carrying the stats type name, so _HasTypeNameOf and ToString
        /// have a name before any field is set.
        /// </summary>
        public Stats() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejecting null here lets every other member use __origStructValue without checking it.
        /// </summary>
        private Stats(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new  NullReferenceException();
            }
            this.__origStructValue = origStructValue;




        }



        /**
         * Get the cpuUsed property value.
         *
         * @return property value
         *
         */
        public long GetCpuUsed() {
            return this.cpuUsed;
        }

        /**
         * Set the cpuUsed property value.
         *
         * @param cpuUsed (optional) property value
         *
         */
        public void SetCpuUsed(long cpuUsed) {
            this.cpuUsed = cpuUsed;
        }

        /**
         * Get the cpuCapacity property value.
         *
         * @return property value
         *
         */
        public long GetCpuCapacity() {
            return this.cpuCapacity;
        }

        /**
         * Set the cpuCapacity property value.
         *
         * @param cpuCapacity (optional) property value
         *
         */
        public void SetCpuCapacity(long cpuCapacity) {
            this.cpuCapacity = cpuCapacity;
        }

        /**
         * Get the memoryUsed property value.
         *
         * @return property value
         *
         */
        public long GetMemoryUsed() {
            return this.memoryUsed;
        }

        /**
         * Set the memoryUsed property value.
         *
         * @param memoryUsed (optional) property value
         *
         */
        public void SetMemoryUsed(long memoryUsed) {
            this.memoryUsed = memoryUsed;
        }

        /**
         * Get the memoryCapacity property value.
         *
         * @return property value
         *
         */
        public long GetMemoryCapacity() {
            return this.memoryCapacity;
        }

        /**
         * Set the memoryCapacity property value.
         *
         * @param memoryCapacity (optional) property value
         *
         */
        public void SetMemoryCapacity(long memoryCapacity) {
            this.memoryCapacity = memoryCapacity;
        }

        /**
         * Get the storageUsed property value.
         *
         * @return property value
         *
         */
        public long GetStorageUsed() {
            return this.storageUsed;
        }

        /**
         * Set the storageUsed property value.
         *
         * @param storageUsed (optional) property value
         *
         */
        public void SetStorageUsed(long storageUsed) {
            this.storageUsed = storageUsed;
        }

        /**
         * Get the storageCapacity property value.
         *
         * @return property value
         *
         */
        public long GetStorageCapacity() {
            return this.storageCapacity;
        }

        /**
         * Set the storageCapacity property value.
         *
         * @param storageCapacity (optional) property value
         *
         */
        public void SetStorageCapacity(long storageCapacity) {
            this.storageCapacity = storageCapacity;
        }

        public StructType _GetType() {
            return SummaryDefinitions.stats.Value;
        }

        /// <summary>
        /// Writes every property into the same StructValue and returns it. Each call therefore
        /// overwrites the fields of the value an earlier call returned. Any struct fields this
        /// class does not map are left as they were.
        /// </summary>
        public StructValue _GetDataValue(){
            // Wire field names are the snake_case form of each property. The same string is used
            // to look up the field type from the definition, so both must match the names in
            // SummaryDefinitions.
            __origStructValue.SetField("cpu_used", BindingsUtil.ToDataValue(cpuUsed,
                    this._GetType().GetField("cpu_used")));
            __origStructValue.SetField("cpu_capacity", BindingsUtil.ToDataValue(cpuCapacity,
                    this._GetType().GetField("cpu_capacity")));
            __origStructValue.SetField("memory_used", BindingsUtil.ToDataValue(memoryUsed,
                    this._GetType().GetField("memory_used")));
            __origStructValue.SetField("memory_capacity", BindingsUtil.ToDataValue(memoryCapacity,
                    this._GetType().GetField("memory_capacity")));
            __origStructValue.SetField("storage_used", BindingsUtil.ToDataValue(storageUsed,
                    this._GetType().GetField("storage_used")));
            __origStructValue.SetField("storage_capacity", BindingsUtil.ToDataValue(storageCapacity,
                    this._GetType().GetField("storage_capacity")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so validation checks the current property values rather than
            // whatever the struct last held.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks against the type name carried by the struct, not the runtime class of this
            // object.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil so that they stay consistent. Change
        /// them together.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SummaryDefinitions.stats.Value.Name);
        }




        /**
        * Builder class for SummaryTypes::Stats
        */
        public sealed class Builder {

            private long cpuUsed;
            private long cpuCapacity;
            private long memoryUsed;
            private long memoryCapacity;
            private long storageUsed;
            private long storageCapacity;

            /// <summary>
            /// All six values are required and the builder has no setters, so every Stats built
            /// this way has each field set explicitly.
            /// </summary>
            public Builder(long cpuUsed, long cpuCapacity, long memoryUsed, long memoryCapacity, long storageUsed, long storageCapacity) {

                this.cpuUsed = cpuUsed;
                this.cpuCapacity = cpuCapacity;
                this.memoryUsed = memoryUsed;
                this.memoryCapacity = memoryCapacity;
                this.storageUsed = storageUsed;
                this.storageCapacity = storageCapacity;
            }

            /**
             * Build an instance of SummaryTypes::Stats
             * @return the initialized SummaryTypes::Stats
             */
            public SummaryTypes.Stats Build() {
               // Uses the public constructor and the setters, so a built instance behaves the same
               // as one filled in by hand.
               SummaryTypes.Stats _newInstance = new SummaryTypes.Stats();
               _newInstance.SetCpuUsed(cpuUsed);
               _newInstance.SetCpuCapacity(cpuCapacity);
               _newInstance.SetMemoryUsed(memoryUsed);
               _newInstance.SetMemoryCapacity(memoryCapacity);
               _newInstance.SetStorageUsed(storageUsed);
               _newInstance.SetStorageCapacity(storageCapacity);
               return _newInstance;
            }
        }


    }




    /**
    * The evteto.vcenter.namespace_management.supervisors.SummaryTypes.Message
    * data class describes health of an aspect of the Supervisor.
    *
    */
    public sealed class  Message : IStaticStructure {







        /**
        * Identifies the severity of a health message causing the health status.
        *
        * The Message.Severity
        * enumerated type defines the following values:
        *
        * <ul>
        *     <li><code>INFO</code></li>
        *     <li><code>WARNING</code></li>
        *     <li><code>ERROR</code></li>
        * </ul>
        *
        */
        public sealed class  Severity : ApiEnumeration<Severity>
        {

            /// <summary>
            /// _UNKNOWN is zero and covers severity names this library does not list. It has no
            /// shared instance.
            /// </summary>
            public enum Values {
                _UNKNOWN = 0,
                /**
                 * Indicates that a component is operating normally.
                 *
                 */
                INFO = 1,
                /**
                 * Indicates that a component is operating in degraded mode. Typically, a component
                 * will shift to warning mode when its operations slow, or if the component is
                 * reporting errors, but is still somewhat functional.
                 *
                 */
                WARNING = 2,
                /**
                 * Indicates that a component has stopped operating.
                 *
                 */
                ERROR = 3,
            };

            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so instances are INFO, WARNING, ERROR, or _UNKNOWN ones
            /// made by ValueOf.
            /// </summary>
            private Severity(String name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /**
             * Get the {@link Severity} instances
             * @return the enum values
             *
             */
            public static Severity[] GetValues() {
                // Returns a copy so that the shared array behind the name map cannot be changed by
                // callers.
                return (Severity[]) VALUES.Clone();
            }

            /**
             * Get the {@link Severity} instance matching the specified name
             * @param name the enum name to lookup
             * @return the matching enum value. If there is no match an instance with {@link
             *         Values#_UNKNOWN} is returned
             * @exception NullReferenceException thrown if the name is null
             */
            public static Severity ValueOf(string name) {
                // A null name is rejected before the lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown name is kept in Name with a new _UNKNOWN instance on each call. It is
                // never reference-equal to one of the shared severities.
                return new Severity(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Check whether this is an unknown enum value not supported by this client library.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Get the corresponding enum value regardless of whether it is a known value or
            /// not. When the value is <code>Values._UNKNOWN</code>, call the
            /// <code>Severity.Name</code> property to get the name of the unknown enum which is
            /// not supported by this client library.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves back to the shared severity with this name, or to a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

            /**
             * Indicates that a component is operating normally.
             *
             */
            public static readonly Severity INFO = new Severity("INFO",Values.INFO);

            /**
             * Indicates that a component is operating in degraded mode. Typically, a component
             * will shift to warning mode when its operations slow, or if the component is
             * reporting errors, but is still somewhat functional.
             *
             */
            public static readonly Severity WARNING = new Severity("WARNING",Values.WARNING);

            /**
             * Indicates that a component has stopped operating.
             *
             */
            public static readonly Severity ERROR = new Severity("ERROR",Values.ERROR);

            /// <summary>
            /// Must follow the three shared instances, because static initializers run in textual
            /// order and would otherwise store nulls.
            /// </summary>
            private static readonly Severity[] VALUES = new Severity[] {
                INFO,
                WARNING,
                ERROR,
            };
            /// <summary>
            /// Built from VALUES and must be declared after it.
            /// </summary>
            private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);







        }








        /// <summary>
        /// All four fields start as null. _GetDataValue passes whatever they hold, null included,
        /// to BindingsUtil.ToDataValue.
        /// </summary>
        private string id;
        private Message.Severity severity;
        private evteto.vapi.std.LocalizableMessage details;
        private string kbArticleLink;
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty struct carrying the message type name.
        /// </summary>
        public Message() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejecting null here lets every other member use __origStructValue unchecked.
        /// </summary>
        private Message(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new  NullReferenceException();
            }
            this.__origStructValue = origStructValue;




        }



        /**
         * Get the id property value.
         *
         * @return property value
         *
         */
        public string GetId() {
            return this.id;
        }

        /**
         * Set the id property value.
         *
         * @param id (optional) property value
         *
         */
        public void SetId(string id) {
            this.id = id;
        }

        /**
         * Get the severity property value.
         *
         * @return property value
         *
         */
        public Message.Severity GetSeverity() {
            return this.severity;
        }

        /**
         * Set the severity property value.
         *
         * @param severity (optional) property value
         *
         */
        public void SetSeverity(Message.Severity severity) {
            this.severity = severity;
        }

        /**
         * Get the details property value.
         *
         * @return property value
         *
         */
        public evteto.vapi.std.LocalizableMessage GetDetails() {
            return this.details;
        }

        /**
         * Set the details property value.
         *
         * @param details (optional) property value
         *
         */
        public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
            this.details = details;
        }

        /**
         * Get the kbArticleLink property value.
         *
         * @return property value
         *
         */
        public string GetKbArticleLink() {
            return this.kbArticleLink;
        }

        /**
         * Set the kbArticleLink property value.
         *
         * @param kbArticleLink (optional) property value
         *
         */
        public void SetKbArticleLink(string kbArticleLink) {
            this.kbArticleLink = kbArticleLink;
        }

        public StructType _GetType() {
            return SummaryDefinitions.message.Value;
        }

        /// <summary>
        /// Rewrites all four fields into the same struct on every call and returns that struct. The
        /// property kbArticleLink maps to the wire name kb_article_link.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id,
                    this._GetType().GetField("id")));
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity,
                    this._GetType().GetField("severity")));
            __origStructValue.SetField("details", BindingsUtil.ToDataValue(details,
                    this._GetType().GetField("details")));
            __origStructValue.SetField("kb_article_link", BindingsUtil.ToDataValue(kbArticleLink,
                    this._GetType().GetField("kb_article_link")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so the current property values are what gets validated.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SummaryDefinitions.message.Value.Name);
        }




        /**
        * Builder class for SummaryTypes::Message
        */
        public sealed class Builder {

            private string id;
            private SummaryTypes.Message.Severity severity;
            private evteto.vapi.std.LocalizableMessage details;
            private string kbArticleLink;

            /// <summary>
            /// The id, severity and details must be supplied. kbArticleLink is the only field set
            /// afterwards.
            /// </summary>
            public Builder(string id, SummaryTypes.Message.Severity severity, evteto.vapi.std.LocalizableMessage details) {

                this.id = id;
                this.severity = severity;
                this.details = details;
            }

            /// <summary>
            /// Returns the builder so calls can be chained. If this is never called, Build sets the
            /// link to null.
            /// </summary>
            public SummaryTypes.Message.Builder SetKbArticleLink(string kbArticleLink) {
                this.kbArticleLink = kbArticleLink;
                return this;
            }

            /**
             * Build an instance of SummaryTypes::Message
             * @return the initialized SummaryTypes::Message
             */
            public SummaryTypes.Message Build() {
               // Goes through the public constructor and setters, so the built message starts from
               // an empty struct like any other.
               SummaryTypes.Message _newInstance = new SummaryTypes.Message();
               _newInstance.SetId(id);
               _newInstance.SetSeverity(severity);
               _newInstance.SetDetails(details);
               _newInstance.SetKbArticleLink(kbArticleLink);
               return _newInstance;
            }
        }


    }




    /**
    * The evteto.vcenter.namespace_management.supervisors.SummaryTypes.Info
    * data class contains information regarding the configuration, capacity, usage
    * and heath status of a vSphere Supervisor cluster.
    *
    */
    public sealed class  Info : IStaticStructure {






        /// <summary>
        /// The stats and messages fields hold nested structures. Their own _GetDataValue output is
        /// not cached here.
        /// </summary>
        private string name;
        private SummaryTypes.Stats stats;
        private SummaryTypes.ConfigStatus configStatus;
        private SummaryTypes.KubernetesStatus kubernetesStatus;
        /// <summary>
        /// The list is held by reference. Changes a caller makes to it after SetMessages show in
        /// this object and in the next _GetDataValue.
        /// </summary>
        private List<SummaryTypes.Message> messages;
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty struct carrying the info type name.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejecting null here lets every other member use __origStructValue unchecked.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new  NullReferenceException();
            }
            this.__origStructValue = origStructValue;




        }



        /**
         * Get the name property value.
         *
         * @return property value
         *
         */
        public string GetName() {
            return this.name;
        }

        /**
         * Set the name property value.
         *
         * @param name (optional) property value
         *
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * Get the stats property value.
         *
         * @return property value
         *
         */
        public SummaryTypes.Stats GetStats() {
            return this.stats;
        }

        /**
         * Set the stats property value.
         *
         * @param stats (optional) property value
         *
         */
        public void SetStats(SummaryTypes.Stats stats) {
            this.stats = stats;
        }

        /**
         * Get the configStatus property value.
         *
         * @return property value
         *
         */
        public SummaryTypes.ConfigStatus GetConfigStatus() {
            return this.configStatus;
        }

        /**
         * Set the configStatus property value.
         *
         * @param configStatus (optional) property value
         *
         */
        public void SetConfigStatus(SummaryTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }

        /**
         * Get the kubernetesStatus property value.
         *
         * @return property value
         *
         */
        public SummaryTypes.KubernetesStatus GetKubernetesStatus() {
            return this.kubernetesStatus;
        }

        /**
         * Set the kubernetesStatus property value.
         *
         * @param kubernetesStatus (optional) property value
         *
         */
        public void SetKubernetesStatus(SummaryTypes.KubernetesStatus kubernetesStatus) {
            this.kubernetesStatus = kubernetesStatus;
        }

        /**
         * Get the messages property value.
         *
         * @return property value
         *
         */
        public List<SummaryTypes.Message> GetMessages() {
            // Returns the stored list itself, so edits made through it change this object.
            return this.messages;
        }

        /**
         * Set the messages property value.
         *
         * @param messages (optional) property value
         *
         */
        public void SetMessages(List<SummaryTypes.Message> messages) {
            this.messages = messages;
        }

        public StructType _GetType() {
            return SummaryDefinitions.info.Value;
        }

        /// <summary>
        /// Rewrites all five fields into the same struct on every call and returns it. The next
        /// call overwrites what an earlier caller received.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name,
                    this._GetType().GetField("name")));
            __origStructValue.SetField("stats", BindingsUtil.ToDataValue(stats,
                    this._GetType().GetField("stats")));
            __origStructValue.SetField("config_status", BindingsUtil.ToDataValue(configStatus,
                    this._GetType().GetField("config_status")));
            __origStructValue.SetField("kubernetes_status", BindingsUtil.ToDataValue(kubernetesStatus,
                    this._GetType().GetField("kubernetes_status")));
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages,
                    this._GetType().GetField("messages")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so validation sees the current name, stats, statuses and messages.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SummaryDefinitions.info.Value.Name);
        }




        /**
        * Builder class for SummaryTypes::Info
        */
        public sealed class Builder {

            private string name;
            private SummaryTypes.Stats stats;
            private SummaryTypes.ConfigStatus configStatus;
            private SummaryTypes.KubernetesStatus kubernetesStatus;
            private List<SummaryTypes.Message> messages;

            /// <summary>
            /// The name, stats and both statuses are required. The messages list is optional and
            /// stays null unless SetMessages is called.
            /// </summary>
            public Builder(string name, SummaryTypes.Stats stats, SummaryTypes.ConfigStatus configStatus, SummaryTypes.KubernetesStatus kubernetesStatus) {

                this.name = name;
                this.stats = stats;
                this.configStatus = configStatus;
                this.kubernetesStatus = kubernetesStatus;
            }

            /// <summary>
            /// Stores the list as given, without copying it, and returns the builder for chaining.
            /// </summary>
            public SummaryTypes.Info.Builder SetMessages(List<SummaryTypes.Message> messages) {
                this.messages = messages;
                return this;
            }

            /**
             * Build an instance of SummaryTypes::Info
             * @return the initialized SummaryTypes::Info
             */
            public SummaryTypes.Info Build() {
               // Uses the public constructor and setters, so a built Info starts from an empty
               // struct.
               SummaryTypes.Info _newInstance = new SummaryTypes.Info();
               _newInstance.SetName(name);
               _newInstance.SetStats(stats);
               _newInstance.SetConfigStatus(configStatus);
               _newInstance.SetKubernetesStatus(kubernetesStatus);
               _newInstance.SetMessages(messages);
               return _newInstance;
            }
        }


    }




    /**
    * The evteto.vcenter.namespace_management.supervisors.SummaryTypes.FilterSpec
    * data class describes the filter to be used when listing Supervisors.
    *
    */
    public sealed class  FilterSpec : IStaticStructure {





        /// <summary>
        /// Both fields are optional and start as null when they are not set.
        /// </summary>
        private SummaryTypes.ConfigStatus configStatus;
        private SummaryTypes.KubernetesStatus kubernetesStatus;
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty struct carrying the filter spec type name.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejecting null here lets every other member use __origStructValue unchecked.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new  NullReferenceException();
            }
            this.__origStructValue = origStructValue;



        }



        /**
         * Get the configStatus property value.
         *
         * @return property value
         *
         */
        public SummaryTypes.ConfigStatus GetConfigStatus() {
            return this.configStatus;
        }

        /**
         * Set the configStatus property value.
         *
         * @param configStatus (optional) property value
         *
         */
        public void SetConfigStatus(SummaryTypes.ConfigStatus configStatus) {
            this.configStatus = configStatus;
        }

        /**
         * Get the kubernetesStatus property value.
         *
         * @return property value
         *
         */
        public SummaryTypes.KubernetesStatus GetKubernetesStatus() {
            return this.kubernetesStatus;
        }

        /**
         * Set the kubernetesStatus property value.
         *
         * @param kubernetesStatus (optional) property value
         *
         */
        public void SetKubernetesStatus(SummaryTypes.KubernetesStatus kubernetesStatus) {
            this.kubernetesStatus = kubernetesStatus;
        }

        public StructType _GetType() {
            return SummaryDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Both fields are written on every call, null included, into the same struct that is
        /// returned each time.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("config_status", BindingsUtil.ToDataValue(configStatus,
                    this._GetType().GetField("config_status")));
            __origStructValue.SetField("kubernetes_status", BindingsUtil.ToDataValue(kubernetesStatus,
                    this._GetType().GetField("kubernetes_status")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so the current filter values are what gets validated.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SummaryDefinitions.filterSpec.Value.Name);
        }




        /**
        * Builder class for SummaryTypes::FilterSpec
        */
        public sealed class Builder {

            private SummaryTypes.ConfigStatus configStatus;
            private SummaryTypes.KubernetesStatus kubernetesStatus;

            /// <summary>
            /// Takes no arguments because both fields are optional. A FilterSpec built without
            /// calling either setter carries null in both fields.
            /// </summary>
            public Builder() {

            }

            public SummaryTypes.FilterSpec.Builder SetConfigStatus(SummaryTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
                return this;
            }

            public SummaryTypes.FilterSpec.Builder SetKubernetesStatus(SummaryTypes.KubernetesStatus kubernetesStatus) {
                this.kubernetesStatus = kubernetesStatus;
                return this;
            }

            /**
             * Build an instance of SummaryTypes::FilterSpec
             * @return the initialized SummaryTypes::FilterSpec
             */
            public SummaryTypes.FilterSpec Build() {
               // Uses the public constructor and setters, so unset builder fields become null
               // properties.
               SummaryTypes.FilterSpec _newInstance = new SummaryTypes.FilterSpec();
               _newInstance.SetConfigStatus(configStatus);
               _newInstance.SetKubernetesStatus(kubernetesStatus);
               return _newInstance;
            }
        }


    }




    /**
    * The evteto.vcenter.namespace_management.supervisors.SummaryTypes.ListItem
    * data class contains commonly used information about the Supervisor.
    *
    */
    public sealed class  ListItem : IStaticStructure {







        /// <summary>
        /// Both fields start as null until they are set.
        /// </summary>
        private string supervisor;
        private SummaryTypes.Info info;
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty struct carrying the list item type name.
        /// </summary>
        public ListItem() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejecting null here lets every other member use __origStructValue unchecked.
        /// </summary>
        private ListItem(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new  NullReferenceException();
            }
            this.__origStructValue = origStructValue;



        }



        /**
         * Get the supervisor property value.
         *
         * @return property value
         *
         */
        public string GetSupervisor() {
            return this.supervisor;
        }

        /**
         * Set the supervisor property value.
         *
         * @param supervisor (optional) property value
         *
         */
        public void SetSupervisor(string supervisor) {
            this.supervisor = supervisor;
        }

        /**
         * Get the info property value.
         *
         * @return property value
         *
         */
        public SummaryTypes.Info GetInfo() {
            return this.info;
        }

        /**
         * Set the info property value.
         *
         * @param info (optional) property value
         *
         */
        public void SetInfo(SummaryTypes.Info info) {
            this.info = info;
        }

        public StructType _GetType() {
            return SummaryDefinitions.listItem.Value;
        }

        /// <summary>
        /// Writes both fields into the same struct on every call and returns it.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("supervisor", BindingsUtil.ToDataValue(supervisor,
                    this._GetType().GetField("supervisor")));
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info,
                    this._GetType().GetField("info")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SummaryDefinitions.listItem.Value.Name);
        }




        /**
        * Builder class for SummaryTypes::ListItem
        */
        public sealed class Builder {

            private string supervisor;
            private SummaryTypes.Info info;

            /// <summary>
            /// Both the supervisor string and its info are required. The builder has no optional
            /// fields.
            /// </summary>
            public Builder(string supervisor, SummaryTypes.Info info) {

                this.supervisor = supervisor;
                this.info = info;
            }

            /**
             * Build an instance of SummaryTypes::ListItem
             * @return the initialized SummaryTypes::ListItem
             */
            public SummaryTypes.ListItem Build() {
               SummaryTypes.ListItem _newInstance = new SummaryTypes.ListItem();
               _newInstance.SetSupervisor(supervisor);
               _newInstance.SetInfo(info);
               return _newInstance;
            }
        }


    }




    /**
    * The evteto.vcenter.namespace_management.supervisors.SummaryTypes.ListResult
    * data class contains commonly used information about the vSphere Supervisors associated
    * with a vCenter Server instance.
    *
    */
    public sealed class  ListResult : IStaticStructure {





        /// <summary>
        /// Held by reference, like the messages list in Info. Later changes to the list a caller
        /// passed in show here.
        /// </summary>
        private List<SummaryTypes.ListItem> items;
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Starts from an empty struct carrying the list result type name.
        /// </summary>
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejecting null here lets every other member use __origStructValue unchecked.
        /// </summary>
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new  NullReferenceException();
            }
            this.__origStructValue = origStructValue;


        }



        /**
         * Get the items property value.
         *
         * @return property value
         *
         */
        public List<SummaryTypes.ListItem> GetItems() {
            // Returns the stored list itself, so edits made through it change this object.
            return this.items;
        }

        /**
         * Set the items property value.
         *
         * @param items (optional) property value
         *
         */
        public void SetItems(List<SummaryTypes.ListItem> items) {
            this.items = items;
        }

        public StructType _GetType() {
            return SummaryDefinitions.listResult.Value;
        }

        /// <summary>
        /// Writes the items into the same struct on every call and returns it.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items,
                    this._GetType().GetField("items")));
            return __origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SummaryDefinitions.listResult.Value.Name);
        }




        /**
        * Builder class for SummaryTypes::ListResult
        */
        public sealed class Builder {

            private List<SummaryTypes.ListItem> items;

            /// <summary>
            /// The items list is required and is stored as given, without copying it.
            /// </summary>
            public Builder(List<SummaryTypes.ListItem> items) {

                this.items = items;
            }

            /**
             * Build an instance of SummaryTypes::ListResult
             * @return the initialized SummaryTypes::ListResult
             */
            public SummaryTypes.ListResult Build() {
               SummaryTypes.ListResult _newInstance = new SummaryTypes.ListResult();
               _newInstance.SetItems(items);
               return _newInstance;
            }
        }


    }


    }
}
