using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.data;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings.type;


namespace evteto.vcenter.nsx.deployment {
    /// <summary>
    /// Only groups the nested enumeration and structure types; it holds no state of its own.
    /// </summary>
    public class UpgradeTypes {



        /// <summary>
        /// Type definition for enumeration {@link ExecutionMode}.
        /// <para>
        /// Represents enumeration values for execution_mode defined in MetadataService.
        /// </para>
        /// </summary>
        public sealed class ExecutionMode : ApiEnumeration<ExecutionMode> {
            //
            // Enumeration values.
            //

            /// <summary>
            /// Execute the upgrade for the clusters batch by batch. Each batch
            /// contains a fixed number of clusters that are upgraded in parallel.
            /// Individual clusters within the batch are upgraded in serial
            /// fashion.
            /// </summary>
            public static readonly ExecutionMode BATCH = 
                new ExecutionMode("BATCH", Values.BATCH);

            /// <summary>
            /// Execute the upgrade for the clusters sequentially one after
            /// the other.
            /// </summary>
            public static readonly ExecutionMode SERIAL = 
                new ExecutionMode("SERIAL", Values.SERIAL);



            /// <summary>
            /// _UNKNOWN comes first, so it takes the value 0 and is what default(Values) gives. The
            /// rest follow in order: BATCH = 1, SERIAL = 2. Inserting a member shifts every later
            /// number, so an integer stored elsewhere would then name a different mode.
            /// </summary>
            public enum Values {
                _UNKNOWN,  // indicates that server sent an enum constant unknown to client
                BATCH,
                SERIAL,
            };

            /// <summary>
            /// Set only in the constructor. The declared constants never hold _UNKNOWN; only
            /// ValueOf creates instances that do.
            /// </summary>
            private readonly Values enumValue;

            //
            // Constructors.
            //

            private ExecutionMode(string name, Values enumValue) : base(name) {
                // The constructor is private, so the only instances are the declared constants and
                // the unknown ones made by ValueOf.
                this.enumValue = enumValue;
            }

            //
            // Instance fields and methods.
            //

            //
            // Class variables, fields and methods.
            //

            private static readonly ExecutionMode[] VALUES = {
                BATCH, 
                SERIAL, 
            };
            
            // maintained mapping of value name to value, the NAME_TO_VALUE_MAP 
            // must be declared after the instances of VALUES above
            private static readonly Dictionary<string, ExecutionMode> NAME_TO_VALUE_MAP = 
                BuildNameMap<ExecutionMode>(VALUES);

            /// <summary>
            /// Returns an array of values.
            /// </summary>
            public static ExecutionMode[] GetValues() {
                // VALUES is declared after the constants because static initialisers run in
                // textual order; placed above them it would hold nulls. A copy is returned so
                // callers cannot overwrite the shared array, and the copy never contains an
                // unknown value.
                return (ExecutionMode[]) VALUES.Clone();
            }
            
            /// <summary>
            /// Returns the value given its name. If the enumeration does not have 
            /// a constant of the specified name, an Unknown value will be returned.
            /// </summary>
            public static new ExecutionMode ValueOf(string name) {
                // A null name throws NullReferenceException here, before the lookup, which would
                // otherwise fail inside ContainsKey with ArgumentNullException. This method hides
                // the base ValueOf with new, so a call made through the base type does not reach
                // it.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // A name found in VALUES returns the shared constant, so known values can be
                // compared by reference.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unlisted name yields a new instance that is not cached. Two calls with the
                // same unknown name give distinct objects, and none is the same reference as a
                // declared constant. The name is kept as given, so the value can be sent back
                // unchanged.
                return new ExecutionMode(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf built from a name not listed in VALUES.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// A switch on this needs a case or default for _UNKNOWN, because values the server
            /// adds later arrive as that.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;

            }

            /// <summary>
            /// Maps an instance back to the shared constant with the same name, or to a new unknown
            /// instance when the name is not listed.
            /// </summary>
            private object ReadResolve() {
                return ExecutionMode.ValueOf(Name);
            }
        }


        /// <summary>
        /// Type definition for enumeration {@link MessageType}.
        /// <para>
        /// Represents enumeration values for message_type defined in MetadataService.
        /// </para>
        /// </summary>
        public sealed class MessageType : ApiEnumeration<MessageType> {
            //
            // Enumeration values.
            //

            /// <summary>
            /// Message that is purely informational.
            /// </summary>
            public static readonly MessageType INFO = 
                new MessageType("INFO", Values.INFO);

            /// <summary>
            /// Message that represents a warning.
            /// </summary>
            public static readonly MessageType WARNING = 
                new MessageType("WARNING", Values.WARNING);

            /// <summary>
            /// Message that represents an error, such as a failure to upgrade an
            /// entity.
            /// </summary>
            public static readonly MessageType ERROR = 
                new MessageType("ERROR", Values.ERROR);



            /// <summary>
            /// _UNKNOWN = 0, INFO = 1, WARNING = 2, ERROR = 3. Adding a member in the middle
            /// renumbers the ones after it.
            /// </summary>
            public enum Values {
                _UNKNOWN,  // indicates that server sent an enum constant unknown to client
                INFO,
                WARNING,
                ERROR,
            };

            /// <summary>
            /// Set only in the constructor; the declared constants never hold _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            //
            // Constructors.
            //

            private MessageType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            //
            // Instance fields and methods.
            //

            //
            // Class variables, fields and methods.
            //

            private static readonly MessageType[] VALUES = {
                INFO, 
                WARNING, 
                ERROR, 
            };
            
            // maintained mapping of value name to value, the NAME_TO_VALUE_MAP 
            // must be declared after the instances of VALUES above
            private static readonly Dictionary<string, MessageType> NAME_TO_VALUE_MAP = 
                BuildNameMap<MessageType>(VALUES);

            /// <summary>
            /// Returns an array of values.
            /// </summary>
            public static MessageType[] GetValues() {
                // Returns a copy, so the shared array cannot be changed by callers; it never
                // includes an unknown value.
                return (MessageType[]) VALUES.Clone();
            }
            
            /// <summary>
            /// Returns the value given its name. If the enumeration does not have 
            /// a constant of the specified name, an Unknown value will be returned.
            /// </summary>
            public static new MessageType ValueOf(string name) {
                // Null throws NullReferenceException before the lookup. This hides the base
                // ValueOf, so calls through the base type do not come here.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new instance is made per call for an unlisted name, so it is never the same
                // reference as INFO, WARNING or ERROR.
                return new MessageType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf built from an unlisted name.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;

            }

            /// <summary>
            /// Returns the shared constant for a listed name, or a new unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return MessageType.ValueOf(Name);
            }
        }


        /// <summary>
        /// Type definition for enumeration {@link Status}.
        /// <para>
        /// Represents enumeration values for status defined in MetadataService.
        /// </para>
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            //
            // Enumeration values.
            //

            /// <summary>
            /// No upgrade operation has been performed yet.
            /// </summary>
            public static readonly Status NOT_STARTED = 
                new Status("NOT_STARTED", Values.NOT_STARTED);

            /// <summary>
            /// There is an active upgrade/ precheck operation in progress.
            /// </summary>
            public static readonly Status IN_PROGRESS = 
                new Status("IN_PROGRESS", Values.IN_PROGRESS);

            /// <summary>
            /// There is a PAUSE_PENDING operation pending upon the cluster upgrade.
            /// </summary>
            public static readonly Status PAUSE_PENDING = 
                new Status("PAUSE_PENDING", Values.PAUSE_PENDING);

