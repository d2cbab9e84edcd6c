using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.std;

using JDateTime = System.DateTimeOffset;
using StructType = evteto.vapi.bindings.type.StructType;
using StructValue = evteto.vapi.data.StructValue;


/// <summary>
/// <p>The <code>SupervisorServicesTypes</code> module defines the types which are
/// used to manage the EvteTo Supervisor Services lifecycle.</p>
/// </summary>
namespace evteto.vcenter.namespace_management.supervisors {
    
    /// <summary>
    /// <p>The <code>SupervisorServicesTypes</code> module defines the types which are
    /// used to manage the EvteTo Supervisor Services lifecycle.</p>
    /// </summary>
    public class SupervisorServicesTypes {
        public SupervisorServicesTypes() {
        }
        
        /// <summary>
        /// <p>The <code>SupervisorServicesTypes.Message</code> class describes a
        /// message which
        /// appears in the results of requests.</p>
        /// </summary>
        public sealed class Message : IStaticStructure, IStructure {
            private SupervisorServicesTypes.Message.MessageSeverity severity;
            private LocalizableMessage details;
            /// <summary>
            /// Backing struct value created once per instance. The getters and setters never touch
            /// it; field values reach it only when _GetDataValue copies them in.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// <p>Values of this enum describe the severity of a message for a
            /// request.</p>
            /// </summary>
            public sealed class MessageSeverity : ApiEnumeration<SupervisorServicesTypes.Message.MessageSeverity>
            {
                /// <summary>
                /// The name string is the key ValueOf looks up, so it has to stay identical to the
                /// matching Values member name.
                /// </summary>
                public static readonly SupervisorServicesTypes.Message.MessageSeverity INFO
                    = new SupervisorServicesTypes.Message.MessageSeverity("INFO", Values.INFO);
                public static readonly SupervisorServicesTypes.Message.MessageSeverity WARNING
                    = new SupervisorServicesTypes.Message.MessageSeverity("WARNING", Values.WARNING);
                public static readonly SupervisorServicesTypes.Message.MessageSeverity ERROR
                    = new SupervisorServicesTypes.Message.MessageSeverity("ERROR", Values.ERROR);
                
                /// <summary>
                /// <p>Contains the set of values defined in {@link MessageSeverity}.</p>
                /// </summary>
                public enum Values
                {
                    /// <summary>
                    /// _UNKNOWN is first, so it is the default of Values. No listed constant uses
                    /// it; only ValueOf sets it, for names outside NAME_TO_VALUE_MAP.
                    /// </summary>
                    _UNKNOWN,
                    INFO,
                    WARNING,
                    ERROR
                }
                
                /// <summary>
                /// Static initializers run in textual order, so this array must stay below INFO,
                /// WARNING and ERROR. If it moved above them it would hold three nulls. Its order
                /// is the order GetValues reports.
                /// </summary>
                private static SupervisorServicesTypes.Message.MessageSeverity[] VALUES =
                    new SupervisorServicesTypes.Message.MessageSeverity[]{INFO, WARNING, ERROR};
                /// <summary>
                /// Built from VALUES, so it must stay below it. A known value can only be found by
                /// name if it is listed in VALUES.
                /// </summary>
                private static Dictionary<string, SupervisorServicesTypes.Message.MessageSeverity>
                    NAME_TO_VALUE_MAP = BuildNameMap<SupervisorServicesTypes.Message.MessageSeverity>(VALUES);
                private readonly SupervisorServicesTypes.Message.MessageSeverity.Values enumValue;

