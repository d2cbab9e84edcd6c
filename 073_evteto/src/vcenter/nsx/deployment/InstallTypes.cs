using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System.Linq;
using evteto.vapi.std;

namespace evteto.vcenter.nsx.deployment {
    /// <summary>
    /// Groups the enumerations and structures that describe the appliance install API. Every
    /// structure here keeps its fields in plain members and copies them into a backing StructValue
    /// only when _GetDataValue is called.
    /// </summary>
    public class InstallTypes {

        /// <summary>
        /// <para>Indicates the kind of work the deployment component is doing</para>
        /// </summary>
        public sealed class Operation : ApiEnumeration<Operation> {
            private readonly Operation.Values enumValue;

            public enum Values {
                /// <summary>
                /// Holds position zero, so it is the default value of the enum. It is never paired
                /// with a named constant and marks a name sent by the server that this binding does
                /// not list.
                /// </summary>
                _UNKNOWN,
                /// <summary>complete deployment of the NSX infrastructure component</summary>
                INSTALL,
                /// <summary>remove the NSX infrastructure component</summary>
                UNINSTALL
            }

            /// <param name="enumValue">C# enum equivalent of this enumeration value</param>
            private Operation(string name, Operation.Values enumValue) : base(name) {
                // Recorded once when the instance is built, so an Operation keeps the same enum
                // value for its whole life.
                this.enumValue = enumValue;
            }

            public static readonly Operation INSTALL = new Operation ("INSTALL", Values.INSTALL);
            public static readonly Operation UNINSTALL = new Operation ("UNINSTALL", Values.UNINSTALL);

            /// <summary>
            /// This array is the only source for the name map and for GetValues. A new constant
            /// that is left out of it is treated as unknown by ValueOf.
            /// </summary>
            private static readonly Operation[] VALUES = new Operation[] {
                INSTALL,
                UNINSTALL,
            };

            /// <summary>
            /// This relies on VALUES being initialized first. Static initializers run in textual
            /// order, so moving this above the array would pass null to BuildNameMap.
            /// </summary>
            private static readonly Dictionary<string, Operation>
                NAME_TO_VALUE_MAP =
                    BuildNameMap<Operation>(VALUES);

            /// <summary>returns the list of enumerated values</summary>
            /// <returns>
            /// list of the enumerated values
            ///</returns>
            public static Operation[] GetValues() {
                // Returns a clone so that callers cannot reorder or overwrite the shared array
                // that backs the name map.
                return (Operation[])VALUES.Clone();
            }

            /// <summary>Return the <c>Operation</c> for the specified case insensitive name</summary>
            /// <param name="name">name of the Operation.</param>
            /// <returns>  
            /// <c>Operation</c> with the specified name
            /// </returns>
            /// <exception cref="System.NullReferenceException">if the specified name is null</exception>
            public static Operation ValueOf(string name) {
                if (name == null) {
                    // Thrown before the map lookup, because Dictionary.ContainsKey would throw
                    // ArgumentNullException on a null key.
                    throw new System.NullReferenceException();
                }

                // The lookup matches a name exactly as BuildNameMap keyed it, whatever the summary
                // says about case.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } 

                // An unmatched name gives a new instance holding that name with _UNKNOWN, not an
                // exception. For example, ValueOf("UPGRADE") returns an Operation whose
                // IsUnknown() is true. Each call makes a distinct object.
                return new Operation(name, Operation.Values._UNKNOWN);
            }