            /// <summary>
            /// The upgrade operation was paused.
            /// </summary>
            public static readonly Status PAUSED = 
                new Status("PAUSED", Values.PAUSED);

            /// <summary>
            /// The previous upgrade/ precheck has completed. Check {@link
            /// ClusterInfo#displayStatus} field to get reason.
            /// </summary>
            public static readonly Status COMPLETED = 
                new Status("COMPLETED", Values.COMPLETED);



            /// <summary>
            /// _UNKNOWN = 0, NOT_STARTED = 1, IN_PROGRESS = 2, PAUSE_PENDING = 3, PAUSED = 4,
            /// COMPLETED = 5. Inserting a member shifts all later numbers.
            /// </summary>
            public enum Values {
                _UNKNOWN,  // indicates that server sent an enum constant unknown to client
                NOT_STARTED,
                IN_PROGRESS,
                PAUSE_PENDING,
                PAUSED,
                COMPLETED,
            };

            /// <summary>
            /// Set only in the constructor; the declared constants never hold _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            //
            // Constructors.
            //

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            //
            // Instance fields and methods.
            //

            //
            // Class variables, fields and methods.
            //

            private static readonly Status[] VALUES = {
                NOT_STARTED, 
                IN_PROGRESS, 
                PAUSE_PENDING, 
                PAUSED, 
                COMPLETED, 
            };
            
            // maintained mapping of value name to value, the NAME_TO_VALUE_MAP 
            // must be declared after the instances of VALUES above
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = 
                BuildNameMap<Status>(VALUES);

            /// <summary>
            /// Returns an array of values.
            /// </summary>
            public static Status[] GetValues() {
                // Returns a copy of the five declared values; the shared array stays untouched.
                return (Status[]) VALUES.Clone();
            }
            
            /// <summary>
            /// Returns the value given its name. If the enumeration does not have 
            /// a constant of the specified name, an Unknown value will be returned.
            /// </summary>
            public static new Status ValueOf(string name) {
                // Null throws NullReferenceException before the lookup. This hides the base
                // ValueOf, so calls through the base type do not come here.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unlisted name gets a new, uncached instance that keeps the name as
                // received.
                return new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf built from an unlisted name.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;

            }

