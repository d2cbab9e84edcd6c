using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management {
    public partial class ClustersTypes {

        /// <summary>
        /// ClustersTypes keeps no instance state here. It serves only to group the nested types.
        /// </summary>
        public ClustersTypes() {
        }

        /// <summary>
        /// Describes the configuration state of a cluster.
        /// </summary>
        public sealed class ConfigStatus : ApiEnumeration<ConfigStatus> {

            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so its value is 0, which is also default(Values). An
                /// enumValue that was never assigned therefore reads as unknown.
                /// </summary>
                _UNKNOWN,
                CONFIGURING,
                REMOVING,
                RUNNING,
                ERROR
            };

            private readonly Values enumValue;

            private ConfigStatus(string name, Values enumValue) : base(name) {
               this.enumValue = enumValue;
            }

            /**
             * The cluster is configuring.
             * <p>
             *
             * When {@link ConfigInfo#config_status} is {@link #CONFIGURING}, then {@link
             * ConfigInfo#messages} can be empty or contain useful information about the progress of the
             * current operation.
             */
            public static readonly ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING", Values.CONFIGURING);

            /**
             * The cluster is being removed.
             *
             * <p>
             * When {@link ConfigInfo#config_status} is {@link #REMOVING}, then {@link
             * ConfigInfo#messages} can be empty or contain useful information about the progress of the
             * current operation.
             */
            public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", Values.REMOVING);

            /**
             * The cluster is running normally.
             */
            public static readonly ConfigStatus RUNNING = new ConfigStatus("RUNNING", Values.RUNNING);

            /**
             * The cluster is in error state.
             *
             * <p>
             * When {@link ConfigInfo#config_status} is {@link #ERROR}, then {@link
             * ConfigInfo#messages} contains information about the service that is in error, and the
             * operation being performed.
             */
            public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", Values.ERROR);



            /// <summary>
            /// This array must stay below the constants it lists. C# runs static field initializers
            /// in the order they appear, so placing it above them would fill it with nulls, and the
            /// name map built from it would break. _UNKNOWN has no constant here, so GetValues
            /// never returns an unknown instance.
            /// </summary>
            private static readonly ConfigStatus[] VALUES = new ConfigStatus[] {
                CONFIGURING,
                REMOVING,
                RUNNING,
                ERROR
            };

            /// <summary>
            /// This must come after VALUES for the same ordering reason. Its keys are the names
            /// passed to each constant's constructor, and those names have to match the wire
            /// strings exactly for a lookup to hit.
            /// </summary>
            private static readonly Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP =
                BuildNameMap<ConfigStatus>(VALUES);

            /// <summary>
            /// Returns the list of known values for this enumerated type.
            /// </summary>
            public static ConfigStatus[] GetValues() {
                // Callers get a copy, so reordering or overwriting the returned array cannot
                // change what later callers of GetValues see.
                return ((ConfigStatus[])VALUES.Clone());
            }

            /// <summary>
            /// Returns the enumerated constant with the specified name.
            /// </summary>
            public static ConfigStatus ValueOf(string name) {
              if (name == null) {
                // Null is refused outright. An empty or unrecognized string does not fail: it
                // falls through to the unknown branch below.
                throw new NullReferenceException();
              } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
              } else {
                // A name that is not in the map is kept instead of rejected. The result carries
                // the received name and reports IsUnknown, so a value this client does not list
                // can still be held and passed back. Each call with such a name makes a new
                // object.
                return new ConfigStatus(name, Values._UNKNOWN);
              }
            }

            /// <summary>
            /// Returns true if the current instance represents an unknown enumerated
            /// value.
            /// </summary>
            public bool IsUnknown() {
               // True only for instances made from an unlisted name. The four shared constants
               // always return false.
               return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the {@link Values} enum value representing this enumerated
            /// value. An unknown enum value will be represented by {@link Values#_UNKNOWN}
            /// </summary>
            public Values GetEnumValue() {
               // For unlisted names this returns _UNKNOWN, so a switch over Values needs a case
               // for it. The original string remains available through Name.
               return enumValue;
            }

            /// <summary>
            /// A known name is mapped back to its shared constant. An unknown name yields a fresh
            /// _UNKNOWN instance that keeps the same name.
            /// </summary>
            private object ReadResolve() {
              return ValueOf(this.Name);
            }
        };






        /**
         * Describes the Kubernetes API state of a cluster.
         */
        public sealed class KubernetesStatus : ApiEnumeration<KubernetesStatus> {

            public enum Values {
                _UNKNOWN,
                READY,
                WARNING,
                ERROR
            };

            private readonly Values enumValue;

            private KubernetesStatus(string name, Values enumValue) : base(name) {
               this.enumValue = enumValue;
            }

            /**
             * The Kubernetes API is available.
             */
            public static readonly KubernetesStatus READY = new KubernetesStatus("READY", Values.READY);

            /**
             * The Kubernetes API is available, but there are one or more conditions that may prevent
             * deployment of Kubernetes objects or the scheduling of workloads on the cluster.
             *
             * <p>
             * When {@link ConfigInfo#kubernetes_status} is {@link #WARNING}, then {@link
             * ConfigInfo#messages} contains information about the service that is in a warning
             * state.
             */
            public static readonly KubernetesStatus WARNING = new KubernetesStatus("WARNING", Values.WARNING);

            /**
             * The Kubernetes API is not available.
             */
            public static readonly KubernetesStatus ERROR = new KubernetesStatus("ERROR", Values.ERROR);



            /// <summary>
            /// This array has to follow READY, WARNING and ERROR in the source, or it would hold
            /// nulls when the class initializes.
            /// </summary>
            private static readonly KubernetesStatus[] VALUES = new KubernetesStatus[] {
                READY,
                WARNING,
                ERROR
            };

            /// <summary>
            /// This map is built from VALUES, so it must come after that array.
            /// </summary>
            private static readonly Dictionary<string, KubernetesStatus> NAME_TO_VALUE_MAP =
                BuildNameMap<KubernetesStatus>(VALUES);

            /// <summary>
            /// Returns the list of known values for this enumerated type.
            /// </summary>
            public static KubernetesStatus[] GetValues() {
                return ((KubernetesStatus[])VALUES.Clone());
            }

            /// <summary>
            /// Returns the enumerated constant with the specified name.
            /// </summary>
            public static KubernetesStatus ValueOf(string name) {
              // Null throws. Any other string that is not READY, WARNING or ERROR becomes an
              // unknown instance.
              if (name == null) {
                throw new NullReferenceException();
              } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
              } else {
                return new KubernetesStatus(name, Values._UNKNOWN);
              }
            }

            /// <summary>
            /// Returns true if the current instance represents an unknown enumerated
            /// value.
            /// </summary>
            public bool IsUnknown() {
               // This is false for READY, WARNING and ERROR, and true only for names outside them.
               return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the {@link Values} enum value representing this enumerated
            /// value. An unknown enum value will be represented by {@link Values#_UNKNOWN}
            /// </summary>
            public Values GetEnumValue() {
               return enumValue;
            }

            /// <summary>
            /// This resolves through ValueOf, with the same known and unknown outcomes as in
            /// ConfigStatus.
            /// </summary>
            private object ReadResolve() {
              return ValueOf(this.Name);
            }
        };

        /**
         * Enumerates the supported ConfigInfo#NetworkProvider.
         */
        public sealed class NetworkProvider : ApiEnumeration<NetworkProvider> {

            public enum Values {
                /// <summary>
                /// _UNKNOWN is value 0 and the default, as in the other enumerations.
                /// </summary>
                _UNKNOWN,
                NSXT_CONTAINER_PLUGIN,
                VSPHERE_NETWORK,
                NSXT_VPC
            };

            private readonly Values enumValue;

            private NetworkProvider(string name, Values enumValue) : base(name) {
               this.enumValue = enumValue;
            }

            /**
             * NSX-T
             */
            public static readonly NetworkProvider NSXT_CONTAINER_PLUGIN = new NetworkProvider("NSXT_CONTAINER_PLUGIN", Values.NSXT_CONTAINER_PLUGIN);

            /**
             * vSphere Distributed Switch network
             */
            public static readonly NetworkProvider VSPHERE_NETWORK = new NetworkProvider("VSPHERE_NETWORK", Values.VSPHERE_NETWORK);

            /**
             * NSX VPC
             */
            public static readonly NetworkProvider NSXT_VPC = new NetworkProvider("NSXT_VPC", Values.NSXT_VPC);



            /// <summary>
            /// This array must stay below the three provider constants, for the static
            /// initialization order described above.
            /// </summary>
            private static readonly NetworkProvider[] VALUES = new NetworkProvider[] {
                NSXT_CONTAINER_PLUGIN,
                VSPHERE_NETWORK,
                NSXT_VPC
            };

            /// <summary>
            /// This map depends on VALUES being fully initialized.
            /// </summary>
            private static readonly Dictionary<string, NetworkProvider> NAME_TO_VALUE_MAP =
                BuildNameMap<NetworkProvider>(VALUES);

            /// <summary>
            /// Returns the list of known values for this enumerated type.
            /// </summary>
            public static NetworkProvider[] GetValues() {
                return ((NetworkProvider[])VALUES.Clone());
            }

            /// <summary>
            /// Returns the enumerated constant with the specified name.
            /// </summary>
            public static NetworkProvider ValueOf(string name) {
              // Null throws. A provider name this list lacks is kept as an _UNKNOWN instance
              // carrying the received string.
              if (name == null) {
                throw new NullReferenceException();
              } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
              } else {
                return new NetworkProvider(name, Values._UNKNOWN);
              }
            }

            /// <summary>
            /// Returns true if the current instance represents an unknown enumerated
            /// value.
            /// </summary>
            public bool IsUnknown() {
               // This is true only for provider names this list does not contain.
               return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the {@link Values} enum value representing this enumerated
            /// value. An unknown enum value will be represented by {@link Values#_UNKNOWN}
            /// </summary>
            public Values GetEnumValue() {
               return enumValue;
            }

            /// <summary>
            /// A network provider name maps to its shared constant, or else to a new _UNKNOWN
            /// instance.
            /// </summary>
            private object ReadResolve() {
              return ValueOf(this.Name);
            }
        };


        /**
         * Describes a recommended action, a warning or an error condition.
         */
        public sealed class Message : IStaticStructure {

        /**
         * Describes the severity level of the information message.
         */
        public sealed class Severity : ApiEnumeration<Severity> {

            public enum Values {
                _UNKNOWN,
                INFO,
                WARNING,
                ERROR
            };

            private readonly Values enumValue;

            private Severity(string name, Values enumValue) : base(name) {
               this.enumValue = enumValue;
            }

            /**
             * Informational messages describe settings applied by default for the current configuration.
             *
             * <p>
             * This severity level should be used to describe informational messages only.
             */
            public static readonly Severity INFO = new Severity("INFO", Values.INFO);

            /**
             * Warnings messages describe recommended settings, ignoring which may lead to suboptimal
             * operation or unavailability of certain features.
             */
            public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);

            /**
             * Error messages describe processing errors.
             *
             * <p>
             * This severity level should be used to notify users about errors encountered during
             * processing.
             */
            public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);



            /// <summary>
            /// These are the message severities in declaration order. The array must stay below
            /// them.
            /// </summary>
            private static readonly Severity[] VALUES = new Severity[] {
                INFO,
                WARNING,
                ERROR
            };

            /// <summary>
            /// This map is built from the array above and must stay after it.
            /// </summary>
            private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP =
                BuildNameMap<Severity>(VALUES);

            /// <summary>
            /// Returns the list of known values for this enumerated type.
            /// </summary>
            public static Severity[] GetValues() {
                return ((Severity[])VALUES.Clone());
            }

            /// <summary>
            /// Returns the enumerated constant with the specified name.
            /// </summary>
            public static Severity ValueOf(string name) {
              // Null throws. Unlisted severity names are kept rather than rejected.
              if (name == null) {
                throw new NullReferenceException();
              } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
              } else {
                return new Severity(name, Values._UNKNOWN);
              }
            }

            /// <summary>
            /// Returns true if the current instance represents an unknown enumerated
            /// value.
            /// </summary>
            public bool IsUnknown() {
               // This is false for the three listed message severities.
               return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the {@link Values} enum value representing this enumerated
            /// value. An unknown enum value will be represented by {@link Values#_UNKNOWN}
            /// </summary>
            public Values GetEnumValue() {
               return enumValue;
            }

            /// <summary>
            /// Message severity names resolve through ValueOf in the same way.
            /// </summary>
            private object ReadResolve() {
              return ValueOf(this.Name);
            }
        };


        /**
         * The value represents the severity level of the information message.
        */
        private Severity severity;

        /**
         * Optional localizable message. This can be used by the client for display.
         */
        private LocalizableMessage details;

        /**
         * Optional kb article link. That can be used by the client for display.
         */
        private string kbArticleLink;

        /**
         * Unique identifier for this condition message.
         */
        private string id;

        /// <summary>
        /// This is set once and kept for the object's life. It is the object that _GetDataValue
        /// fills and returns, and the one _HasTypeNameOf and ToString read.
        /// </summary>
        private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor for Message.
            /// </summary>
            public Message() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs an instance of Message with all the fields initialized to the
            /// values from the specified data value.
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue result of operation
            /// </param>
            private Message(StructValue origStructValue) {
                // Every data-value method relies on the held structure, so null is refused here.
                // The public constructor always passes a freshly created empty structure.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// The severity of the message
            /// </summary>
            /// <return>
            /// Value of 
            /// Message #severity field.
            /// <para>
            /// A valid value of type Severity.
            /// </para>
            /// </return>
            public Severity GetSeverity() {
                return severity;
            }


            /// <summary>
            /// Sets the value of 
            /// Message #severity field.
            /// <para>
            /// A valid value of type Severity.
            /// </para>
            /// </summary>
            /// <param name="severity">
            /// New field value
            /// </param>

            public void SetSeverity(Severity severity) {
                this.severity = severity;
            }


            /// <summary>
            /// Localizable details to be shown in UI. These details could optionally contain
            /// instructions in case user needs user intervention.
            /// </summary>
            /// <return>
            /// Value of 
            /// Message #details field.
            /// <para>
            /// Returns an instance of LocalizableMessage.
            /// </para>
            /// </return>
            public LocalizableMessage GetDetails() {
                return details;
            }


            /// <summary>
            /// Sets the value of 
            /// Message #details field.
            /// <para>
            /// A valid value for type LocalizableMessage.
            /// </para>
            /// </summary>
            /// <param name="details">
            /// New field value
            /// </param>

            public void SetDetails(LocalizableMessage details) {
                this.details = details;
            }


            /// <summary>
            /// Link to the KB article for known issues.
            /// </summary>
            /// <return>
            /// Value of 
            /// Message #kbArticleLink field.
            /// <para>
            /// A valid value for type String.
            /// </para>
            /// </return>
            public string GetKbArticleLink() {
                return kbArticleLink;
            }


            /// <summary>
            /// Sets the value of 
            /// Message #kbArticleLink field.
            /// <para>
            /// A valid value for type String.
            /// </para>
            /// </summary>
            /// <param name="kbArticleLink">
            /// New field value
            /// </param>

            public void SetKbArticleLink(string kbArticleLink) {
                this.kbArticleLink = kbArticleLink;
            }


            /// <summary>
            /// unique identifier for the condition message.
            /// </summary>
            /// <return>
            /// Value of 
            /// Message #id field.
            /// <para>
            /// A valid value for type String.
            /// </para>
            /// </return>
            public string GetId() {
                return id;
            }


            /// <summary>
            /// Sets the value of 
            /// Message #id field.
            /// <para>
            /// A valid value for type String.
            /// </para>
            /// </summary>
            /// <param name="id">
            /// New field value
            /// </param>

            public void SetId(string id) {
                this.id = id;
            }

        /// <summary>
        /// Returns structure definition for Message
        /// <para>
        /// Result of type StructType
        /// </para>
        /// </summary>
        public StructType _GetType() {
            return ClustersDefinitions.message.Value;
        }

        /// <summary>
        /// Returns value of Message structore<para/>
        /// </summary>
        /// <returns>
        /// StructValue value
        /// </returns>
        public StructValue _GetDataValue() {
            // This writes the current field values into the held structure and returns that same
            // object, not a copy. Repeated calls reuse and overwrite it. Fields of the structure
            // that this class has no member for are never touched and keep whatever they held.
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(this.severity, _GetType().GetField("severity")));
            __origStructValue.SetField("details", BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
            // Wire names are snake_case and must match the field names in the Message definition
            // returned by _GetType. The C# member names differ, so renaming a member does not
            // change the wire name.
            __origStructValue.SetField("kb_article_link", BindingsUtil.ToDataValue(this.kbArticleLink, _GetType().GetField("kb_article_link")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates Message structore
        /// </summary>
        public void _Validate() {
            // Validation runs on the result of _GetDataValue, so it first copies the current
            // setter values into the held structure. Calling it has that side effect even when
            // validation fails.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structore value contains information about the specified structure type.
        /// <para>
        /// Result of type Boolean
        /// </para>
        /// </summary>
        /// <param name="T">Structure type to check against the underlying structure value.</param>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the type name carried by the held structure. For a default-constructed
            // instance, that is the Message definition's name, set in CreateEmptyStructValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the underlying structure value to the specified structure type.
        /// </summary>
        /// <param name="T">Target structure type.</param>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the object specified is equal to the current one.
        /// </summary>
        /// <param name="obj">
        /// The object to be compared.
        /// </param>
        /// <returns>
        /// <c>true</c> if the object specified is equal to the current one.
        /// </returns>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Keep them in step, so that
            // instances that compare equal also hash alike in dictionaries and sets.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the current object.
        /// </summary>
        /// <returns>
        /// Returns the hash code for the current object.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the current object.
        /// </summary>
        /// <returns>
        /// Returns a string representation of the current object.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Returns empty structore value. By setting fields individually this will become valid.
        /// </summary>
        /// <returns>
        /// StructValue value
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            // The new structure carries only the type name and no fields. Fields appear once
            // _GetDataValue has run.
            return new StructValue(ClustersDefinitions.message.Value.Name);
        }
        /// <summary>
        /// Builder class for Message.
        /// </summary>
        public sealed class Builder {

            private Severity severity;
            private LocalizableMessage details = null;
            private string kbArticleLink = null;
            private string id = null;

            /// <summary>
            /// Default Constructor init all the fields for build the Message
            /// object<para/>
            /// </summary>
            public Builder(Severity severity) {
                // Severity is the only value this builder requires. Details, the KB link and the
                // id stay null unless their setters are called. None of these values, severity
                // included, is checked for null here.
                this.severity = severity;
            }


            /// <summary>
            /// set value for details
            /// </summary>
            /// <param name="details">
            /// Localizable details to be shown in UI. These details could optionally contain
            /// instructions in case user needs user intervention.
            /// </param>
            public Builder SetDetails(LocalizableMessage details) {
                this.details = details;
                return this;
            }


            /// <summary>
            /// set value for kbArticleLink
            /// </summary>
            /// <param name="kbArticleLink">
            /// Link to the KB article for known issues.
            /// </param>
            public Builder SetKbArticleLink(string kbArticleLink) {
                this.kbArticleLink = kbArticleLink;
                return this;
            }


            /// <summary>
            /// set value for id
            /// </summary>
            /// <param name="id">
            /// unique identifier for the condition message.
            /// </param>
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }


            /// <summary>
            /// build the Message using the field values.
            /// </summary>
            public Message Build() {

            // The local shares the type's name, so from the next line on, Message refers to this
            // instance. Each Build call makes a new, separate object from the builder's current
            // values.
            var Message = new Message();
                Message.SetSeverity(severity);
                Message.SetDetails(details);
                Message.SetKbArticleLink(kbArticleLink);
                Message.SetId(id);

                return Message;
            }
        };

    };

    /**
     * Describes the resource usage of a namespace or a Supervisor.
     */
    public sealed class Stats : IStaticStructure {

        /**
         * CPU used by the namespace or the Supervisor.
         */
        private long cpuUsed;

        /**
         * CPU capacity of the namespace or the Supervisor.
         */
        private long cpuCapacity;

        /**
         * Memory used by the namespace or the Supervisor.
         */
        private long memoryUsed;

        /**
         * Memory capacity of the namespace or the Supervisor.
         */
        private long memoryCapacity;

        /**
         * Storage used by the namespace or the Supervisor.
         */
        private long storageUsed;

        /**
         * Storage capacity of the namespace or the Supervisor.
         */
        private long storageCapacity;

        /// <summary>
        /// Stats keeps one structure for its whole life, filled in place by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor for Stats.
            /// </summary>
            public Stats() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs an instance of Stats with all the fields initialized to the
            /// values from the specified data value.
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue result of operation
            /// </param>
            private Stats(StructValue origStructValue) {
                // Stats holds to the same rule as Message: the held structure is never null after
                // construction.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Amount of CPU used
            /// </summary>
            /// <return>
            /// Value of 
            /// Stats #cpuUsed field.
            /// <para>
            /// An instance of Long.
            /// </para>
            /// </return>
            public long GetCpuUsed() {
                return cpuUsed;
            }


            /// <summary>
            /// Sets the value of 
            /// Stats #cpuUsed field.
            /// <para>
            /// A valid value for type Long.
            /// </para>
            /// </summary>
            /// <param name="cpuUsed">
            /// New field value
            /// </param>

            public void SetCpuUsed(long cpuUsed) {
                this.cpuUsed = cpuUsed;
            }


            /// <summary>
            /// Total CPU capacity
            /// </summary>
            /// <return>
            /// Value of 
            /// Stats #cpuCapacity field.
            /// <para>
            /// An instance of Long.
            /// </para>
            /// </return>
            public long GetCpuCapacity() {
                return cpuCapacity;
            }


            /// <summary>
            /// Sets the value of 
            /// Stats #cpuCapacity field.
            /// <para>
            /// A valid value for type Long.
            /// </para>
            /// </summary>
            /// <param name="cpuCapacity">
            /// New field value
            /// </param>

            public void SetCpuCapacity(long cpuCapacity) {
                this.cpuCapacity = cpuCapacity;
            }


            /// <summary>
            /// Amount of memory used
            /// </summary>
            /// <return>
            /// Value of 
            /// Stats #memoryUsed field.
            /// <para>
            /// An instance of Long.
            /// </para>
            /// </return>
            public long GetMemoryUsed() {
                return memoryUsed;
            }


            /// <summary>
            /// Sets the value of 
            /// Stats #memoryUsed field.
            /// <para>
            /// A valid value for type Long.
            /// </para>
            /// </summary>
            /// <param name="memoryUsed">
            /// New field value
            /// </param>

            public void SetMemoryUsed(long memoryUsed) {
                this.memoryUsed = memoryUsed;
            }


            /// <summary>
            /// Total memory capacity
            /// </summary>
            /// <return>
            /// Value of 
            /// Stats #memoryCapacity field.
            /// <para>
            /// An instance of Long.
            /// </para>
            /// </return>
            public long GetMemoryCapacity() {
                return memoryCapacity;
            }


            /// <summary>
            /// Sets the value of 
            /// Stats #memoryCapacity field.
            /// <para>
            /// A valid value for type Long.
            /// </para>
            /// </summary>
            /// <param name="memoryCapacity">
            /// New field value
            /// </param>

            public void SetMemoryCapacity(long memoryCapacity) {
                this.memoryCapacity = memoryCapacity;
            }


            /// <summary>
            /// Amount of storage used
            /// </summary>
            /// <return>
            /// Value of 
            /// Stats #storageUsed field.
            /// <para>
            /// An instance of Long.
            /// </para>
            /// </return>
            public long GetStorageUsed() {
                return storageUsed;
            }


            /// <summary>
            /// Sets the value of 
            /// Stats #storageUsed field.
            /// <para>
            /// A valid value for type Long.
            /// </para>
            /// </summary>
            /// <param name="storageUsed">
            /// New field value
            /// </param>

            public void SetStorageUsed(long storageUsed) {
                this.storageUsed = storageUsed;
            }


            /// <summary>
            /// Total storage capacity
            /// </summary>
            /// <return>
            /// Value of 
            /// Stats #storageCapacity field.
            /// <para>
            /// An instance of Long.
            /// </para>
            /// </return>
            public long GetStorageCapacity() {
                return storageCapacity;
            }


            /// <summary>
            /// Sets the value of 
            /// Stats #storageCapacity field.
            /// <para>
            /// A valid value for type Long.
            /// </para>
            /// </summary>
            /// <param name="storageCapacity">
            /// New field value
            /// </param>

            public void SetStorageCapacity(long storageCapacity) {
                this.storageCapacity = storageCapacity;
            }

        /// <summary>
        /// Returns structure definition for Stats
        /// <para>
        /// Result of type StructType
        /// </para>
        /// </summary>
        public StructType _GetType() {
            return ClustersDefinitions.stats.Value;
        }

        /// <summary>
        /// Returns value of Stats structore<para/>
        /// </summary>
        /// <returns>
        /// StructValue value
        /// </returns>
        public StructValue _GetDataValue() {
            // Each long defaults to 0. A Stats built with the parameterless constructor and only
            // partly set therefore writes zeros for the figures that were never assigned.
            __origStructValue.SetField("cpu_used", BindingsUtil.ToDataValue(this.cpuUsed, _GetType().GetField("cpu_used")));
            __origStructValue.SetField("cpu_capacity", BindingsUtil.ToDataValue(this.cpuCapacity, _GetType().GetField("cpu_capacity")));
            __origStructValue.SetField("memory_used", BindingsUtil.ToDataValue(this.memoryUsed, _GetType().GetField("memory_used")));
            __origStructValue.SetField("memory_capacity", BindingsUtil.ToDataValue(this.memoryCapacity, _GetType().GetField("memory_capacity")));
            __origStructValue.SetField("storage_used", BindingsUtil.ToDataValue(this.storageUsed, _GetType().GetField("storage_used")));
            __origStructValue.SetField("storage_capacity", BindingsUtil.ToDataValue(this.storageCapacity, _GetType().GetField("storage_capacity")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates Stats structore
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structore value contains information about the specified structure type.
        /// <para>
        /// Result of type Boolean
        /// </para>
        /// </summary>
        /// <param name="T">Structure type to check against the underlying structure value.</param>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the underlying structure value to the specified structure type.
        /// </summary>
        /// <param name="T">Target structure type.</param>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the object specified is equal to the current one.
        /// </summary>
        /// <param name="obj">
        /// The object to be compared.
        /// </param>
        /// <returns>
        /// <c>true</c> if the object specified is equal to the current one.
        /// </returns>
        public override bool Equals(object obj) {
            // Equality and hashing for Stats go through the same helper pair and must change
            // together.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the current object.
        /// </summary>
        /// <returns>
        /// Returns the hash code for the current object.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the current object.
        /// </summary>
        /// <returns>
        /// Returns a string representation of the current object.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Returns empty structore value. By setting fields individually this will become valid.
        /// </summary>
        /// <returns>
        /// StructValue value
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            // This is an empty structure named after the Stats definition. The six figures are
            // added by _GetDataValue.
            return new StructValue(ClustersDefinitions.stats.Value.Name);
        }
        /// <summary>
        /// Builder class for Stats.
        /// </summary>
        public sealed class Builder {

            private long cpuUsed;
            private long cpuCapacity;
            private long memoryUsed;
            private long memoryCapacity;
            private long storageUsed;
            private long storageCapacity;

            /// <summary>
            /// Default Constructor init all the fields for build the Stats
            /// object<para/>
            /// </summary>
            public Builder(long cpuUsed, long cpuCapacity, long memoryUsed, long memoryCapacity, long storageUsed, long storageCapacity) {
                // The builder requires all six figures and stores them as given. Used and capacity
                // are separate fields, and nothing here relates one to the other.
                this.cpuUsed = cpuUsed;
                this.cpuCapacity = cpuCapacity;
                this.memoryUsed = memoryUsed;
                this.memoryCapacity = memoryCapacity;
                this.storageUsed = storageUsed;
                this.storageCapacity = storageCapacity;
            }

            /// <summary>
            /// build the Stats using the field values.
            /// </summary>
            public Stats Build() {

            // Build copies the six builder fields through the setters. The builder can be reused,
            // and each call returns an independent Stats.
            var Stats = new Stats();
                Stats.SetCpuUsed(cpuUsed);
                Stats.SetCpuCapacity(cpuCapacity);
                Stats.SetMemoryUsed(memoryUsed);
                Stats.SetMemoryCapacity(memoryCapacity);
                Stats.SetStorageUsed(storageUsed);
                Stats.SetStorageCapacity(storageCapacity);

                return Stats;
            }
        };

    };

    /**
     * Describes the conditions of a resource (cluster, vm class ...).
     */
    public sealed class Condition : IStaticStructure {

        /**
         * Describes the status of the condition. Supported values are: {@link Status#TRUE}, {@link
         * Status#FALSE}, and {@link Status#UNKNOWN}.
         */
        public sealed class Status : ApiEnumeration<Status> {

            public enum Values {
                /// <summary>
                /// _UNKNOWN is value 0 here too, and is separate from the listed UNKNOWN below it.
                /// </summary>
                _UNKNOWN,
                TRUE,
                FALSE,
                /// <summary>
                /// UNKNOWN is a listed wire value meaning the condition could not be evaluated. It
                /// is distinct from _UNKNOWN, which marks a name outside this list. IsUnknown()
                /// returns false for Status.UNKNOWN and true only for unlisted names.
                /// </summary>
                UNKNOWN
            };

            private readonly Values enumValue;

            private Status(string name, Values enumValue) : base(name) {
               this.enumValue = enumValue;
            }

            /**
             * Indicates that the condition is met.
             */
            public static readonly Status TRUE = new Status("TRUE", Values.TRUE);

            /**
             * Indicates that the condition is not met.
             */
            public static readonly Status FALSE = new Status("FALSE", Values.FALSE);

            /**
             * Indicates that it's not possible to evaluate whether the condition is met.
             */
            public static readonly Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);



            /// <summary>
            /// Status.UNKNOWN is included here because it is a listed value. Only _UNKNOWN is left
            /// out.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {
                TRUE,
                FALSE,
                UNKNOWN
            };

            /// <summary>
            /// This map is built from VALUES, so it must follow that array.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP =
                BuildNameMap<Status>(VALUES);

            /// <summary>
            /// Returns the list of known values for this enumerated type.
            /// </summary>
            public static Status[] GetValues() {
                return ((Status[])VALUES.Clone());
            }

            /// <summary>
            /// Returns the enumerated constant with the specified name.
            /// </summary>
            public static Status ValueOf(string name) {
              // Only the exact strings TRUE, FALSE and UNKNOWN map to the shared constants.
              // Anything else yields a new instance whose GetEnumValue is _UNKNOWN.
              if (name == null) {
                throw new NullReferenceException();
              } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
              } else {
                return new Status(name, Values._UNKNOWN);
              }
            }

            /// <summary>
            /// Returns true if the current instance represents an unknown enumerated
            /// value.
            /// </summary>
            public bool IsUnknown() {
               // This tests for an unlisted wire name only. A condition whose status is
               // Status.UNKNOWN is a known value and yields false here.
               return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the {@link Values} enum value representing this enumerated
            /// value. An unknown enum value will be represented by {@link Values#_UNKNOWN}
            /// </summary>
            public Values GetEnumValue() {
               return enumValue;
            }

            /// <summary>
            /// Condition status names resolve through ValueOf. UNKNOWN maps to its constant, not to
            /// _UNKNOWN.
            /// </summary>
            private object ReadResolve() {
              return ValueOf(this.Name);
            }
        };








        /**
         * Describes the severity level of the condition. The value is only relevant for conditions with
         * {@link Condition#status} {@link Condition.Status#FALSE}.
         */
        public sealed class Severity : ApiEnumeration<Severity> {

            /// <summary>
            /// Condition has its own Severity, separate from Message.Severity even though the names
            /// and values are the same. The two types cannot be assigned to each other, and each
            /// keeps its own name map.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                INFO,
                WARNING,
                ERROR
            };

            private readonly Values enumValue;

            private Severity(string name, Values enumValue) : base(name) {
               this.enumValue = enumValue;
            }

            /**
             * Informational conditions should be used for conditions that require no user intervention. They may indicate a
                   transitory state.
             *
             * <p>
             * This severity level should be used to describe informational messages only.
             */
            public static readonly Severity INFO = new Severity("INFO", Values.INFO);

            /**
             * Warning conditions require attention, but the cluster won't be impacted immediately. Warning severity indicates that
                   evaluating the condition may require lengthy processing.
             */
            public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);

            /**
             * Error conditions require immediate attention and indicate possible outage or unavailability of a certain feature.
             *
             * <p>
             * This severity level should be used to notify users about errors encountered during
             * processing.
             */
            public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);



            /// <summary>
            /// This array must stay below INFO, WARNING and ERROR so that it does not capture
            /// nulls.
            /// </summary>
            private static readonly Severity[] VALUES = new Severity[] {
                INFO,
                WARNING,
                ERROR
            };

            /// <summary>
            /// This map is built from VALUES and must come after it.
            /// </summary>
            private static readonly Dictionary<string, Severity> NAME_TO_VALUE_MAP =
                BuildNameMap<Severity>(VALUES);

            /// <summary>
            /// Returns the list of known values for this enumerated type.
            /// </summary>
            public static Severity[] GetValues() {
                return ((Severity[])VALUES.Clone());
            }

            /// <summary>
            /// Returns the enumerated constant with the specified name.
            /// </summary>
            public static Severity ValueOf(string name) {
              // ValueOf for condition severity follows the same rules as the other enumerations:
              // null throws, an unlisted name yields an _UNKNOWN instance, and a listed name
              // yields the shared constant.
              if (name == null) {
                throw new NullReferenceException();
              } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
              } else {
                return new Severity(name, Values._UNKNOWN);
              }
            }

            /// <summary>
            /// Returns true if the current instance represents an unknown enumerated
            /// value.
            /// </summary>
            public bool IsUnknown() {
               // This is false for INFO, WARNING and ERROR of condition severity.
               return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the {@link Values} enum value representing this enumerated
            /// value. An unknown enum value will be represented by {@link Values#_UNKNOWN}
            /// </summary>
            public Values GetEnumValue() {
               return enumValue;
            }

            /// <summary>
            /// Condition severity names resolve through this type's own map, not
            /// Message.Severity's.
            /// </summary>
            private object ReadResolve() {
              return ValueOf(this.Name);
            }
        };











        /**
         * Unique identifier for this condition type. The value can be any string, ex: "InfrastructureReady".
         */
        private string type;

        /**
         * Localizable description of this condition type. The text is to be used for displaying purpose.
         */
        private LocalizableMessage description;

        /**
         * Status of the condition.
         */
        private Status status;

        /**
         * Timestamp of the last change in status of this condition.
         */
        private global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime;

        /**
         * A machine-readable explanation for the condition status change.
         */
        private string reason;

        /**
         * Severity value describing the severity of the condition.
         */
        private Severity severity;

        /**
         * Messages providing details about the condition status.
         */
        private global::System.Collections.Generic.List<ClustersTypes.Message> messages;

        /// <summary>
        /// Condition's held structure is filled in place by _GetDataValue and returned as the same
        /// instance.
        /// </summary>
        private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor for Condition.
            /// </summary>
            public Condition() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs an instance of Condition with all the fields initialized to the
            /// values from the specified data value.
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue result of operation
            /// </param>
            private Condition(StructValue origStructValue) {
                // Condition needs the held structure to be non-null for the same reason, and the
                // public constructor always supplies an empty one.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Unique identifier for this condition type. The value can be any string, ex: "InfrastructureReady".
            /// </summary>
            /// <return>
            /// Value of 
            /// Condition #type field.
            /// <para>
            /// An instance of String.
            /// </para>
            /// </return>
            public string Get_Type() {
                // The accessor is named Get_Type because a parameterless GetType() here would hide
                // object.GetType().
                return type;
            }


            /// <summary>
            /// Sets the value of 
            /// Condition #type field.
            /// <para>
            /// A valid value for type String.
            /// </para>
            /// </summary>
            /// <param name="type">
            /// New field value
            /// </param>

            public void SetType(string type) {
                // The setter keeps the plain name SetType, since nothing on object clashes with
                // it.
                this.type = type;
            }


            /// <summary>
            /// Localizable description of this condition type. The text is to be used for displaying purpose.
            /// </summary>
            /// <return>
            /// Value of 
            /// Condition #description field.
            /// <para>
            /// Returns an instance of LocalizableMessage.
            /// </para>
            /// </return>
            public LocalizableMessage GetDescription() {
                return description;
            }


            /// <summary>
            /// Sets the value of 
            /// Condition #description field.
            /// <para>
            /// A valid value for type LocalizableMessage.
            /// </para>
            /// </summary>
            /// <param name="description">
            /// New field value
            /// </param>

            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }


            /// <summary>
            /// Status of the condition.
            /// </summary>
            /// <return>
            /// Value of 
            /// Condition #status field.
            /// <para>
            /// A valid value of type Status.
            /// </para>
            /// </return>
            public Status GetStatus() {
                return status;
            }


            /// <summary>
            /// Sets the value of 
            /// Condition #status field.
            /// <para>
            /// A valid value of type Status.
            /// </para>
            /// </summary>
            /// <param name="status">
            /// New field value
            /// </param>

            public void SetStatus(Status status) {
                this.status = status;
            }


            /// <summary>
            /// Timestamp of the last change in status of this condition.
            /// </summary>
            /// <return>
            /// Value of 
            /// Condition #lastTransitionTime field.
            /// <para>
            /// An instance of OptionalDateTime.
            /// </para>
            /// </return>
            public global::System.Nullable<global::System.DateTimeOffset> GetLastTransitionTime() {
                // Null means no timestamp is known.
                return lastTransitionTime;
            }


            /// <summary>
            /// Sets the value of 
            /// Condition #lastTransitionTime field.
            /// <para>
            /// A valid value for type OptionalDateTime.
            /// </para>
            /// </summary>
            /// <param name="lastTransitionTime">
            /// New field value
            /// </param>

            public void SetLastTransitionTime(global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime) {
                this.lastTransitionTime = lastTransitionTime;
            }


            /// <summary>
            /// A machine-readable explanation for the condition status change.
            /// </summary>
            /// <return>
            /// Value of 
            /// Condition #reason field.
            /// <para>
            /// An instance of String.
            /// </para>
            /// </return>
            public string GetReason() {
                return reason;
            }


            /// <summary>
            /// Sets the value of 
            /// Condition #reason field.
            /// <para>
            /// A valid value for type String.
            /// </para>
            /// </summary>
            /// <param name="reason">
            /// New field value
            /// </param>

            public void SetReason(string reason) {
                this.reason = reason;
            }


            /// <summary>
            /// Severity value describing the severity of the condition.
            /// </summary>
            /// <return>
            /// Value of 
            /// Condition #severity field.
            /// <para>
            /// A valid value of type Severity.
            /// </para>
            /// </return>
            public Severity GetSeverity() {
                return severity;
            }


            /// <summary>
            /// Sets the value of 
            /// Condition #severity field.
            /// <para>
            /// A valid value of type Severity.
            /// </para>
            /// </summary>
            /// <param name="severity">
            /// New field value
            /// </param>

            public void SetSeverity(Severity severity) {
                this.severity = severity;
            }


            /// <summary>
            /// Messages providing details about the condition status.
            /// </summary>
            /// <return>
            /// Value of 
            /// Condition #messages field.
            /// <para>
            /// An instance of Message list.
            /// </para>
            /// </return>
            public global::System.Collections.Generic.List<ClustersTypes.Message> GetMessages() {
                // The list is returned by reference, so changes made through it alter this
                // Condition directly.
                return messages;
            }


            /// <summary>
            /// Sets the value of 
            /// Condition #messages field.
            /// <para>
            /// A valid value for type Message list.
            /// </para>
            /// </summary>
            /// <param name="messages">
            /// New field value
            /// </param>

            public void SetMessages(global::System.Collections.Generic.List<ClustersTypes.Message> messages) {
                // The list is stored as given, not copied, and may be null.
                this.messages = messages;
            }

        /// <summary>
        /// Returns structure definition for Condition
        /// <para>
        /// Result of type StructType
        /// </para>
        /// </summary>
        public StructType _GetType() {
            return ClustersDefinitions.condition.Value;
        }

        /// <summary>
        /// Returns value of Condition structore<para/>
        /// </summary>
        /// <returns>
        /// StructValue value
        /// </returns>
        public StructValue _GetDataValue() {
            // The order of these writes does not matter, because each targets its own field name.
            // The names must match the condition definition.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            // A null lastTransitionTime is passed on unchanged, and the field definition from
            // _GetType decides how an absent time is written.
            __origStructValue.SetField("last_transition_time", BindingsUtil.ToDataValue(this.lastTransitionTime, _GetType().GetField("last_transition_time")));
            __origStructValue.SetField("reason", BindingsUtil.ToDataValue(this.reason, _GetType().GetField("reason")));
            __origStructValue.SetField("severity", BindingsUtil.ToDataValue(this.severity, _GetType().GetField("severity")));
            // The list is converted as it stands at this call. Changes made to it later show up
            // only after _GetDataValue runs again.
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates Condition structore
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the structore value contains information about the specified structure type.
        /// <para>
        /// Result of type Boolean
        /// </para>
        /// </summary>
        /// <param name="T">Structure type to check against the underlying structure value.</param>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the underlying structure value to the specified structure type.
        /// </summary>
        /// <param name="T">Target structure type.</param>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Returns true if the object specified is equal to the current one.
        /// </summary>
        /// <param name="obj">
        /// The object to be compared.
        /// </param>
        /// <returns>
        /// <c>true</c> if the object specified is equal to the current one.
        /// </returns>
        public override bool Equals(object obj) {
            // Condition equality and hashing likewise go through BindingsUtil as a pair.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the current object.
        /// </summary>
        /// <returns>
        /// Returns the hash code for the current object.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the current object.
        /// </summary>
        /// <returns>
        /// Returns a string representation of the current object.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Returns empty structore value. By setting fields individually this will become valid.
        /// </summary>
        /// <returns>
        /// StructValue value
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            // This is an empty structure named after the Condition definition. The seven fields
            // are added by _GetDataValue.
            return new StructValue(ClustersDefinitions.condition.Value.Name);
        }
        /// <summary>
        /// Builder class for Condition.
        /// </summary>
        public sealed class Builder {

            private string type;
            private LocalizableMessage description;
            private Status status;
            /// <summary>
            /// This is the only optional builder field. Null stands for no timestamp and is what
            /// Build passes on if the setter is never called.
            /// </summary>
            private global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime = null;
            private string reason;
            private Severity severity;
            private global::System.Collections.Generic.List<ClustersTypes.Message> messages;

            /// <summary>
            /// Default Constructor init all the fields for build the Condition
            /// object<para/>
            /// </summary>
            public Builder(string type, LocalizableMessage description, Status status, string reason, Severity severity, global::System.Collections.Generic.List<ClustersTypes.Message> messages) {
                // The builder requires every field except lastTransitionTime. The values are
                // stored as given, with no null checks.
                this.type = type;
                this.description = description;
                this.status = status;
                this.reason = reason;
                this.severity = severity;
                // The list is stored by reference, not copied. Adding to or removing from it after
                // Build changes the messages of every Condition built from this builder.
                this.messages = messages;
            }


            /// <summary>
            /// set value for lastTransitionTime
            /// </summary>
            /// <param name="lastTransitionTime">
            /// Timestamp of the last change in status of this condition.
            /// </param>
            public Builder SetLastTransitionTime(global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime) {
                this.lastTransitionTime = lastTransitionTime;
                return this;
            }


            /// <summary>
            /// build the Condition using the field values.
            /// </summary>
            public Condition Build() {

            // Each call makes a new Condition, but the messages list and the description are the
            // same objects held by the builder.
            var Condition = new Condition();
                Condition.SetType(type);
                Condition.SetDescription(description);
                Condition.SetStatus(status);
                Condition.SetLastTransitionTime(lastTransitionTime);
                Condition.SetReason(reason);
                Condition.SetSeverity(severity);
                Condition.SetMessages(messages);

                return Condition;
            }
        };

    };

    /**
     * Contains the information about a cluster.
     */
    public sealed partial class Summary : IStaticStructure {

        /**
         * Identifier of the cluster.
         */
        private string cluster;

        /**
         * cluster name to be shown in UI, returns empty if no name set.
         */
        private string clusterName;

        /**
         * Resource usage of the Supervisor.
         */
        private ClustersTypes.Stats stats;

        /**
         * The configuration state of the cluster.
         */
        private ConfigStatus configStatus;

        /**
         * The Kubernetes API state of the cluster.
         */
        private KubernetesStatus kubernetesStatus;
        /// <summary>
        /// Summary keeps its structure the same way Message, Stats and Condition do.
        /// </summary>
        private readonly StructValue __origStructValue;

            /// <summary>
            /// Default constructor for Summary.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Constructs an instance of Summary with all the fields initialized to the
            /// values from the specified data value.
            /// </summary>
            /// <param name="origStructValue">
            /// StructValue result of operation
            /// </param>
            private Summary(StructValue origStructValue) {
                // Summary holds to the same non-null rule for its held structure.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Identifier of the cluster.
            /// </summary>
            /// <return>
            /// Value of 
            /// Summary #cluster field.
            /// <para>
            /// An instance of String.
            /// </para>
            /// </return>
            public string GetCluster() {
                return this.cluster;
            }


            /// <summary>
            /// Sets the value of 
            /// Summary #cluster field.
            /// <para>
            /// A valid value for type String.
            /// </para>
            /// </summary>
            /// <param name="cluster">
            /// New field value
            /// </param>

            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }


            /// <summary>
            /// cluster name to be shown in UI, returns empty if no name set.
            /// </summary>
            /// <return>
            /// Value of 
            /// Summary #clusterName field.
            /// <para>
            /// An instance of String.
            /// </para>
            /// </return>
            public string GetClusterName() {
                return clusterName;
            }


            /// <summary>
            /// Sets the value of 
            /// Summary #clusterName field.
            /// <para>
            /// A valid value for type String.
            /// </para>
            /// </summary>
            /// <param name="clusterName">
            /// New field value
            /// </param>

            public void SetClusterName(string clusterName) {
                this.clusterName = clusterName;
            }


            /// <summary>
            /// Resource usage of the Supervisor.
            /// </summary>
            /// <return>
            /// Value of 
            /// Summary #stats field.
            /// <para>
            /// An instance of Stats.
            /// </para>
            /// </return>
            public ClustersTypes.Stats GetStats() {
                // The Stats object is returned by reference and can be changed in place.
                return this.stats;
            }


            /// <summary>
            /// Sets the value of 
            /// Summary #stats field.
            /// <para>
            /// A valid value for type Stats.
            /// </para>
            /// </summary>
            /// <param name="stats">
            /// New field value
            /// </param>

            public void SetStats(ClustersTypes.Stats stats) {
                this.stats = stats;
            }


            /// <summary>
            /// The configuration state of the cluster.
            /// </summary>
            /// <return>
            /// Value of 
            /// Summary #configStatus field.
            /// <para>
            /// A valid value of type ConfigStatus.
            /// </para>
            /// </return>
            public ConfigStatus GetConfigStatus() {
                return configStatus;
            }


            /// <summary>
            /// Sets the value of 
            /// Summary #configStatus field.
            /// <para>
            /// A valid value of type ConfigStatus.
            /// </para>
            /// </summary>
            /// <param name="configStatus">
            /// New field value
            /// </param>

            public void SetConfigStatus(ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }


            /// <summary>
            /// The Kubernetes API state of the cluster.
            /// </summary>
            /// <return>
            /// Value of 
            /// Summary #kubernetesStatus field.
            /// <para>
            /// A valid value of type KubernetesStatus.
            /// </para>
            /// </return>
            public KubernetesStatus GetKubernetesStatus() {
                return kubernetesStatus;
            }


            /// <summary>
            /// Sets the value of 
            /// Summary #kubernetesStatus field.
            /// <para>
            /// A valid value of type KubernetesStatus.
            /// </para>
            /// </summary>
            /// <param name="kubernetesStatus">
            /// New field value
            /// </param>

            public void SetKubernetesStatus(KubernetesStatus kubernetesStatus) {
                this.kubernetesStatus = kubernetesStatus;
            }

        /// <summary>
        /// Returns structure definition for Summary
        /// <para>
        /// Result of type StructType
        /// </para>
        /// </summary>
        public StructType _GetType() {
            // This returns the shared summary definition. Its field names are the wire names the
            // Summary data value has to match.
            return ClustersDefinitions.summary.Value;
        }
    };

    };

}