                private MessageSeverity(string name, SupervisorServicesTypes.Message.MessageSeverity.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                
                /// <summary>
                /// Returns a copy, so callers cannot reorder or replace entries in the shared
                /// array.
                /// </summary>
                public static SupervisorServicesTypes.Message.MessageSeverity[] GetValues() {
                    return (SupervisorServicesTypes.Message.MessageSeverity[])VALUES.Clone();
                }
                
                /// <summary>
                /// A null name throws NullReferenceException. A name not in the map does not throw:
                /// it gets a new instance that keeps the name and reports IsUnknown. Each such call
                /// builds a separate object.
                /// </summary>
                public static SupervisorServicesTypes.Message.MessageSeverity ValueOf(string name) {
                    if (name == null) { throw new System.NullReferenceException(); }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new SupervisorServicesTypes.Message.MessageSeverity(name, Values._UNKNOWN);
                }
                
                /// <summary>
                /// True only for instances that ValueOf built for an unlisted name.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public SupervisorServicesTypes.Message.MessageSeverity.Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// Resolves by name the way ValueOf does: a listed name gives the shared instance,
                /// any other name a new unknown one.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }
            
            /// <summary>
            /// <p>Default constructor to create an empty instance. This is most
            /// likely used by
            /// automation engine.</p>
            /// </summary>
            public Message() 
                : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// <p>Constructs an instance with {@link StructValue} containing the data.
            /// This is most likely used by automation engine.</p>
            /// </summary>
            /// <param name="origStructValue">Raw {@link StructValue}
            /// containing instance data.</param>
            private Message(StructValue origStructValue) {
                // Every instance needs a backing struct. The public constructor always supplies an
                // empty one, so this throws only on a direct null.
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// <p>Returns the severity of this message.</p>
            /// </summary>
            public SupervisorServicesTypes.Message.MessageSeverity GetSeverity() {
                return severity;
            }
            
            /// <summary>
            /// <p>Sets the severity of this message.</p>
            /// </summary>
            public void SetSeverity(SupervisorServicesTypes.Message.MessageSeverity severity) {
                this.severity = severity;
            }
            
            /// <summary>
            /// <p>Returns localized description of the message.</p>
            /// </summary>
            public LocalizableMessage GetDetails() {
                return details;
            }
            
            /// <summary>
            /// <p>Sets localized description of the message.</p>
            /// </summary>
            public void SetDetails(LocalizableMessage details) {
                this.details = details;
            }
            
            public StructType _GetType() {
                // The field names written in _GetDataValue have to exist in this type, or GetField
                // cannot find them.
                return SupervisorServicesDefinitions.message.Value;
            }
            
            public StructValue _GetDataValue() {
                // Each call overwrites "severity" and "details" with the current field values. It
                // returns the same backing instance, not a copy, so a value returned earlier
                // changes with later calls.
                __origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("details", BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }
            
            public void _Validate() {
                // Validation runs on data just synced from the fields, so it checks what the
                // setters hold now.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>()
                 where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>()
                 where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(object obj) {
                // Equals and GetHashCode both go through BindingsUtil, so that equal objects hash
                // alike. Change them together.
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // The empty struct carries only the type name from the message definition; it has
                // no fields until _GetDataValue fills them.
                return new StructValue(SupervisorServicesDefinitions.message.Value.Name);
            }
            
            /// <summary>
            /// <p>{@link Message} builder.</p>
            /// </summary>
            public sealed class Builder {
                private SupervisorServicesTypes.Message.MessageSeverity severity;
                private LocalizableMessage details;
                
                /// <summary>
                /// Severity is the builder's only required input. Details are optional and stay
                /// null unless set. Build does not validate either value.
                /// </summary>
                public Builder(SupervisorServicesTypes.Message.MessageSeverity severity) {
                    this.severity = severity;
                }
                
                public SupervisorServicesTypes.Message.Builder SetDetails(LocalizableMessage details) {
                    this.details = details;
                    return this;
                }
                
                public SupervisorServicesTypes.Message Build() {
                    // Each Build call makes a new Message, so one builder can produce several
                    // instances. They share the same details object, because the setter keeps the
                    // reference.
                    var stru = new SupervisorServicesTypes.Message();
                    stru.SetSeverity(severity);
                    stru.SetDetails(details);
                    return stru;
                }
            }
        }
        
        /// <summary>
        /// <p>The <code>SupervisorServicesTypes.PrecheckSpec</code> class describes the
        /// information that can be specified in a request to check if upgrade/downgrade
        /// to a target supervisor service version is possible.</p>
        /// </summary>
        public sealed class PrecheckSpec : IStaticStructure, IStructure {

            private String targetVersion;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// <p>Default constructor to create an empty instance. This is most
            /// likely used by
            /// automation engine.</p>
            /// </summary>
            public PrecheckSpec() 
                : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// <p>Constructs an instance with {@link StructValue} containing the data.
            /// This is most likely used by automation engine.</p>
            /// </summary>
            /// <param name="origStructValue">Raw {@link StructValue}
            /// containing instance data.</param>
            private PrecheckSpec(StructValue origStructValue) {
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// <p>Returns the version of the supervisor service to be installed during <a
            /// href="SupervisorServices.html#Precheck">precheck</a>.</p>
            /// </summary>
            public String GetTargetVersion() {
                return targetVersion;
            }
            
            /// <summary>
            /// <p>Sets the version of the supervisor service to be installed during <a
            /// href="SupervisorServices.html#Precheck">precheck</a>.</p>
            /// </summary>
            public void SetTargetVersion(String targetVersion) {
                this.targetVersion = targetVersion;
            }
            
            public StructType _GetType() {
                return SupervisorServicesDefinitions.precheckSpec.Value;
            }
            
            public StructValue _GetDataValue() {
                // The wire field is named "target_version", not the C# name. It must match the
                // field in the precheck spec definition.
                __origStructValue.SetField("target_version", BindingsUtil.ToDataValue(targetVersion, _GetType().GetField("target_version")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>()
                 where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>()
                 where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SupervisorServicesDefinitions.precheckSpec.Value.Name);
            }
            
            /// <summary>
            /// <p>{@link PrecheckSpec} builder.</p>
            /// </summary>
            public sealed class Builder {
                private String targetVersion;
                
                /// <summary>
                /// The target version is required by the constructor, but Build passes it on
                /// without a null check. Call _Validate to check it.
                /// </summary>
                public Builder(String targetVersion) {
                    this.targetVersion = targetVersion;
                }
                
                public SupervisorServicesTypes.PrecheckSpec Build() {
                    var stru = new SupervisorServicesTypes.PrecheckSpec();
                    stru.SetTargetVersion(targetVersion);
                    return stru;
                }
            }
        }
        
        /// <summary>
        /// <p>The <code>SupervisorServicesTypes.PrecheckResult</code> class describes the
        /// results of a precheck to determine if an upgrade/downgrade to a target
        /// supervisor service version is possible.</p>
        /// </summary>
        public sealed class PrecheckResult : IStaticStructure, IStructure {

            private String targetVersion;
            private String originalVersion;
            private SupervisorServicesTypes.PrecheckResult.Status status;
            /// <summary>
            /// The list is held by reference. Changes the caller makes to it after
            /// SetStatusMessages show up at the next _GetDataValue.
            /// </summary>
            private List<SupervisorServicesTypes.Message> statusMessages;
            /// <summary>
            /// JDateTime aliases DateTimeOffset, a value type. An unset finish time is therefore
            /// default(DateTimeOffset), never null.
            /// </summary>
            private JDateTime precheckFinishTime;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// <p>Values of this enum describe the status of precheck.</p>
            /// </summary>
            public sealed class Status : ApiEnumeration<SupervisorServicesTypes.PrecheckResult.Status>
            {
                public static readonly SupervisorServicesTypes.PrecheckResult.Status COMPATIBLE
                    = new SupervisorServicesTypes.PrecheckResult.Status("COMPATIBLE", Values.COMPATIBLE);
                public static readonly SupervisorServicesTypes.PrecheckResult.Status INCOMPATIBLE
                    = new SupervisorServicesTypes.PrecheckResult.Status("INCOMPATIBLE", Values.INCOMPATIBLE);
                
                /// <summary>
                /// <p>Contains the set of values defined in {@link Status}.</p>
                /// </summary>
                public enum Values
                {
                    /// <summary>
                    /// Only ValueOf produces _UNKNOWN, for a status name not in the map, such as
                    /// one the server added later.
                    /// </summary>
                    _UNKNOWN,
                    COMPATIBLE,
                    INCOMPATIBLE
                }
                
                /// <summary>
                /// Same ordering rule as for message severity: this array must stay below
                /// COMPATIBLE and INCOMPATIBLE, or it holds nulls.
                /// </summary>
                private static SupervisorServicesTypes.PrecheckResult.Status[] VALUES =
                    new SupervisorServicesTypes.PrecheckResult.Status[]{COMPATIBLE, INCOMPATIBLE};
                private static Dictionary<string, SupervisorServicesTypes.PrecheckResult.Status>
                    NAME_TO_VALUE_MAP = BuildNameMap<SupervisorServicesTypes.PrecheckResult.Status>(VALUES);
                private readonly SupervisorServicesTypes.PrecheckResult.Status.Values enumValue;

                private Status(string name, SupervisorServicesTypes.PrecheckResult.Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                
                public static SupervisorServicesTypes.PrecheckResult.Status[] GetValues() {
                    return (SupervisorServicesTypes.PrecheckResult.Status[])VALUES.Clone();
                }
                
                public static SupervisorServicesTypes.PrecheckResult.Status ValueOf(string name) {
                    if (name == null) { throw new System.NullReferenceException(); }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Unlisted status names become new unknown instances instead of throwing.
                    return new SupervisorServicesTypes.PrecheckResult.Status(name, Values._UNKNOWN);
                }
                
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public SupervisorServicesTypes.PrecheckResult.Status.Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(this.Name);
                }
            }
            
            /// <summary>
            /// <p>Default constructor to create an empty instance. This is most
            /// likely used by
            /// automation engine.</p>
            /// </summary>
            public PrecheckResult() 
                : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// <p>Constructs an instance with {@link StructValue} containing the data.
            /// This is most likely used by automation engine.</p>
            /// </summary>
            /// <param name="origStructValue">Raw {@link StructValue}
            /// containing instance data.</param>
            private PrecheckResult(StructValue origStructValue) {
                if (origStructValue == null) { throw new System.NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// <p>Returns the version of the supervisor service used for
            /// precheck.</p>
            /// </summary>
            public String GetTargetVersion() {
                return targetVersion;
            }
            
            /// <summary>
            /// <p>Sets the version of the supervisor service used for
            /// precheck.</p>
            /// </summary>
            public void SetTargetVersion(String targetVersion) {
                this.targetVersion = targetVersion;
            }
            
            /// <summary>
            /// <p>Returns the version of the supervisor service installed prior to
            /// upgrade/downgrade during <a
            /// href="SupervisorServices.html#Precheck">precheck</a>.</p>
            /// </summary>
            public String GetOriginalVersion() {
                return originalVersion;
            }
            
            /// <summary>
            /// <p>Sets the version of the supervisor service installed prior to
            /// upgrade/downgrade during <a
            /// href="SupervisorServices.html#Precheck">precheck</a>.</p>
            /// </summary>
            public void SetOriginalVersion(String originalVersion) {
                this.originalVersion = originalVersion;
            }
            
            /// <summary>
            /// <p>Returns compatibility status for {@link
            /// SupervisorServicesTypes.PrecheckResult#targetVersion} performed on the
            /// supervisor service during <a
            /// href="SupervisorServices.html#Precheck">precheck</a>.</p>
            /// </summary>
            public SupervisorServicesTypes.PrecheckResult.Status GetStatus() {
                return status;
            }
            
            /// <summary>
            /// <p>Sets compatibility status for {@link
            /// SupervisorServicesTypes.PrecheckResult#targetVersion} performed on the
            /// supervisor service during <a
            /// href="SupervisorServices.html#Precheck">precheck</a>.</p>
            /// </summary>
            public void SetStatus(SupervisorServicesTypes.PrecheckResult.Status status) {
                this.status = status;
            }
            
            /// <summary>
            /// <p>Returns information (including clear next step) about compatibility
            /// status of the supervisor service during <a
            /// href="SupervisorServices.html#Precheck">precheck</a>. If this information is not
            /// available, a message will be generated stating the reason.</p>
            /// </summary>
            public List<SupervisorServicesTypes.Message> GetStatusMessages() {
                return this.statusMessages;
            }
            
            /// <summary>
            /// <p>Sets information (including clear next step) about compatibility
            /// status of the supervisor service during <a
            /// href="SupervisorServices.html#Precheck">precheck</a>. If this information is not
            /// available, a message will be generated stating the reason.</p>
            /// </summary>
            public void SetStatusMessages(List<SupervisorServicesTypes.Message> statusMessages) {
                this.statusMessages = statusMessages;
            }
            
            /// <summary>
            /// <p>Returns time where precheck ended for the supervisor service during
            /// <a href="SupervisorServices.html#Precheck">precheck</a>.</p>
            /// </summary>
            public JDateTime GetPrecheckFinishTime() {
                return precheckFinishTime;
            }
            
            /// <summary>
            /// <p>Sets time where precheck ended for the supervisor service during
            /// <a href="SupervisorServices.html#Precheck">precheck</a>.</p>
            /// </summary>
            public void SetPrecheckFinishTime(JDateTime precheckFinishTime) {
                this.precheckFinishTime = precheckFinishTime;
            }
            
            public StructType _GetType() {
                return SupervisorServicesDefinitions.precheckResult.Value;
            }
            
            public StructValue _GetDataValue() {
                // All five fields are written under snake_case wire names, each looked up in the
                // precheck result type. The fields that are never set go in as null, except the
                // finish time, which goes in as its default value.
                __origStructValue.SetField("target_version", BindingsUtil.ToDataValue(targetVersion, _GetType().GetField("target_version")));
                __origStructValue.SetField("original_version", BindingsUtil.ToDataValue(originalVersion, _GetType().GetField("original_version")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("status_messages", BindingsUtil.ToDataValue(statusMessages, _GetType().GetField("status_messages")));
                __origStructValue.SetField("precheck_finish_time", BindingsUtil.ToDataValue(precheckFinishTime, _GetType().GetField("precheck_finish_time")));
                return __origStructValue;
            }
            
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>()
                 where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            public T _ConvertTo<T>()
                 where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SupervisorServicesDefinitions.precheckResult.Value.Name);
            }
            
            /// <summary>
            /// <p>{@link PrecheckResult} builder.</p>
            /// </summary>
            public sealed class Builder {
                private String targetVersion;
                private String originalVersion;
                private SupervisorServicesTypes.PrecheckResult.Status status;
                private List<SupervisorServicesTypes.Message> statusMessages;
                private JDateTime precheckFinishTime;
                
                /// <summary>
                /// Target version, status and finish time are required by the constructor. Original
                /// version and status messages are optional and stay null unless set.
                /// </summary>
                public Builder(String targetVersion, SupervisorServicesTypes.PrecheckResult.Status status, JDateTime precheckFinishTime) {
                    this.targetVersion = targetVersion;
                    this.status = status;
                    this.precheckFinishTime = precheckFinishTime;
                }
                
                public SupervisorServicesTypes.PrecheckResult.Builder SetOriginalVersion(String originalVersion) {
                    this.originalVersion = originalVersion;
                    return this;
                }
                
                public SupervisorServicesTypes.PrecheckResult.Builder SetStatusMessages(List<SupervisorServicesTypes.Message> statusMessages) {
                    this.statusMessages = statusMessages;
                    return this;
                }
                
                /// <summary>
                /// Build copies the values without checking them; _Validate is where the struct
                /// type's rules get applied.
                /// </summary>
                public SupervisorServicesTypes.PrecheckResult Build() {
                    var stru = new SupervisorServicesTypes.PrecheckResult();
                    stru.SetTargetVersion(targetVersion);
                    stru.SetOriginalVersion(originalVersion);
                    stru.SetStatus(status);
                    stru.SetStatusMessages(statusMessages);
                    stru.SetPrecheckFinishTime(precheckFinishTime);
                    return stru;
                }
            }
        }
        
    }
    
}