            /// <summary>
            /// Returns the shared constant for a listed name, or a new unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return Status.ValueOf(Name);
            }
        }


        /// <summary>
        /// Type definition for enumeration {@link ClusterStatus}.
        /// <para>
        /// Represents enumeration values for cluster_status defined in
        /// MetadataService.
        /// </para>
        /// </summary>
        public sealed class ClusterStatus : ApiEnumeration<ClusterStatus> {
            //
            // Enumeration values.
            //

            /// <summary>
            /// No precheck or upgrade operation has been performed yet.
            /// </summary>
            public static readonly ClusterStatus NOT_STARTED = 
                new ClusterStatus("NOT_STARTED", Values.NOT_STARTED);

            /// <summary>
            /// The precheck operation is in progress for this cluster.
            /// </summary>
            public static readonly ClusterStatus PRECHECK_IN_PROGRESS = 
                new ClusterStatus("PRECHECK_IN_PROGRESS", 
                    Values.PRECHECK_IN_PROGRESS);

            /// <summary>
            /// The precheck operation has completed successfully for this cluster.
            /// </summary>
            public static readonly ClusterStatus PRECHECK_COMPLETED_SUCCESS = 
                new ClusterStatus("PRECHECK_COMPLETED_SUCCESS", 
                    Values.PRECHECK_COMPLETED_SUCCESS);

            /// <summary>
            /// The precheck operation has completed with warning for this cluster.
            /// </summary>
            public static readonly ClusterStatus PRECHECK_COMPLETED_WARNING = 
                new ClusterStatus("PRECHECK_COMPLETED_WARNING", 
                    Values.PRECHECK_COMPLETED_WARNING);

            /// <summary>
            /// The precheck operation has failed for this cluster.
            /// </summary>
            public static readonly ClusterStatus PRECHECK_COMPLETED_ERROR = 
                new ClusterStatus("PRECHECK_COMPLETED_ERROR", 
                    Values.PRECHECK_COMPLETED_ERROR);

            /// <summary>
            /// The upgrade operation is enqueued for this cluster. The upgrade
            /// operation can be enqueued when {@link ExecutionMode#BATCH} mode is
            /// used for initiating the upgrade operation. At any time only a single
            /// batch is active. Hence the clusters belonging to other batches
            /// waiting for their turn to be executed are kept in the queue with
            /// this status.
            /// </summary>
            public static readonly ClusterStatus UPGRADE_IN_QUEUE = 
                new ClusterStatus("UPGRADE_IN_QUEUE", 
                    Values.UPGRADE_IN_QUEUE);

            /// <summary>
            /// The upgrade operation is in progress for this cluster.
            /// </summary>
            public static readonly ClusterStatus UPGRADE_IN_PROGRESS = 
                new ClusterStatus("UPGRADE_IN_PROGRESS", 
                    Values.UPGRADE_IN_PROGRESS);

            /// <summary>
            /// The upgrade operation is paused on this cluster.
            /// </summary>
            public static readonly ClusterStatus UPGRADE_PAUSED = 
                new ClusterStatus("UPGRADE_PAUSED", 
                    Values.UPGRADE_PAUSED);

            /// <summary>
            /// The upgrade operation has completed successfully for this cluster.
            /// </summary>
            public static readonly ClusterStatus UPGRADE_COMPLETED_SUCCESS = 
                new ClusterStatus("UPGRADE_COMPLETED_SUCCESS", 
                    Values.UPGRADE_COMPLETED_SUCCESS);

            /// <summary>
            /// The upgrade operation has failed for this cluster.
            /// </summary>
            public static readonly ClusterStatus UPGRADE_COMPLETED_FAILED = 
                new ClusterStatus("UPGRADE_COMPLETED_FAILED", 
                    Values.UPGRADE_COMPLETED_FAILED);



            /// <summary>
            /// _UNKNOWN = 0, NOT_STARTED = 1, then in listed order up to UPGRADE_COMPLETED_FAILED =
            /// 10. Inserting a member renumbers everything after it.
            /// </summary>
            public enum Values {
                _UNKNOWN,  // indicates that server sent an enum constant unknown to client
                NOT_STARTED,
                PRECHECK_IN_PROGRESS,
                PRECHECK_COMPLETED_SUCCESS,
                PRECHECK_COMPLETED_WARNING,
                PRECHECK_COMPLETED_ERROR,
                UPGRADE_IN_QUEUE,
                UPGRADE_IN_PROGRESS,
                UPGRADE_PAUSED,
                UPGRADE_COMPLETED_SUCCESS,
                UPGRADE_COMPLETED_FAILED,
            };

            /// <summary>
            /// Set only in the constructor; the declared constants never hold _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            //
            // Constructors.
            //

            private ClusterStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            //
            // Instance fields and methods.
            //

            //
            // Class variables, fields and methods.
            //

            private static readonly ClusterStatus[] VALUES = {
                NOT_STARTED, 
                PRECHECK_IN_PROGRESS, 
                PRECHECK_COMPLETED_SUCCESS, 
                PRECHECK_COMPLETED_WARNING, 
                PRECHECK_COMPLETED_ERROR, 
                UPGRADE_IN_QUEUE, 
                UPGRADE_IN_PROGRESS, 
                UPGRADE_PAUSED, 
                UPGRADE_COMPLETED_SUCCESS, 
                UPGRADE_COMPLETED_FAILED, 
            };
            
            // maintained mapping of value name to value, the NAME_TO_VALUE_MAP 
            // must be declared after the instances of VALUES above
            private static readonly Dictionary<string, ClusterStatus> NAME_TO_VALUE_MAP = 
                BuildNameMap<ClusterStatus>(VALUES);

            /// <summary>
            /// Returns an array of values.
            /// </summary>
            public static ClusterStatus[] GetValues() {
                // Returns a copy of the ten declared values; the shared array stays untouched.
                return (ClusterStatus[]) VALUES.Clone();
            }
            
            /// <summary>
            /// Returns the value given its name. If the enumeration does not have 
            /// a constant of the specified name, an Unknown value will be returned.
            /// </summary>
            public static new ClusterStatus ValueOf(string name) {
                // Null throws NullReferenceException before the lookup. This hides the base
                // ValueOf, so calls through the base type do not come here.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unlisted name gets a new, uncached instance, so two unknown statuses with
                // the same name are distinct references.
                return new ClusterStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf built from an unlisted name.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// A switch on this needs a case or default for _UNKNOWN as well as the ten listed
            /// statuses.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;

            }

            /// <summary>
            /// Returns the shared constant for a listed name, or a new unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ClusterStatus.ValueOf(Name);
            }
        }


        /// <summary>
        /// Type definition for enumeration {@link OperationStatus}.
        /// <para>
        /// Represents enumeration values for operation_status defined in
        /// MetadataService.
        /// </para>
        /// </summary>
        public sealed class OperationStatus : ApiEnumeration<OperationStatus> {
            //
            // Enumeration values.
            //

            /// <summary>
            /// Operation was not started (for example: {@link
            /// UpgradeTypes#Operation#messages} may contain additional information).
            /// </summary>
            public static readonly OperationStatus NOT_STARTED = 
                new OperationStatus("NOT_STARTED", Values.NOT_STARTED);

            /// <summary>
            /// Operation is in progress.
            /// </summary>
            public static readonly OperationStatus IN_PROGRESS = 
                new OperationStatus("IN_PROGRESS", Values.IN_PROGRESS);

            /// <summary>
            /// Operation is paused.
            /// </summary>
            public static readonly OperationStatus PAUSED = 
                new OperationStatus("PAUSED", Values.PAUSED);

            /// <summary>
            /// Operation has completed successfully.
            /// </summary>
            public static readonly OperationStatus COMPLETED_SUCCESS = 
                new OperationStatus("COMPLETED_SUCCESS", 
                    Values.COMPLETED_SUCCESS);

            /// <summary>
            /// Operation has failed.
            /// </summary>
            public static readonly OperationStatus COMPLETED_ERROR = 
                new OperationStatus("COMPLETED_ERROR", 
                    Values.COMPLETED_ERROR);



            /// <summary>
            /// _UNKNOWN = 0, NOT_STARTED = 1, IN_PROGRESS = 2, PAUSED = 3, COMPLETED_SUCCESS = 4,
            /// COMPLETED_ERROR = 5.
            /// </summary>
            public enum Values {
                _UNKNOWN,  // indicates that server sent an enum constant unknown to client
                NOT_STARTED,
                IN_PROGRESS,
                PAUSED,
                COMPLETED_SUCCESS,
                COMPLETED_ERROR,
            };

            /// <summary>
            /// Set only in the constructor; the declared constants never hold _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            //
            // Constructors.
            //

            private OperationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            //
            // Instance fields and methods.
            //

            //
            // Class variables, fields and methods.
            //

            private static readonly OperationStatus[] VALUES = {
                NOT_STARTED, 
                IN_PROGRESS, 
                PAUSED, 
                COMPLETED_SUCCESS, 
                COMPLETED_ERROR, 
            };
            
            // maintained mapping of value name to value, the NAME_TO_VALUE_MAP 
            // must be declared after the instances of VALUES above
            private static readonly Dictionary<string, OperationStatus> NAME_TO_VALUE_MAP = 
                BuildNameMap<OperationStatus>(VALUES);

            /// <summary>
            /// Returns an array of values.
            /// </summary>
            public static OperationStatus[] GetValues() {
                // Returns a copy of the five declared values; the shared array stays untouched.
                return (OperationStatus[]) VALUES.Clone();
            }
            
            /// <summary>
            /// Returns the value given its name. If the enumeration does not have 
            /// a constant of the specified name, an Unknown value will be returned.
            /// </summary>
            public static new OperationStatus ValueOf(string name) {
                // Null throws NullReferenceException before the lookup. This hides the base
                // ValueOf, so calls through the base type do not come here.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unlisted name gets a new, uncached instance that keeps the name as
                // received.
                return new OperationStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf built from an unlisted name.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;

            }

            /// <summary>
            /// Returns the shared constant for a listed name, or a new unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return OperationStatus.ValueOf(Name);
            }
        }


        /// <summary>
        /// Type definition for enumeration {@link UnitType}.
        /// <para>
        /// Represents enumeration values for type defined in MetadataService.
        /// </para>
        /// </summary>
        public sealed class UnitType : ApiEnumeration<UnitType> {
            //
            // Enumeration values.
            //

            /// <summary>
            /// Represents a Manager appliance deployment.
            /// </summary>
            public static readonly UnitType MANAGER = 
                new UnitType("MANAGER", Values.MANAGER);

            /// <summary>
            /// Represents an NSX Edge deployment.
            /// </summary>
            public static readonly UnitType EDGE = 
                new UnitType("EDGE", Values.EDGE);

            /// <summary>
            /// Represents NSX manager related host deployment.
            /// </summary>
            public static readonly UnitType HOST = 
                new UnitType("HOST", Values.HOST);

            /// <summary>
            /// Represents NSX manager related cluster deployment.
            /// </summary>
            public static readonly UnitType CLUSTER = 
                new UnitType("CLUSTER", Values.CLUSTER);

            /// <summary>
            /// Represents a deployment related to large scale env generation.
            /// </summary>
            public static readonly UnitType DEPLOYMENT = 
                new UnitType("DEPLOYMENT", Values.DEPLOYMENT);



            /// <summary>
            /// _UNKNOWN = 0, MANAGER = 1, EDGE = 2, HOST = 3, CLUSTER = 4, DEPLOYMENT = 5.
            /// </summary>
            public enum Values {
                _UNKNOWN,  // indicates that server sent an enum constant unknown to client
                MANAGER,
                EDGE,
                HOST,
                CLUSTER,
                DEPLOYMENT,
            };

            /// <summary>
            /// Set only in the constructor; the declared constants never hold _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            //
            // Constructors.
            //

            private UnitType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            //
            // Instance fields and methods.
            //

            //
            // Class variables, fields and methods.
            //

            private static readonly UnitType[] VALUES = {
                MANAGER, 
                EDGE, 
                HOST, 
                CLUSTER, 
                DEPLOYMENT, 
            };
            
            // maintained mapping of value name to value, the NAME_TO_VALUE_MAP 
            // must be declared after the instances of VALUES above
            private static readonly Dictionary<string, UnitType> NAME_TO_VALUE_MAP = 
                BuildNameMap<UnitType>(VALUES);

            /// <summary>
            /// Returns an array of values.
            /// </summary>
            public static UnitType[] GetValues() {
                // Returns a copy of the five declared values; the shared array stays untouched.
                return (UnitType[]) VALUES.Clone();
            }
            
            /// <summary>
            /// Returns the value given its name. If the enumeration does not have 
            /// a constant of the specified name, an Unknown value will be returned.
            /// </summary>
            public static new UnitType ValueOf(string name) {
                // Null throws NullReferenceException before the lookup. This hides the base
                // ValueOf, so calls through the base type do not come here.
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unlisted name gets a new, uncached instance that keeps the name as
                // received.
                return new UnitType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf built from an unlisted name.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;

            }

            /// <summary>
            /// Returns the shared constant for a listed name, or a new unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return UnitType.ValueOf(Name);
            }
        }


        /// <summary>
        /// The {@link Message} class defines a message related to upgrade
        /// or pre-check manager and edge nodes.
        /// <para>
        /// Class representation for the general message structure.
        /// </para>
        /// </summary>
        public sealed class Message : IStaticStructure {
            //
            // Required arguments.
            //

            /// <summary>
            /// Type of unit for which the message is related to.
            /// </summary>
            /// <seealso cref="UnitType"/>
            private UnitType unitType;

            /// <summary>
            /// Name (or ID) of the unit for which the message relates. For
            /// example, if the unit_type is EDGE, name might be the edge name/id
            /// etc.
            /// </summary>
            private string unitName;

            /// <summary>
            /// Type of structure where the message is coming from.
            /// </summary>
            /// <seealso cref="MessageType"/>
            private MessageType msgType;

            /// <summary>
            /// message associated with the structure.
            /// </summary>
            /// <seealso cref="evteto.vapi.std.LocalizableMessage"/>
            private evteto.vapi.std.LocalizableMessage msg;

            /// <summary>
            /// Set once in the constructor and never replaced, so every _GetDataValue call writes
            /// into and returns this one StructValue.
            /// </summary>
            private readonly StructValue __origStructValue;


            //
            // Constructors.
            //

            public Message() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This is the only constructor that accepts an existing StructValue. The public
            /// constructor always passes a new empty one, so the null check matters only for direct
            /// callers of this overload.
            /// </summary>
            private Message(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            //
            // Instance fields and methods.
            //

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name carried by the held StructValue. For an object made by the
                // public constructor this is the message struct's own name.
                return ((BindingsUtil.HasTypeNameOf<T>(__origStructValue)));
            }

            public T _ConvertTo<T>() where T : IStructure {
                return ((BindingsUtil.ConvertTo<T>(this)));
            }

            /// <summary>
            /// Type of unit for which the message is related to.
            /// </summary>
            public UnitType GetUnitType() {
                return unitType;
            }

            /// <summary>
            /// Type of unit for which the message is related to.
            /// </summary>
            /// <param name="unitType"> New value of the property.</param>
            public void SetUnitType(UnitType unitType) {
                this.unitType = unitType;
            }

            /// <summary>
            /// Name (or ID) of the unit for which the message relates. For
            /// example, if the unit_type is EDGE, name might be the edge name/id
            /// etc.
            /// </summary>
            public string GetUnitName() {
                return unitName;
            }

            /// <summary>
            /// Name (or ID) of the unit for which the message relates. For
            /// example, if the unit_type is EDGE, name might be the edge name/id
            /// etc.
            /// </summary>
            /// <param name="unitName"> New value of the property.</param>
            public void SetUnitName(string unitName) {
                this.unitName = unitName;
            }

            /// <summary>
            /// Type of structure where the message is coming from.
            /// </summary>
            public MessageType GetMsgType() {
                return msgType;
            }

            /// <summary>
            /// Type of structure where the message is coming from.
            /// </summary>
            /// <param name="msgType"> New value of the property.</param>
            public void SetMsgType(MessageType msgType) {
                this.msgType = msgType;
            }

            /// <summary>
            /// message associated with the structure.
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetMsg() {
                return msg;
            }

            /// <summary>
            /// message associated with the structure.
            /// </summary>
            /// <param name="msg"> New value of the property.</param>
            public void SetMsg(evteto.vapi.std.LocalizableMessage msg) {
                this.msg = msg;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} instance representing
            /// message type.
            /// </summary>
            /// <returns>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} instance representing
            /// message type.
            /// </returns>
            public StructType _GetType() {
                return UpgradeDefinitions.message.Value;
            }

            /// <summary>
            /// Returns the corresponding StructValue to be used in the CAL invoke
            /// methods.
            /// </summary>
            /// <returns>
            /// Returns the corresponding StructValue to be used in the CAL invoke
            /// methods.
            /// </returns>
            public StructValue _GetDataValue() {
                // Overwrites the listed fields of the same StructValue this Message was made with
                // and returns that instance, not a copy. Anyone still holding an earlier result
                // sees these writes, and any field of that StructValue not named here keeps its
                // old value. The quoted keys must match the field names of the struct type, so
                // renaming a C# member never changes them.
                __origStructValue.SetField("unit_type", BindingsUtil.ToDataValue(unitType, _GetType().GetField("unit_type")));
                __origStructValue.SetField("unit_name", BindingsUtil.ToDataValue(unitName, _GetType().GetField("unit_name")));
                __origStructValue.SetField("msg_type", BindingsUtil.ToDataValue(msgType, _GetType().GetField("msg_type")));
                __origStructValue.SetField("msg", BindingsUtil.ToDataValue(msg, _GetType().GetField("msg")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks if the Structure has already been validated and then runs the
            /// validation.
            /// </summary>
            public void _Validate() {
                // Calls _GetDataValue first, so validating also writes the current field values
                // into the held StructValue. Nothing is remembered between calls; each call
                // validates again.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to the same utility and must stay paired, so
            /// objects that compare equal also hash alike.
            /// </summary>
            override public bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString() {
                // The held StructValue only reflects field values as of the last _GetDataValue
                // call, since setters do not write to it.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Takes the name from the registered struct type so the empty value carries the same
            /// name that _HasTypeNameOf checks.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(UpgradeDefinitions.message.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Message}.
            /// </summary>
            public sealed class Builder {
                private UnitType unitType;
                private string unitName;
                private MessageType msgType;
                private evteto.vapi.std.LocalizableMessage msg;

                /// <summary>
                /// unitType, msgType and msg are required and come through the constructor;
                /// unitName is the only optional field. No null check is made, so a null passes
                /// straight into the built Message.
                /// </summary>
                public Builder(UnitType unitType, MessageType msgType, evteto.vapi.std.LocalizableMessage msg) {
                    this.unitType = unitType;
                    this.msgType = msgType;
                    this.msg = msg;
                }

                public Builder SetUnitName(string unitName) {
                    this.unitName = unitName;
                    return this;
                }

                /// <summary>
                /// Each call returns a new Message. The msg object is shared by reference with the
                /// builder and with every Message built from it.
                /// </summary>
                public Message Build() {
                    Message result = new Message();
                    result.SetUnitType(unitType);
                    result.SetUnitName(unitName);
                    result.SetMsgType(msgType);
                    result.SetMsg(msg);
                    return result;
                }
            }
        }


        /// <summary>
        /// The {@link ClusterInfo} class defines the status detail about an
        /// NSX-T cluster in vSphere.
        /// <para>
        /// Class representation for the clusterInfo structure.
        /// </para>
        /// </summary>
        public sealed class ClusterInfo : IStaticStructure {
            //
            // Required arguments.
            //

            /// <summary>
            /// Identifier for the cluster. Clusters can also be referred to by
            /// objectId on vCenter.
            /// </summary>
            private string id;

            /// <summary>
            /// Display name for the cluster.
            /// </summary>
            private string displayName;

            /// <summary>
            /// Version of the NSX software when upgrade is not initiated, and
            /// upgraded version of the software after successful upgrade.
            /// </summary>
            private string currentVersion;

            /// <summary>
            /// Display status that can be used by UI to indicate the health of the
            /// cluster.
            /// </summary>
            /// <seealso cref="ClusterStatus"/>
            private ClusterStatus displayStatus;


            //
            // Optional arguments.
            //

            /// <summary>
            /// During upgrade, field is populated with progress % of the upgrade
            /// operation and with progress % of individual edge and host nodes
            /// under upgrade in the given cluster.
            /// </summary>
            private global::System.Nullable<double> progress;

            /// <summary>
            /// Number of edge nodes attached to the given cluster.
            /// </summary>
            private global::System.Nullable<long> numberOfEdges;

            /// <summary>
            /// Number of edge hosts attached to the given cluster.
            /// </summary>
            private global::System.Nullable<long> numberOfHosts;

            /// <summary>
            /// Number of edge nodes that are upgraded successfully in the given
            /// cluster.
            /// </summary>
            private global::System.Nullable<long> numberOfEdgesUpgraded;

            /// <summary>
            /// Number of host nodes that are upgraded successfully in the given
            /// cluster.
            /// </summary>
            private global::System.Nullable<long> numberOfHostsUpgraded;

            /// <summary>
            /// List of messages related to computing pre-check results or summary
            /// of upgrade operation for the given cluster.
            /// </summary>
            /// <seealso cref="Message"/>
            private List<Message> messages;

            /// <summary>
            /// Set once in the constructor; _GetDataValue writes into and returns this same
            /// StructValue.
            /// </summary>
            private readonly StructValue __origStructValue;


            //
            // Constructors.
            //

            public ClusterInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This overload is the only one taking an existing StructValue; the public constructor
            /// always passes a new empty one.
            /// </summary>
            private ClusterInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            //
            // Instance fields and methods.
            //

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return ((BindingsUtil.HasTypeNameOf<T>(__origStructValue)));
            }

            public T _ConvertTo<T>() where T : IStructure {
                return ((BindingsUtil.ConvertTo<T>(this)));
            }

            /// <summary>
            /// Identifier for the cluster. Clusters can also be referred to by
            /// objectId on vCenter.
            /// </summary>
            public string GetId() {
                return id;
            }

            /// <summary>
            /// Identifier for the cluster. Clusters can also be referred to by
            /// objectId on vCenter.
            /// </summary>
            /// <param name="id"> New value of the property.</param>
            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>
            /// Display name for the cluster.
            /// </summary>
            public string GetDisplayName() {
                return displayName;
            }

            /// <summary>
            /// Display name for the cluster.
            /// </summary>
            /// <param name="displayName"> New value of the property.</param>
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Version of the NSX software when upgrade is not initiated, and
            /// upgraded version of the software after successful upgrade.
            /// </summary>
            public string GetCurrentVersion() {
                return currentVersion;
            }

            /// <summary>
            /// Version of the NSX software when upgrade is not initiated, and
            /// upgraded version of the software after successful upgrade.
            /// </summary>
            /// <param name="currentVersion"> New value of the property.</param>
            public void SetCurrentVersion(string currentVersion) {
                this.currentVersion = currentVersion;
            }

            /// <summary>
            /// Display status that can be used by UI to indicate the health of the
            /// cluster.
            /// </summary>
            public ClusterStatus GetDisplayStatus() {
                return displayStatus;
            }

            /// <summary>
            /// Display status that can be used by UI to indicate the health of the
            /// cluster.
            /// </summary>
            /// <param name="displayStatus"> New value of the property.</param>
            public void SetDisplayStatus(ClusterStatus displayStatus) {
                this.displayStatus = displayStatus;
            }

            /// <summary>
            /// During upgrade, field is populated with progress % of the upgrade
            /// operation and with progress % of individual edge and host nodes
            /// under upgrade in the given cluster.
            /// </summary>
            public global::System.Nullable<double> GetProgress() {
                return progress;
            }

            /// <summary>
            /// During upgrade, field is populated with progress % of the upgrade
            /// operation and with progress % of individual edge and host nodes
            /// under upgrade in the given cluster.
            /// </summary>
            /// <param name="progress"> New value of the property.</param>
            public void SetProgress(global::System.Nullable<double> progress) {
                // null means no progress was reported, which is distinct from 0.
                this.progress = progress;
            }

            /// <summary>
            /// Number of edge nodes attached to the given cluster.
            /// </summary>
            public global::System.Nullable<long> GetNumberOfEdges() {
                return numberOfEdges;
            }

            /// <summary>
            /// Number of edge nodes attached to the given cluster.
            /// </summary>
            /// <param name="numberOfEdges"> New value of the property.</param>
            public void SetNumberOfEdges(global::System.Nullable<long> numberOfEdges) {
                // null means the count is absent; 0 means the cluster has no edges. Keep the two
                // apart when reading the value.
                this.numberOfEdges = numberOfEdges;
            }

            /// <summary>
            /// Number of edge hosts attached to the given cluster.
            /// </summary>
            public global::System.Nullable<long> GetNumberOfHosts() {
                return numberOfHosts;
            }

            /// <summary>
            /// Number of edge hosts attached to the given cluster.
            /// </summary>
            /// <param name="numberOfHosts"> New value of the property.</param>
            public void SetNumberOfHosts(global::System.Nullable<long> numberOfHosts) {
                this.numberOfHosts = numberOfHosts;
            }

            /// <summary>
            /// Number of edge nodes that are upgraded successfully in the given
            /// cluster.
            /// </summary>
            public global::System.Nullable<long> GetNumberOfEdgesUpgraded() {
                return numberOfEdgesUpgraded;
            }

            /// <summary>
            /// Number of edge nodes that are upgraded successfully in the given
            /// cluster.
            /// </summary>
            /// <param name="numberOfEdgesUpgraded"> New value of the property.</param>
            public void SetNumberOfEdgesUpgraded(global::System.Nullable<long> numberOfEdgesUpgraded) {
                // null means not reported; it is not the same as 0 upgraded.
                this.numberOfEdgesUpgraded = numberOfEdgesUpgraded;
            }

            /// <summary>
            /// Number of host nodes that are upgraded successfully in the given
            /// cluster.
            /// </summary>
            public global::System.Nullable<long> GetNumberOfHostsUpgraded() {
                return numberOfHostsUpgraded;
            }

            /// <summary>
            /// Number of host nodes that are upgraded successfully in the given
            /// cluster.
            /// </summary>
            /// <param name="numberOfHostsUpgraded"> New value of the property.</param>
            public void SetNumberOfHostsUpgraded(global::System.Nullable<long> numberOfHostsUpgraded) {
                this.numberOfHostsUpgraded = numberOfHostsUpgraded;
            }

            /// <summary>
            /// List of messages related to computing pre-check results or summary
            /// of upgrade operation for the given cluster.
            /// </summary>
            public List<Message> GetMessages() {
                // Returns the stored list itself, which is null when never set.
                return messages;
            }

            /// <summary>
            /// List of messages related to computing pre-check results or summary
            /// of upgrade operation for the given cluster.
            /// </summary>
            /// <param name="messages"> New value of the property.</param>
            public void SetMessages(List<Message> messages) {
                // Stores the caller's list itself, not a copy. Later changes to that list show up
                // here and in the next _GetDataValue.
                this.messages = messages;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} instance representing
            /// clusterInfo type.
            /// </summary>
            /// <returns>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} instance representing
            /// clusterInfo type.
            /// </returns>
            public StructType _GetType() {
                return UpgradeDefinitions.clusterInfo.Value;
            }

            /// <summary>
            /// Returns the corresponding StructValue to be used in the CAL invoke
            /// methods.
            /// </summary>
            /// <returns>
            /// Returns the corresponding StructValue to be used in the CAL invoke
            /// methods.
            /// </returns>
            public StructValue _GetDataValue() {
                // Writes all ten fields into the held StructValue on every call, including
                // optional ones that were never set, and returns that same instance. The keys are
                // the wire field names of the clusterInfo type and must stay in step with it.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("current_version", BindingsUtil.ToDataValue(currentVersion, _GetType().GetField("current_version")));
                __origStructValue.SetField("display_status", BindingsUtil.ToDataValue(displayStatus, _GetType().GetField("display_status")));
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("number_of_edges", BindingsUtil.ToDataValue(numberOfEdges, _GetType().GetField("number_of_edges")));
                __origStructValue.SetField("number_of_hosts", BindingsUtil.ToDataValue(numberOfHosts, _GetType().GetField("number_of_hosts")));
                __origStructValue.SetField("number_of_edges_upgraded", BindingsUtil.ToDataValue(numberOfEdgesUpgraded, _GetType().GetField("number_of_edges_upgraded")));
                __origStructValue.SetField("number_of_hosts_upgraded", BindingsUtil.ToDataValue(numberOfHostsUpgraded, _GetType().GetField("number_of_hosts_upgraded")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks if the Structure has already been validated and then runs the
            /// validation.
            /// </summary>
            public void _Validate() {
                // Refreshes the held StructValue as a side effect before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Equals and GetHashCode delegate to the same utility and must stay paired.
            /// </summary>
            override public bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString() {
                // The held StructValue is only updated by _GetDataValue, not by the setters.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Uses the registered type's name so _HasTypeNameOf matches clusterInfo.
                return new StructValue(UpgradeDefinitions.clusterInfo.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link ClusterInfo}.
            /// </summary>
            public sealed class Builder {
                private string id;
                private string displayName;
                private string currentVersion;
                private ClusterStatus displayStatus;
                private global::System.Nullable<double> progress;
                private global::System.Nullable<long> numberOfEdges;
                private global::System.Nullable<long> numberOfHosts;
                private global::System.Nullable<long> numberOfEdgesUpgraded;
                private global::System.Nullable<long> numberOfHostsUpgraded;
                private List<Message> messages;

                /// <summary>
                /// The four required fields come through the constructor, and the six optional ones
                /// through setters. Nothing is checked for null here; use _Validate on the result
                /// to check it against the struct type.
                /// </summary>
                public Builder(string id, string displayName, string currentVersion, ClusterStatus displayStatus) {
                    this.id = id;
                    this.displayName = displayName;
                    this.currentVersion = currentVersion;
                    this.displayStatus = displayStatus;
                }

                public Builder SetProgress(global::System.Nullable<double> progress) {
                    this.progress = progress;
                    return this;
                }

                public Builder SetNumberOfEdges(global::System.Nullable<long> numberOfEdges) {
                    this.numberOfEdges = numberOfEdges;
                    return this;
                }

                public Builder SetNumberOfHosts(global::System.Nullable<long> numberOfHosts) {
                    this.numberOfHosts = numberOfHosts;
                    return this;
                }

                public Builder SetNumberOfEdgesUpgraded(global::System.Nullable<long> numberOfEdgesUpgraded) {
                    this.numberOfEdgesUpgraded = numberOfEdgesUpgraded;
                    return this;
                }

                public Builder SetNumberOfHostsUpgraded(global::System.Nullable<long> numberOfHostsUpgraded) {
                    this.numberOfHostsUpgraded = numberOfHostsUpgraded;
                    return this;
                }

                public Builder SetMessages(List<Message> messages) {
                    this.messages = messages;
                    return this;
                }

                /// <summary>
                /// Each call returns a new ClusterInfo. The messages list is not copied, so every
                /// ClusterInfo built from this builder shares it.
                /// </summary>
                public ClusterInfo Build() {
                    ClusterInfo result = new ClusterInfo();
                    result.SetId(id);
                    result.SetDisplayName(displayName);
                    result.SetCurrentVersion(currentVersion);
                    result.SetDisplayStatus(displayStatus);
                    result.SetProgress(progress);
                    result.SetNumberOfEdges(numberOfEdges);
                    result.SetNumberOfHosts(numberOfHosts);
                    result.SetNumberOfEdgesUpgraded(numberOfEdgesUpgraded);
                    result.SetNumberOfHostsUpgraded(numberOfHostsUpgraded);
                    result.SetMessages(messages);
                    return result;
                }
            }
        }


        /// <summary>
        /// The {@link Operation} class defines details an upgrade or a precheck
        /// operation. An upgrade operation can contain multiple tasks (for
        /// example: An upgrade operation contains an upgrade-hosts task, an
        /// upgrade-edge-host task and an upgrade-edge task.).
        /// <para>
        /// Class representation for the operation structure.
        /// </para>
        /// </summary>
        public sealed class Operation : IStaticStructure {
            //
            // Required arguments.
            //

            /// <summary>
            /// Name of the operation.
            /// </summary>
            private string name;

            /// <summary>
            /// Status if the operation.
            /// </summary>
            /// <seealso cref="OperationStatus"/>
            private OperationStatus status;


            //
            // Optional arguments.
            //

            /// <summary>
            /// Display name of the operation.
            /// </summary>
            /// <seealso cref="evteto.vapi.std.LocalizableMessage"/>
            private evteto.vapi.std.LocalizableMessage displayName;

            /// <summary>
            /// Time when the operation started.
            /// </summary>
            private global::System.Nullable<DateTimeOffset> startTime;

            /// <summary>
            /// Time when the operation was paused or ended.
            /// </summary>
            private global::System.Nullable<DateTimeOffset> endTime;

            /// <summary>
            /// Operation progress %.
            /// </summary>
            private global::System.Nullable<double> progress;

            /// <summary>
            /// Messages related to the operation.
            /// </summary>
            private List<Message> messages;

            /// <summary>
            /// List of tasks associated with the given operation.
            /// </summary>
            private List<Operation> tasks;

            /// <summary>
            /// Set once in the constructor; _GetDataValue writes into and returns this same
            /// StructValue.
            /// </summary>
            private readonly StructValue __origStructValue;


            //
            // Constructors.
            //

            public Operation() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This overload is the only one taking an existing StructValue; the public constructor
            /// always passes a new empty one.
            /// </summary>
            private Operation(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            //
            // Instance fields and methods.
            //

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return ((BindingsUtil.HasTypeNameOf<T>(__origStructValue)));
            }

            public T _ConvertTo<T>() where T : IStructure {
                return ((BindingsUtil.ConvertTo<T>(this)));
            }

            /// <summary>
            /// Name of the operation.
            /// </summary>
            public string GetName() {
                return name;
            }

            /// <summary>
            /// Name of the operation.
            /// </summary>
            /// <param name="name"> New value of the property.</param>
            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Display name of the operation.
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetDisplayName() {
                return displayName;
            }

            /// <summary>
            /// Display name of the operation.
            /// </summary>
            /// <param name="displayName"> New value of the property.</param>
            public void SetDisplayName(evteto.vapi.std.LocalizableMessage displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Status if the operation.
            /// </summary>
            public OperationStatus GetStatus() {
                return status;
            }

            /// <summary>
            /// Status if the operation.
            /// </summary>
            /// <param name="status"> New value of the property.</param>
            public void SetStatus(OperationStatus status) {
                this.status = status;
            }

            /// <summary>
            /// Time when the operation started.
            /// </summary>
            public global::System.Nullable<DateTimeOffset> GetStartTime() {
                return startTime;
            }

            /// <summary>
            /// Time when the operation started.
            /// </summary>
            /// <param name="startTime"> New value of the property.</param>
            public void SetStartTime(global::System.Nullable<DateTimeOffset> startTime) {
                // DateTimeOffset keeps the offset it was given, so two start times can be equal
                // instants yet print differently.
                this.startTime = startTime;
            }

            /// <summary>
            /// Time when the operation was paused or ended.
            /// </summary>
            public global::System.Nullable<DateTimeOffset> GetEndTime() {
                return endTime;
            }

            /// <summary>
            /// Time when the operation was paused or ended.
            /// </summary>
            /// <param name="endTime"> New value of the property.</param>
            public void SetEndTime(global::System.Nullable<DateTimeOffset> endTime) {
                // The same field carries either the time of a pause or the time the operation
                // ended; the status tells which.
                this.endTime = endTime;
            }

            /// <summary>
            /// Operation progress %.
            /// </summary>
            public global::System.Nullable<double> GetProgress() {
                return progress;
            }

            /// <summary>
            /// Operation progress %.
            /// </summary>
            /// <param name="progress"> New value of the property.</param>
            public void SetProgress(global::System.Nullable<double> progress) {
                this.progress = progress;
            }

            /// <summary>
            /// Messages related to the operation.
            /// </summary>
            public List<Message> GetMessages() {
                // Returns the stored list itself, which is null when never set.
                return messages;
            }

            /// <summary>
            /// Messages related to the operation.
            /// </summary>
            /// <param name="messages"> New value of the property.</param>
            public void SetMessages(List<Message> messages) {
                this.messages = messages;
            }

            /// <summary>
            /// List of tasks associated with the given operation.
            /// </summary>
            public List<Operation> GetTasks() {
                // Returns the stored list itself, which is null when never set.
                return tasks;
            }

            /// <summary>
            /// List of tasks associated with the given operation.
            /// </summary>
            /// <param name="tasks"> New value of the property.</param>
            public void SetTasks(List<Operation> tasks) {
                // Each task is itself an Operation with its own tasks list, so operations can nest
                // to any depth. The list is stored by reference.
                this.tasks = tasks;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} instance representing
            /// operation type.
            /// </summary>
            /// <returns>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} instance representing
            /// operation type.
            /// </returns>
            public StructType _GetType() {
                return UpgradeDefinitions.operation.Value;
            }

            /// <summary>
            /// Returns the corresponding StructValue to be used in the CAL invoke
            /// methods.
            /// </summary>
            /// <returns>
            /// Returns the corresponding StructValue to be used in the CAL invoke
            /// methods.
            /// </returns>
            public StructValue _GetDataValue() {
                // Writes every field into the held StructValue and returns it. The tasks list is
                // converted as well, so a deep task tree is converted on each call.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                __origStructValue.SetField("tasks", BindingsUtil.ToDataValue(tasks, _GetType().GetField("tasks")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks if the Structure has already been validated and then runs the
            /// validation.
            /// </summary>
            public void _Validate() {
                // Refreshes the held StructValue as a side effect before validating it, including
                // the whole task tree.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Equals and GetHashCode delegate to the same utility and must stay paired.
            /// </summary>
            override public bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString() {
                // The held StructValue is only updated by _GetDataValue, not by the setters.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Uses the registered type's name so _HasTypeNameOf matches operation.
                return new StructValue(UpgradeDefinitions.operation.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Operation}.
            /// </summary>
            public sealed class Builder {
                private string name;
                private evteto.vapi.std.LocalizableMessage displayName;
                private OperationStatus status;
                private global::System.Nullable<DateTimeOffset> startTime;
                private global::System.Nullable<DateTimeOffset> endTime;
                private global::System.Nullable<double> progress;
                private List<Message> messages;
                private List<Operation> tasks;

                /// <summary>
                /// Only name and status are required. Times, progress, messages and tasks stay null
                /// unless set.
                /// </summary>
                public Builder(string name, OperationStatus status) {
                    this.name = name;
                    this.status = status;
                }

                public Builder SetDisplayName(evteto.vapi.std.LocalizableMessage displayName) {
                    this.displayName = displayName;
                    return this;
                }

                public Builder SetStartTime(global::System.Nullable<DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }

                public Builder SetEndTime(global::System.Nullable<DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }

                public Builder SetProgress(global::System.Nullable<double> progress) {
                    this.progress = progress;
                    return this;
                }

                public Builder SetMessages(List<Message> messages) {
                    this.messages = messages;
                    return this;
                }

                public Builder SetTasks(List<Operation> tasks) {
                    this.tasks = tasks;
                    return this;
                }

                /// <summary>
                /// Each call returns a new Operation. The messages and tasks lists are shared by
                /// reference with the builder and with every earlier result.
                /// </summary>
                public Operation Build() {
                    Operation result = new Operation();
                    result.SetName(name);
                    result.SetDisplayName(displayName);
                    result.SetStatus(status);
                    result.SetStartTime(startTime);
                    result.SetEndTime(endTime);
                    result.SetProgress(progress);
                    result.SetMessages(messages);
                    result.SetTasks(tasks);
                    return result;
                }
            }
        }


        /// <summary>
        /// The {@link Info} class holds the necessary information for the
        /// current upgrade/precheck operation status.
        /// <para>
        /// Class representation for the info structure.
        /// </para>
        /// </summary>
        public sealed class Info : IStaticStructure {
            //
            // Required arguments.
            //

            /// <summary>
            /// This field represents the current UI status of upgrade.
            /// </summary>
            /// <seealso cref="Status"/>
            private Status upgradeStatus;


            //
            // Optional arguments.
            //

            /// <summary>
            /// Available version of compatible NSX software for upgrade.
            /// </summary>
            private string availableVersion;

            /// <summary>
            /// Time when the precheck operation ran successfully for the last time.
            /// </summary>
            private global::System.Nullable<DateTimeOffset> lastPrecheckRun;

            /// <summary>
            /// Details of current upgrade/precheck operation.
            /// </summary>
            /// <seealso cref="Operation"/>
            private Operation currentOperation;

            /// <summary>
            /// List of clusters that can be upgraded.
            /// </summary>
            private List<ClusterInfo> clusters;

            /// <summary>
            /// Set once in the constructor; _GetDataValue writes into and returns this same
            /// StructValue.
            /// </summary>
            private readonly StructValue __origStructValue;


            //
            // Constructors.
            //

            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This overload is the only one taking an existing StructValue; the public constructor
            /// always passes a new empty one.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            //
            // Instance fields and methods.
            //

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return ((BindingsUtil.HasTypeNameOf<T>(__origStructValue)));
            }

            public T _ConvertTo<T>() where T : IStructure {
                return ((BindingsUtil.ConvertTo<T>(this)));
            }

            /// <summary>
            /// This field represents the current UI status of upgrade.
            /// </summary>
            public Status GetUpgradeStatus() {
                return upgradeStatus;
            }

            /// <summary>
            /// This field represents the current UI status of upgrade.
            /// </summary>
            /// <param name="upgradeStatus"> New value of the property.</param>
            public void SetUpgradeStatus(Status upgradeStatus) {
                this.upgradeStatus = upgradeStatus;
            }

            /// <summary>
            /// Available version of compatible NSX software for upgrade.
            /// </summary>
            public string GetAvailableVersion() {
                return availableVersion;
            }

            /// <summary>
            /// Available version of compatible NSX software for upgrade.
            /// </summary>
            /// <param name="availableVersion"> New value of the property.</param>
            public void SetAvailableVersion(string availableVersion) {
                this.availableVersion = availableVersion;
            }

            /// <summary>
            /// Time when the precheck operation ran successfully for the last time.
            /// </summary>
            public global::System.Nullable<DateTimeOffset> GetLastPrecheckRun() {
                return lastPrecheckRun;
            }

            /// <summary>
            /// Time when the precheck operation ran successfully for the last time.
            /// </summary>
            /// <param name="lastPrecheckRun"> New value of the property.</param>
            public void SetLastPrecheckRun(global::System.Nullable<DateTimeOffset> lastPrecheckRun) {
                // Holds the time of the last successful precheck, not of the last attempt.
                this.lastPrecheckRun = lastPrecheckRun;
            }

            /// <summary>
            /// Details of current upgrade/precheck operation.
            /// </summary>
            public Operation GetCurrentOperation() {
                return currentOperation;
            }

            /// <summary>
            /// Details of current upgrade/precheck operation.
            /// </summary>
            /// <param name="currentOperation"> New value of the property.</param>
            public void SetCurrentOperation(Operation currentOperation) {
                this.currentOperation = currentOperation;
            }

            /// <summary>
            /// List of clusters that can be upgraded.
            /// </summary>
            public List<ClusterInfo> GetClusters() {
                // Returns the stored list itself; it is null when never set. Changes made through
                // it reach the next _GetDataValue.
                return this.clusters;
            }

            /// <summary>
            /// List of clusters that can be upgraded.
            /// </summary>
            /// <param name="clusters"> New value of the property.</param>
            public void SetClusters(List<ClusterInfo> clusters) {
                this.clusters = clusters;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} instance representing
            /// info type.
            /// </summary>
            /// <returns>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} instance representing
            /// info type.
            /// </returns>
            public StructType _GetType() {
                return UpgradeDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the corresponding StructValue to be used in the CAL invoke
            /// methods.
            /// </summary>
            /// <returns>
            /// Returns the corresponding StructValue to be used in the CAL invoke
            /// methods.
            /// </returns>
            public StructValue _GetDataValue() {
                // Writes every field into the held StructValue and returns it. currentOperation
                // and each ClusterInfo in clusters are converted as part of this one call.
                __origStructValue.SetField("upgrade_status", BindingsUtil.ToDataValue(upgradeStatus, _GetType().GetField("upgrade_status")));
                __origStructValue.SetField("available_version", BindingsUtil.ToDataValue(availableVersion, _GetType().GetField("available_version")));
                __origStructValue.SetField("last_precheck_run", BindingsUtil.ToDataValue(lastPrecheckRun, _GetType().GetField("last_precheck_run")));
                __origStructValue.SetField("current_operation", BindingsUtil.ToDataValue(currentOperation, _GetType().GetField("current_operation")));
                __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(this.clusters, _GetType().GetField("clusters")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks if the Structure has already been validated and then runs the
            /// validation.
            /// </summary>
            public void _Validate() {
                // Refreshes the held StructValue as a side effect before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Equals and GetHashCode delegate to the same utility and must stay paired.
            /// </summary>
            override public bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString() {
                // The held StructValue is only updated by _GetDataValue, not by the setters.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Uses the registered type's name so _HasTypeNameOf matches info.
                return new StructValue(UpgradeDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Info}.
            /// </summary>
            public sealed class Builder {
                private Status upgradeStatus;
                private string availableVersion;
                private global::System.Nullable<DateTimeOffset> lastPrecheckRun;
                private Operation currentOperation;
                private List<ClusterInfo> clusters;

                /// <summary>
                /// upgradeStatus is the only required field. The available version, last precheck
                /// time, current operation and clusters stay null until set.
                /// </summary>
                public Builder(Status upgradeStatus) {
                    this.upgradeStatus = upgradeStatus;
                }

                public Builder SetAvailableVersion(string availableVersion) {
                    this.availableVersion = availableVersion;
                    return this;
                }

                public Builder SetLastPrecheckRun(global::System.Nullable<DateTimeOffset> lastPrecheckRun) {
                    this.lastPrecheckRun = lastPrecheckRun;
                    return this;
                }

                public Builder SetCurrentOperation(Operation currentOperation) {
                    this.currentOperation = currentOperation;
                    return this;
                }

                public Builder SetClusters(List<ClusterInfo> clusters) {
                    this.clusters = clusters;
                    return this;
                }

                /// <summary>
                /// Each call returns a new Info. The clusters list and currentOperation are shared
                /// by reference, not copied.
                /// </summary>
                public Info Build() {
                    Info result = new Info();
                    result.SetUpgradeStatus(upgradeStatus);
                    result.SetAvailableVersion(availableVersion);
                    result.SetLastPrecheckRun(lastPrecheckRun);
                    result.SetCurrentOperation(currentOperation);
                    result.SetClusters(this.clusters);
                    return result;
                }
            }
        }


        /// <summary>
        /// The {@link UpgradeSpec} class holds the necessary information for
        /// NSX-T upgrade operation.
        /// <para>
        /// Class representation for the upgradeSpec structure.
        /// </para>
        /// </summary>
        public sealed class UpgradeSpec : IStaticStructure {
            //
            // Required arguments.
            //

            /// <summary>
            /// This field specifies how to execute the upgrade.
            /// </summary>
            /// <seealso cref="ExecutionMode"/>
            private ExecutionMode mode;

            /// <summary>
            /// Set once in the constructor; _GetDataValue writes into and returns this same
            /// StructValue.
            /// </summary>
            private readonly StructValue __origStructValue;


            //
            // Constructors.
            //

            public UpgradeSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This overload is the only one taking an existing StructValue; the public constructor
            /// always passes a new empty one.
            /// </summary>
            private UpgradeSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            //
            // Instance fields and methods.
            //

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return ((BindingsUtil.HasTypeNameOf<T>(__origStructValue)));
            }

            public T _ConvertTo<T>() where T : IStructure {
                return ((BindingsUtil.ConvertTo<T>(this)));
            }

            /// <summary>
            /// This field specifies how to execute the upgrade.
            /// </summary>
            public ExecutionMode GetMode() {
                return mode;
            }

            /// <summary>
            /// This field specifies how to execute the upgrade.
            /// </summary>
            /// <param name="mode"> New value of the property.</param>
            public void SetMode(ExecutionMode mode) {
                this.mode = mode;
            }

            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} instance representing
            /// upgradeSpec type.
            /// </summary>
            /// <returns>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} instance representing
            /// upgradeSpec type.
            /// </returns>
            public StructType _GetType() {
                return UpgradeDefinitions.upgradeSpec.Value;
            }

            /// <summary>
            /// Returns the corresponding StructValue to be used in the CAL invoke
            /// methods.
            /// </summary>
            /// <returns>
            /// Returns the corresponding StructValue to be used in the CAL invoke
            /// methods.
            /// </returns>
            public StructValue _GetDataValue() {
                // Only one field is written; any other field already present in the held
                // StructValue stays as it was.
                __origStructValue.SetField("mode", BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks if the Structure has already been validated and then runs the
            /// validation.
            /// </summary>
            public void _Validate() {
                // Refreshes the held StructValue as a side effect before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Equals and GetHashCode delegate to the same utility and must stay paired.
            /// </summary>
            override public bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString() {
                // The held StructValue is only updated by _GetDataValue, not by the setters.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Uses the registered type's name so _HasTypeNameOf matches upgradeSpec.
                return new StructValue(UpgradeDefinitions.upgradeSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link UpgradeSpec}.
            /// </summary>
            public sealed class Builder {
                private ExecutionMode mode;

                /// <summary>
                /// mode is the single required field, so nothing else needs setting before Build.
                /// </summary>
                public Builder(ExecutionMode mode) {
                    this.mode = mode;
                }

                /// <summary>
                /// Each call returns a new UpgradeSpec carrying the builder's mode.
                /// </summary>
                public UpgradeSpec Build() {
                    UpgradeSpec result = new UpgradeSpec();
                    result.SetMode(mode);
                    return result;
                }
            }
        }
    }
}