            /// <summary>
            /// Check if it is unknown
            /// </summary>
            /// <returns>True if the enum is unknown </returns>       
            public bool IsUnknown() {
                // Only instances made by the fallback path in ValueOf can be unknown, since every
                // shared constant carries a concrete value.
                return enumValue == Operation.Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the C# enum value corresponding to this enumeration value
            /// </summary>
            /// <returns>C# enum value corresponding to this enumeration value</returns>
            public Operation.Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve()  {
                // Maps a value back through ValueOf, so a known name resolves to its shared
                // constant and an unknown name to a fresh _UNKNOWN instance.
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// <para>Indicates the current logical phase for installation of the NSX infrastructure component.</para>
        /// </summary>
        public sealed class Phase : ApiEnumeration<Phase> {
            private readonly Phase.Values enumValue;

            public enum Values {
                /// <summary>
                /// Default and placeholder for phase names this binding does not list. It has no
                /// static constant.
                /// </summary>
                _UNKNOWN,
                /// <summary>performing validation and an appliance resource reservation only, no changes
                /// are committed to the VI</summary>
                PRECHECK,
                /// <summary>deploying the appliance and dependencies</summary>
                DEPLOY,
                /// <summary>configuring services</summary>
                CONFIGURE
            }

            /// <param name="enumValue">C# enum equivalent of this enumeration value</param>
            private Phase(string name, Phase.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly Phase PRECHECK = new Phase ("PRECHECK", Values.PRECHECK);
            public static readonly Phase DEPLOY = new Phase ("DEPLOY", Values.DEPLOY);
            public static readonly Phase CONFIGURE = new Phase ("CONFIGURE", Values.CONFIGURE);

            /// <summary>
            /// Order follows the declared phases. GetValues returns them in this order.
            /// </summary>
            private static readonly Phase[] VALUES = new Phase[] {
                PRECHECK,
                DEPLOY,
                CONFIGURE,
            };

            /// <summary>
            /// Must come after VALUES, because static fields initialize in textual order.
            /// </summary>
            private static readonly Dictionary<string, Phase>
                NAME_TO_VALUE_MAP =
                    BuildNameMap<Phase>(VALUES);

            /// <summary>returns the list of enumerated values</summary>
            /// <returns>
            /// list of the enumerated values
            ///</returns>
            public static Phase[] GetValues() {
                return (Phase[])VALUES.Clone();
            }

            /// <summary>Return the <c>Phase</c> for the specified case insensitive name</summary>
            /// <param name="name">name of the Phase.</param>
            /// <returns>  
            /// <c>Phase</c> with the specified name
            /// </returns>
            /// <exception cref="System.NullReferenceException">if the specified name is null</exception>
            public static Phase ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } 

                // An unlisted phase name gives a new _UNKNOWN instance rather than an error, so
                // newer server phases can still be read.
                return new Phase(name, Phase.Values._UNKNOWN);
            }

            /// <summary>
            /// Check if it is unknown
            /// </summary>
            /// <returns>True if the enum is unknown </returns>       
            public bool IsUnknown() {
                return enumValue == Phase.Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the C# enum value corresponding to this enumeration value
            /// </summary>
            /// <returns>C# enum value corresponding to this enumeration value</returns>
            public Phase.Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve()  {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// <para>Indicates the status of the deployment operation.</para>
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {
            private readonly Status.Values enumValue;

            public enum Values {
                /// <summary>
                /// Default for any status string this binding does not list. It is never one of the
                /// shared constants.
                /// </summary>
                _UNKNOWN,
                /// <summary>deployment has not been started</summary>
                NOT_STARTED,
                /// <summary>install or uninstall is in progress</summary>
                IN_PROGRESS,
                /// <summary>install or uninstall has succeeded</summary>
                SUCCEEDED,
                /// <summary>install or uninstall has failed</summary>
                FAILED,
                /// <summary>install or uninstall has started cancellation</summary>
                PENDING_CANCEL,
                /// <summary>install or uninstall has cancelled after user request</summary>
                CANCELLED
            }

            /// <param name="enumValue">C# enum equivalent of this enumeration value</param>
            private Status(string name, Status.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly Status NOT_STARTED = new Status ("NOT_STARTED", Values.NOT_STARTED);
            public static readonly Status IN_PROGRESS = new Status ("IN_PROGRESS", Values.IN_PROGRESS);
            public static readonly Status SUCCEEDED = new Status ("SUCCEEDED", Values.SUCCEEDED);
            public static readonly Status FAILED = new Status ("FAILED", Values.FAILED);
            public static readonly Status PENDING_CANCEL = new Status ("PENDING_CANCEL", Values.PENDING_CANCEL);
            public static readonly Status CANCELLED = new Status ("CANCELLED", Values.CANCELLED);

            /// <summary>
            /// Every Status constant must appear here, or ValueOf treats its name as unknown.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {
                NOT_STARTED,
                IN_PROGRESS,
                SUCCEEDED,
                FAILED,
                PENDING_CANCEL,
                CANCELLED,
            };

            /// <summary>
            /// Built from VALUES, so it has to stay below the array declaration.
            /// </summary>
            private static readonly Dictionary<string, Status>
                NAME_TO_VALUE_MAP =
                    BuildNameMap<Status>(VALUES);

            /// <summary>returns the list of enumerated values</summary>
            /// <returns>
            /// list of the enumerated values
            ///</returns>
            public static Status[] GetValues() {
                return (Status[])VALUES.Clone();
            }

            /// <summary>Return the <c>Status</c> for the specified case insensitive name</summary>
            /// <param name="name">name of the Status.</param>
            /// <returns>  
            /// <c>Status</c> with the specified name
            /// </returns>
            /// <exception cref="System.NullReferenceException">if the specified name is null</exception>
            public static Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } 

                // Unlisted status names such as a newer server state come back as _UNKNOWN
                // instances. Callers should check IsUnknown before switching on GetEnumValue.
                return new Status(name, Status.Values._UNKNOWN);
            }

            /// <summary>
            /// Check if it is unknown
            /// </summary>
            /// <returns>True if the enum is unknown </returns>       
            public bool IsUnknown() {
                return enumValue == Status.Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the C# enum value corresponding to this enumeration value
            /// </summary>
            /// <returns>C# enum value corresponding to this enumeration value</returns>
            public Status.Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve()  {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// <para>Represents an individual validation or process message from the NSX install
        /// or uninstall commands.</para>
        /// </summary>
        public sealed class Message : IStaticStructure {
            /// <summary>
            /// <para>Severity of the message.</para>
            /// </summary>
            private InstallTypes.Message.Severity severity;
            /// <summary>
            /// <para>The localizable message.</para>
            /// </summary>
            private evteto.vapi.std.LocalizableMessage details;

            /// <summary>
            /// The StructValue this instance writes into. It is created once per instance and
            /// overwritten field by field on every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Message() : this(CreateEmptyStructValue()) {
            }

            private Message(StructValue origStructValue) {
                if(origStructValue == null) {
                    // Rejects null, since every later serialize, compare and print call uses this
                    // value.
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public InstallTypes.Message.Severity GetSeverity() { 
                return this.severity;
            }

            public void SetSeverity(InstallTypes.Message.Severity severity){
                this.severity = severity;
            }

            public evteto.vapi.std.LocalizableMessage GetDetails() { 
                return this.details;
            }

            public void SetDetails(evteto.vapi.std.LocalizableMessage details){
                this.details = details;
            }

            public  StructType _GetType() {
                return InstallDefinitions.message.Value;
            }

            public StructValue _GetDataValue() {
                // The severity and details fields are written into the shared StructValue each
                // time, so repeated calls reflect the latest setter values. Both use the field
                // types from the struct definition.
                __origStructValue.SetField(
                    "severity", 
                    BindingsUtil.ToDataValue(
                        severity, 
                    _GetType().GetField("severity")));
                __origStructValue.SetField(
                    "details", 
                    BindingsUtil.ToDataValue(
                        details, 
                    _GetType().GetField("details")));

                // Returns the same object as the instance's backing value, not a copy, so later
                // calls will change what a caller holds.
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against a freshly filled StructValue, so values set after the
                // last serialization are checked too.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Looks at the backing StructValue without refreshing it first, so it does not see
                // setter changes that were made after the last _GetDataValue call.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>      
            /// Determines if this Message instance is equal to the {@code obj}      
            /// parameter      
            /// <para>Two message instances are equal if values all of the fields
            /// are equal.</para>     
            /// </summary>      
            /// <param name="obj">Object that needs to be compared against</param>      
            /// <returns>Return {@code true} if the passed object is equal to this
            /// Message instance or {@code false} if it is not.</returns>      
            public override bool Equals(Object obj) {      
                return BindingsUtil.AreEqual(this, obj);     
            } 

            /// <summary>     
            /// <para>      
            /// Computes a hash code for this Message instance as defined by      
            /// the <see cref="object#hashcode"/> contract      
            /// </para>     
            /// </summary>      
            /// <returns>      
            /// The computed hash code for this Message instance      
            /// </returns>      
            public override int GetHashCode() {      
                return BindingsUtil.ComputeHashCode(this);     
            }

            /// <summary>     
            /// <para>Returns a string representation of this Message instance</para>     
            /// </summary>      
            /// <returns>A string representation of this message instance</returns>      
            public override string ToString() {
                // Passes the backing StructValue alongside this instance, which may still hold
                // values from before the latest setter calls.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {     
                return new StructValue(InstallDefinitions.message.Value.Name);    
            }
            /// <summary>
            /// <para>Severity of a validation message.</para>
            /// </summary>
            public sealed class Severity : ApiEnumeration<Severity> {
                private readonly Severity.Values enumValue;

                public enum Values {
                    /// <summary>
                    /// Severity names this binding does not list come back as _UNKNOWN and carry no
                    /// shared constant.
                    /// </summary>
                    _UNKNOWN,
                    /// <summary>This message is purely information and does not denote any problems.
                    /// </summary>
                    INFO,
                    /// <summary>The message is a warning of a potential problem.</summary>
                    WARNING,
                    /// <summary>The message is an error.</summary>
                    ERROR
                }

                /// <param name="enumValue">C# enum equivalent of this enumeration value</param>
                private Severity(string name, Severity.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static readonly Severity INFO = new Severity ("INFO", Values.INFO);
                public static readonly Severity WARNING = new Severity ("WARNING", Values.WARNING);
                public static readonly Severity ERROR = new Severity ("ERROR", Values.ERROR);

                /// <summary>
                /// Must list every Severity constant. Any name missing here resolves as unknown.
                /// </summary>
                private static readonly Severity[] VALUES = new Severity[] {
                    INFO,
                    WARNING,
                    ERROR,
                };

                /// <summary>
                /// Initialized after VALUES, because static initializers run in declaration order.
                /// </summary>
                private static readonly Dictionary<string, Severity>
                    NAME_TO_VALUE_MAP =
                        BuildNameMap<Severity>(VALUES);

                /// <summary>returns the list of enumerated values</summary>
                /// <returns>
                /// list of the enumerated values
                ///</returns>
                public static Severity[] GetValues() {
                    return (Severity[])VALUES.Clone();
                }

                /// <summary>Return the <c>Severity</c> for the specified case insensitive name</summary>
                /// <param name="name">name of the Severity.</param>
                /// <returns>  
                /// <c>Severity</c> with the specified name
                /// </returns>
                /// <exception cref="System.NullReferenceException">if the specified name is null</exception>
                public static Severity ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } 

                    // An unrecognised severity gives a new _UNKNOWN instance carrying the original
                    // name, rather than throwing.
                    return new Severity(name, Severity.Values._UNKNOWN);
                }

                /// <summary>
                /// Check if it is unknown
                /// </summary>
                /// <returns>True if the enum is unknown </returns>       
                public bool IsUnknown() {
                    return enumValue == Severity.Values._UNKNOWN;
                }

                /// <summary>
                /// Returns the C# enum value corresponding to this enumeration value
                /// </summary>
                /// <returns>C# enum value corresponding to this enumeration value</returns>
                public Severity.Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve()  {
                    return ValueOf(Name);
                }
            }

            /// <summary>
            /// Takes both fields in the constructor and has no optional setters, so every built
            /// Message has its severity and details assigned, even when they are null.
            /// </summary>
            public sealed class Builder {
                InstallTypes.Message.Severity severity;
                evteto.vapi.std.LocalizableMessage details;

                public Builder(
                    InstallTypes.Message.Severity severity, 
                    evteto.vapi.std.LocalizableMessage details
                    ) {
                    this.severity = severity;
                    this.details = details;
                }

                /// <summary>
                /// Builds a <c>Message</c> instance.
                /// </summary>
                public InstallTypes.Message Build() {
                    // Each Build call returns a new Message with its own backing StructValue. The
                    // builder can be reused.
                    var vapiStructureValue = new InstallTypes.Message();
                    vapiStructureValue.SetSeverity(this.severity);
                    vapiStructureValue.SetDetails(this.details);

                    return vapiStructureValue;
                }
            }
        }

        /// <summary>
        /// <para>Status of an asynchronous install or uninstall operation. You can retrieve the
        /// overall status and list of individual messages generated by a
        /// completed operation.</para>
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// <para>Indicates the status of the install/uninstall execution. </para>
            /// </summary>
            private InstallTypes.Status status;
            /// <summary>
            /// <para>Current or last deployment state.</para>
            /// </summary>
            private InstallTypes.Operation operation;
            /// <summary>
            /// <para>Current or last deployment phase.</para>
            /// </summary>
            private InstallTypes.Phase phase;
            /// <summary>
            /// <para>A list of validation <c>InstallTypes.Message</c>
            /// generatedby the install or uninstall operation.</para>
            /// </summary>
            private List<InstallTypes.Message> messages;
            /// <summary>
            /// <para>Progress of the current or last deployment implementation: percentage of the
            /// tasks completed.</para>
            /// </summary>
            private double progress;
            /// <summary>
            /// <para>Time when the operation starts.</para>
            /// <para>If unset, the operation has not been run yet.</para>
            /// </summary>
            private DateTimeOffset? startTime;
            /// <summary>
            /// <para>Time the operation ended</para>
            /// <para>if not set, the operation has not completed</para>
            /// </summary>
            private DateTimeOffset? endTime;

            /// <summary>
            /// Receives every Info field on each _GetDataValue call. It is shared with callers of
            /// that method, not copied.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if(origStructValue == null) {
                    // A null backing value would fail later in serialization, so it is rejected
                    // here.
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public InstallTypes.Status GetStatus() { 
                return this.status;
            }

            public void SetStatus(InstallTypes.Status status){
                this.status = status;
            }

            public InstallTypes.Operation GetOperation() { 
                return this.operation;
            }

            public void SetOperation(InstallTypes.Operation operation){
                this.operation = operation;
            }

            public InstallTypes.Phase GetPhase() { 
                return this.phase;
            }

            public void SetPhase(InstallTypes.Phase phase){
                this.phase = phase;
            }

            public List<InstallTypes.Message> GetMessages() { 
                return this.messages;
            }

            public void SetMessages(List<InstallTypes.Message> messages){
                this.messages = messages;
            }

            public double GetProgress() { 
                return this.progress;
            }

            public void SetProgress(double progress){
                this.progress = progress;
            }

            public DateTimeOffset? GetStartTime() { 
                return this.startTime;
            }

            public void SetStartTime(DateTimeOffset? startTime){
                this.startTime = startTime;
            }

            public DateTimeOffset? GetEndTime() { 
                return this.endTime;
            }

            public void SetEndTime(DateTimeOffset? endTime){
                this.endTime = endTime;
            }

            public  StructType _GetType() {
                return InstallDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Fields are written under their wire names, so startTime is stored as start_time
                // and endTime as end_time. A rename on either side must keep these strings matched
                // to the struct definition.
                __origStructValue.SetField(
                    "status", 
                    BindingsUtil.ToDataValue(
                        status, 
                    _GetType().GetField("status")));
                __origStructValue.SetField(
                    "operation", 
                    BindingsUtil.ToDataValue(
                        operation, 
                    _GetType().GetField("operation")));
                __origStructValue.SetField(
                    "phase", 
                    BindingsUtil.ToDataValue(
                        phase, 
                    _GetType().GetField("phase")));
                __origStructValue.SetField(
                    "messages", 
                    BindingsUtil.ToDataValue(
                        messages, 
                    _GetType().GetField("messages")));
                // progress is a non-nullable double, so it is always written. An Info that was
                // never given a progress reports 0.
                __origStructValue.SetField(
                    "progress", 
                    BindingsUtil.ToDataValue(
                        progress, 
                    _GetType().GetField("progress")));
                __origStructValue.SetField(
                    "start_time", 
                    BindingsUtil.ToDataValue(
                        startTime, 
                    _GetType().GetField("start_time")));
                __origStructValue.SetField(
                    "end_time", 
                    BindingsUtil.ToDataValue(
                        endTime, 
                    _GetType().GetField("end_time")));

                // Returns the live backing object. Mutating it affects this Info.
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the backing value before validating, so required fields left null fail
                // at this point.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Uses the backing value as it was last filled, and does not re-serialize first.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>      
            /// Determines if this Info instance is equal to the {@code obj}      
            /// parameter      
            /// <para>Two info instances are equal if values all of the fields
            /// are equal.</para>     
            /// </summary>      
            /// <param name="obj">Object that needs to be compared against</param>      
            /// <returns>Return {@code true} if the passed object is equal to this
            /// Info instance or {@code false} if it is not.</returns>      
            public override bool Equals(Object obj) {      
                return BindingsUtil.AreEqual(this, obj);     
            } 

            /// <summary>     
            /// <para>      
            /// Computes a hash code for this Info instance as defined by      
            /// the <see cref="object#hashcode"/> contract      
            /// </para>     
            /// </summary>      
            /// <returns>      
            /// The computed hash code for this Info instance      
            /// </returns>      
            public override int GetHashCode() {      
                return BindingsUtil.ComputeHashCode(this);     
            }

            /// <summary>     
            /// <para>Returns a string representation of this Info instance</para>     
            /// </summary>      
            /// <returns>A string representation of this info instance</returns>      
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {     
                return new StructValue(InstallDefinitions.info.Value.Name);    
            }
            /// <summary>
            /// Only status and progress are required by the constructor. The other five fields stay
            /// null unless set.
            /// </summary>
            public sealed class Builder {
                InstallTypes.Status status;
                InstallTypes.Operation operation;
                InstallTypes.Phase phase;
                List<InstallTypes.Message> messages;
                double progress;
                DateTimeOffset? startTime;
                DateTimeOffset? endTime;

                /// <summary>
                /// The two arguments map to the fields the API always returns. Progress is given as
                /// a percentage of completed tasks.
                /// </summary>
                public Builder(
                    InstallTypes.Status status, 
                    double progress
                    ) {
                    this.status = status;
                    this.progress = progress;
                }

                /// <summary>
                /// Sets the value of the operation.
                /// This is an optional field.
                /// </summary>
                public Info.Builder SetOperation(
                    InstallTypes.Operation operation
                    ) {
                    this.operation = operation;
                    return this;
                }

                /// <summary>
                /// Sets the value of the phase.
                /// This is an optional field.
                /// </summary>
                public Info.Builder SetPhase(
                    InstallTypes.Phase phase
                    ) {
                    this.phase = phase;
                    return this;
                }

                /// <summary>
                /// Sets the value of the messages.
                /// This is an optional field.
                /// </summary>
                public Info.Builder SetMessages(
                    List<InstallTypes.Message> messages
                    ) {
                    this.messages = messages;
                    return this;
                }

                /// <summary>
                /// Sets the value of the startTime.
                /// This is an optional field.
                /// </summary>
                public Info.Builder SetStartTime(
                    DateTimeOffset? startTime
                    ) {
                    this.startTime = startTime;
                    return this;
                }

                /// <summary>
                /// Sets the value of the endTime.
                /// This is an optional field.
                /// </summary>
                public Info.Builder SetEndTime(
                    DateTimeOffset? endTime
                    ) {
                    this.endTime = endTime;
                    return this;
                }

                /// <summary>
                /// Builds a <c>Info</c> instance.
                /// </summary>
                public InstallTypes.Info Build() {
                    // Copies every builder field, including unset nulls, so a built Info has
                    // explicit nulls rather than missing values.
                    var vapiStructureValue = new InstallTypes.Info();
                    vapiStructureValue.SetStatus(this.status);
                    vapiStructureValue.SetOperation(this.operation);
                    vapiStructureValue.SetPhase(this.phase);
                    vapiStructureValue.SetMessages(this.messages);
                    vapiStructureValue.SetProgress(this.progress);
                    vapiStructureValue.SetStartTime(this.startTime);
                    vapiStructureValue.SetEndTime(this.endTime);

                    return vapiStructureValue;
                }
            }
        }

        /// <summary>
        /// <para>Structure representing data required to deploy EvteTo NSX Appliance.</para>
        /// </summary>
        public sealed class InstallSpec : IStaticStructure {
            /// <summary>
            /// <para>Placement where the appliance is deployed.</para>
            /// </summary>
            private PlacementSpec placement;
            /// <summary>
            /// <para>Specification of NSX Manager appliance.</para>
            /// </summary>
            private ApplianceSpec appliance;
            /// <summary>
            /// Optional. It is serialized even when null and is set through the builder's
            /// SetPolicy.
            /// </summary>
            private string policy;

            /// <summary>
            /// The target of serialization for placement, appliance and policy. It is reused across
            /// calls.
            /// </summary>
            private readonly StructValue __origStructValue;

            public InstallSpec() : this(CreateEmptyStructValue()) {
            }

            private InstallSpec(StructValue origStructValue) {
                // Rejects a missing backing value up front instead of failing at the first
                // serialization.
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public PlacementSpec GetPlacement() { 
                return this.placement;
            }

            public void SetPlacement(PlacementSpec placement){
                this.placement = placement;
            }

            public ApplianceSpec GetAppliance() { 
                return this.appliance;
            }

            public void SetAppliance(ApplianceSpec appliance){
                this.appliance = appliance;
            }

            public string GetPolicy() { 
                return this.policy;
            }

            public void SetPolicy(string policy){
                this.policy = policy;
            }

            public  StructType _GetType() {
                return InstallDefinitions.installSpec.Value;
            }

            public StructValue _GetDataValue() {
                // Written under the same names as the installSpec struct definition. A name
                // mismatch here would surface as a lookup on an absent field.
                __origStructValue.SetField(
                    "placement", 
                    BindingsUtil.ToDataValue(
                        placement, 
                    _GetType().GetField("placement")));
                __origStructValue.SetField(
                    "appliance", 
                    BindingsUtil.ToDataValue(
                        appliance, 
                    _GetType().GetField("appliance")));
                __origStructValue.SetField(
                    "policy", 
                    BindingsUtil.ToDataValue(
                        policy, 
                    _GetType().GetField("policy")));

                // Returns the backing object itself, not a snapshot.
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>      
            /// Determines if this InstallSpec instance is equal to the {@code obj}      
            /// parameter      
            /// <para>Two installSpec instances are equal if values all of the fields
            /// are equal.</para>     
            /// </summary>      
            /// <param name="obj">Object that needs to be compared against</param>      
            /// <returns>Return {@code true} if the passed object is equal to this
            /// InstallSpec instance or {@code false} if it is not.</returns>      
            public override bool Equals(Object obj) {      
                return BindingsUtil.AreEqual(this, obj);     
            } 

            /// <summary>     
            /// <para>      
            /// Computes a hash code for this InstallSpec instance as defined by      
            /// the <see cref="object#hashcode"/> contract      
            /// </para>     
            /// </summary>      
            /// <returns>      
            /// The computed hash code for this InstallSpec instance      
            /// </returns>      
            public override int GetHashCode() {      
                return BindingsUtil.ComputeHashCode(this);     
            }

            /// <summary>     
            /// <para>Returns a string representation of this InstallSpec instance</para>     
            /// </summary>      
            /// <returns>A string representation of this installSpec instance</returns>      
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {     
                return new StructValue(InstallDefinitions.installSpec.Value.Name);    
            }
            public sealed class Builder {
                PlacementSpec placement;
                ApplianceSpec appliance;
                string policy;

                /// <summary>
                /// Placement and appliance are required here. Policy is the only optional field.
                /// </summary>
                public Builder(
                    PlacementSpec placement, 
                    ApplianceSpec appliance
                    ) {
                    this.placement = placement;
                    this.appliance = appliance;
                }

                /// <summary>
                /// Sets the value of the policy.
                /// This is an optional field.
                /// </summary>
                public InstallSpec.Builder SetPolicy(
                    string policy
                    ) {
                    this.policy = policy;
                    return this;
                }

                /// <summary>
                /// Builds a <c>InstallSpec</c> instance.
                /// </summary>
                public InstallTypes.InstallSpec Build() {
                    // Always creates a fresh InstallSpec, so builders can be reused without the
                    // built objects sharing state.
                    var vapiStructureValue = new InstallTypes.InstallSpec();
                    vapiStructureValue.SetPlacement(this.placement);
                    vapiStructureValue.SetAppliance(this.appliance);
                    vapiStructureValue.SetPolicy(this.policy);

                    return vapiStructureValue;
                }
            }
        }
    }
}
