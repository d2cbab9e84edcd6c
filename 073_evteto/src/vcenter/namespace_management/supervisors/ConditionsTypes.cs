/*
 * Declares binding types for supervisor conditions: two string-backed enumerations, Severity and
 * Condition.Status, and three structures, Message, Condition and ConditionGroup. The structures
 * nest, with a group holding conditions and a condition holding messages. Each structure keeps its
 * fields in plain C# members and copies them into one StructValue, created empty under the type
 * name from ConditionsDefinitions, only when _GetDataValue runs; _Validate goes through that path,
 * while equality, hashing and string output delegate to BindingsUtil. Builders take some or all
 * fields in their constructor, offer setters for the rest, and copy everything into a fresh
 * structure on Build. The enumerations map names to shared instances and turn unrecognised names
 * into _UNKNOWN instances instead of throwing.
 */
namespace evteto.vcenter.namespace_management.supervisors {

    /// <summary>
    /// Serves only as an enclosing scope; it declares no members of its own beyond the nested
    /// types.
    /// </summary>
    public class ConditionsTypes {


        /// <summary>
        /// The {@code $ConditionsTypes.Severity} class represents the enumerated
        /// type "evteto.vcenter.namespace_management.supervisors.conditions.severity".
        /// </summary>
        /// <seealso cref="System.Enum"/>
        public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<ConditionsTypes.Severity> {

            #region Enumerated Constant Values
            /// <summary>
            /// The parsed kind of this instance: _UNKNOWN for any instance ValueOf made from a name
            /// outside VALUES, while the base Name keeps the raw string.
            /// </summary>
            private readonly ConditionsTypes.Severity.Values enumValue;

            /// <summary>
            /// Private, so the only instances are the three static constants and the _UNKNOWN ones
            /// ValueOf creates.
            /// </summary>
            private Severity(string name, ConditionsTypes.Severity.Values enumValue) : base(name){
                 this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so callers cannot reorder or overwrite VALUES, which
            /// NAME_TO_VALUE_MAP was built from; the copy is shallow, so its elements are the
            /// shared constants.
            /// </summary>
            public static ConditionsTypes.Severity[] GetValues() {
                return (ConditionsTypes.Severity[])VALUES.Clone();
            }

            /// <summary>
            /// Null is rejected up front with NullReferenceException before the dictionary lookup.
            /// A name found in the map yields the instance stored for it; any other name, e.g.
            /// "CRITICAL", yields an instance whose Name is "CRITICAL" and whose GetEnumValue() is
            /// _UNKNOWN.
            /// </summary>
            public static ConditionsTypes.Severity ValueOf(string name) {
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                  // A fresh object on every call, so two lookups of the same unknown name give
                  // distinct references, and a reference comparison between them is false.
                  return new ConditionsTypes.Severity(name, ConditionsTypes.Severity.Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Static initialisers run in text order, so these constants must stay above VALUES;
            /// placed below it, VALUES would capture null entries.
            /// </summary>
            public static readonly ConditionsTypes.Severity INFO = new ConditionsTypes.Severity("INFO", ConditionsTypes.Severity.Values.INFO);
            public static readonly ConditionsTypes.Severity WARNING = new ConditionsTypes.Severity("WARNING", ConditionsTypes.Severity.Values.WARNING);
            public static readonly ConditionsTypes.Severity ERROR = new ConditionsTypes.Severity("ERROR", ConditionsTypes.Severity.Values.ERROR);

            /// <summary>
            /// Sets the order GetValues returns; it must stay above NAME_TO_VALUE_MAP, which reads
            /// it during static initialisation.
            /// </summary>
            static private readonly ConditionsTypes.Severity[] VALUES = 
                {
                    INFO, 
                    WARNING, 
                    ERROR, 
                };

            /// <summary>
            /// The lookup table used by ValueOf, built once from VALUES, so a new constant must
            /// also be listed in VALUES to be found by name.
            /// </summary>
            static private readonly global::System.Collections.Generic.Dictionary<string, ConditionsTypes.Severity> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ConditionsTypes.Severity>.BuildNameMap<ConditionsTypes.Severity>(VALUES);
            #endregion
            /// <summary>
            /// True only for instances made from unrecognised names; INFO, WARNING and ERROR always
            /// return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == ConditionsTypes.Severity.Values._UNKNOWN;
            }

            /// <summary>
            /// Gives the Values member for switch statements; instances made from unrecognised
            /// names report _UNKNOWN.
            /// </summary>
            public ConditionsTypes.Severity.Values GetEnumValue() {
                return enumValue;
            }

            
            /// <summary>
            /// Maps an instance back through ValueOf by its stored name, so a known name resolves
            /// to the mapped constant and an unknown one to a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(base.Name);
                
            }
            #region Enumerated Constants
            /// <summary>
            /// _UNKNOWN is listed first, so it has the underlying value 0 and is what
            /// default(Values) gives; INFO is 1, WARNING 2 and ERROR 3.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                INFO,
                WARNING,
                ERROR,
            }
            #endregion

        };


        
        /// <summary>
        /// Pairs a severity with localized details; both live in C# members until _GetDataValue
        /// copies them into __origStructValue.
        /// </summary>
        public sealed class Message : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            #region instance fields
            private ConditionsTypes.Severity severity;
            private evteto.vapi.std.LocalizableMessage details;

            /// <summary>
            /// Created once per instance and reused: every _GetDataValue call overwrites fields on
            /// this same object and returns it, so a caller holding an earlier result sees later
            /// changes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            #endregion

            #region constructors
            /// <summary>
            /// Starts from an empty StructValue named after the message type; severity and details
            /// stay null until set.
            /// </summary>
            public Message() : this(CreateEmptyStructValue()) {

            }

            
            /// <summary>
            /// The single place __origStructValue is assigned; null is refused so later SetField
            /// calls always have a struct to write to.
            /// </summary>
            private Message(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            #endregion


            #region accessor methods
            
            public ConditionsTypes.Severity GetSeverity() {
                return severity;
            }

            public void SetSeverity(ConditionsTypes.Severity severity) {
                this.severity = severity;
            }

            
            public evteto.vapi.std.LocalizableMessage GetDetails() {
                return details;
            }

            public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
                this.details = details;
            }

            /// <summary>
            /// Return the vAPI type of this structure.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Comes from ConditionsDefinitions.message; the same type supplies the field types
                // in _GetDataValue and the name in CreateEmptyStructValue.
                return ConditionsDefinitions.message.Value;
            }
            /// <summary>
            /// Converts each member with BindingsUtil.ToDataValue, using the field type looked up
            /// under the same wire name in _GetType(), then writes it into the shared struct and
            /// returns that struct.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes __origStructValue through _GetDataValue before checking it against the
            /// type, so validation sees current member values and, as a side effect, updates the
            /// struct.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored struct as it stands, without refreshing it from the members
                // first; its type name is set at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes this structure itself, not its StructValue, to BindingsUtil for the
                // conversion.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil; changing one without the
                // other would let equal objects hash differently.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes __origStructValue without calling _GetDataValue, so the struct is not
                // refreshed from the members here.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            #endregion
            #region private methods
            /// <summary>
            /// Sets only the type name; the fields are filled later by _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ConditionsDefinitions.message.Value.Name);
            }
            #endregion
            #region Builder Class
            /// <summary>
            /// Only severity is taken by the constructor; details is set through SetDetails and
            /// stays null otherwise.
            /// </summary>
            public sealed class Builder {
                
                #region builder instance fields
                private ConditionsTypes.Severity severity;
                private evteto.vapi.std.LocalizableMessage details;
                #endregion

                #region Optional parameters with default value
                #endregion

                #region builder constructor
                /// <summary>
                /// Stores the severity as given, with no null check.
                /// </summary>
                public Builder(ConditionsTypes.Severity severity) {
                    this.severity = severity;
                }
                #endregion

                #region builder setters
                /// <summary>
                /// Returns the builder itself so calls chain, e.g. new
                /// Builder(ConditionsTypes.Severity.ERROR).SetDetails(msg).Build().
                /// </summary>
                public ConditionsTypes.Message.Builder SetDetails(evteto.vapi.std.LocalizableMessage details) {
                    this.details = details;
                    return this;
                }
                #endregion

                /// <summary>
                /// Creates a new Message on each call, so one builder can produce several
                /// independent messages; they share the same details reference.
                /// </summary>
                public ConditionsTypes.Message Build() {
                    ConditionsTypes.Message value = new ConditionsTypes.Message();
                    value.SetSeverity(severity);
                    value.SetDetails(details);
                    return value;
                }
            }
            #endregion
            
            
        }

        
        /// <summary>
        /// Holds one condition: type, description, status, transition time, reason, severity and a
        /// list of messages, using the same member-then-StructValue pattern as Message.
        /// </summary>
        public sealed class Condition : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            #region instance fields
            private string type;
            private evteto.vapi.std.LocalizableMessage description;
            private ConditionsTypes.Condition.Status status;
            /// <summary>
            /// Nullable, and the only field the builder leaves out of its constructor, so a
            /// condition can be built without a transition time.
            /// </summary>
            private global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime;
            private string reason;
            private ConditionsTypes.Severity severity;
            /// <summary>
            /// Held by reference: the list passed to SetMessages or the builder is the one stored
            /// and later converted, so changes made to it afterwards still show up.
            /// </summary>
            private global::System.Collections.Generic.List<ConditionsTypes.Message> messages;

            private readonly evteto.vapi.data.StructValue __origStructValue;
            #endregion

            #region constructors
            /// <summary>
            /// Like Message, starts from an empty struct named by ConditionsDefinitions.condition;
            /// every member is null until set.
            /// </summary>
            public Condition() : this(CreateEmptyStructValue()) {

            }

            
            private Condition(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            #endregion


            #region accessor methods
            
            public string Get_Type() {
                return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            
            public ConditionsTypes.Condition.Status GetStatus() {
                return status;
            }

            public void SetStatus(ConditionsTypes.Condition.Status status) {
                this.status = status;
            }

            
            public global::System.Nullable<global::System.DateTimeOffset> GetLastTransitionTime() {
                return lastTransitionTime;
            }

            public void SetLastTransitionTime(global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime) {
                this.lastTransitionTime = lastTransitionTime;
            }

            
            public string GetReason() {
                return reason;
            }

            public void SetReason(string reason) {
                this.reason = reason;
            }

            
            public ConditionsTypes.Severity GetSeverity() {
                return severity;
            }

            public void SetSeverity(ConditionsTypes.Severity severity) {
                this.severity = severity;
            }

            
            public global::System.Collections.Generic.List<ConditionsTypes.Message> GetMessages() {
                return messages;
            }

            public void SetMessages(global::System.Collections.Generic.List<ConditionsTypes.Message> messages) {
                this.messages = messages;
            }

            /// <summary>
            /// Return the vAPI type of this structure.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ConditionsDefinitions.condition.Value;
            }
            /// <summary>
            /// Writes the seven members under their wire names, which differ from the C# names only
            /// for last_transition_time; each line uses the same string for SetField and GetField,
            /// so the two must stay equal.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("last_transition_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(lastTransitionTime, _GetType().GetField("last_transition_time")));
                __origStructValue.SetField("reason", evteto.vapi.bindings.BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
                __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                return __origStructValue;
            }
            public void _Validate() {
                // Converts first and then validates, so a call updates __origStructValue even if
                // validation then fails.
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            #endregion
            #region private methods
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Sets only the condition type name; _GetDataValue supplies the fields later.
                return new evteto.vapi.data.StructValue(ConditionsDefinitions.condition.Value.Name);
            }
            #endregion

            /// <summary>
            /// The {@code Condition.Status} class represents the enumerated type
            /// "evteto.vcenter.namespace_management.supervisors.conditions.condition.status".
            /// </summary>
            /// <seealso cref="System.Enum"/>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<ConditionsTypes.Condition.Status> {

                #region Enumerated Constant Values
                /// <summary>
                /// _UNKNOWN marks an unrecognised name; it is separate from the UNKNOWN member,
                /// which is a listed status.
                /// </summary>
                private readonly ConditionsTypes.Condition.Status.Values enumValue;

                private Status(string name, ConditionsTypes.Condition.Status.Values enumValue) : base(name){
                     this.enumValue = enumValue;
                }

                public static ConditionsTypes.Condition.Status[] GetValues() {
                    return (ConditionsTypes.Condition.Status[])VALUES.Clone();
                }

                /// <summary>
                /// Follows the same rule as Severity.ValueOf: null throws, a listed name returns
                /// its mapped instance, and any other name returns a new _UNKNOWN instance.
                /// </summary>
                public static ConditionsTypes.Condition.Status ValueOf(string name) {
                    if (name == null) {
                        throw new global::System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                      return new ConditionsTypes.Condition.Status(name, ConditionsTypes.Condition.Status.Values._UNKNOWN);
                    }
                }

                public static readonly ConditionsTypes.Condition.Status TRUE = new ConditionsTypes.Condition.Status("TRUE", ConditionsTypes.Condition.Status.Values.TRUE);
                public static readonly ConditionsTypes.Condition.Status FALSE = new ConditionsTypes.Condition.Status("FALSE", ConditionsTypes.Condition.Status.Values.FALSE);
                /// <summary>
                /// UNKNOWN is a listed value distinct from Values._UNKNOWN: it is in VALUES under
                /// the name "UNKNOWN", and IsUnknown() on it returns false.
                /// </summary>
                public static readonly ConditionsTypes.Condition.Status UNKNOWN = new ConditionsTypes.Condition.Status("UNKNOWN", ConditionsTypes.Condition.Status.Values.UNKNOWN);

                /// <summary>
                /// Must stay below the three constants and above NAME_TO_VALUE_MAP, because static
                /// initialisers run in text order.
                /// </summary>
                static private readonly ConditionsTypes.Condition.Status[] VALUES = 
                    {
                        TRUE, 
                        FALSE, 
                        UNKNOWN, 
                    };

                static private readonly global::System.Collections.Generic.Dictionary<string, ConditionsTypes.Condition.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ConditionsTypes.Condition.Status>.BuildNameMap<ConditionsTypes.Condition.Status>(VALUES);
                #endregion
                /// <summary>
                /// Tests against _UNKNOWN, not UNKNOWN, so it flags only unrecognised names.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == ConditionsTypes.Condition.Status.Values._UNKNOWN;
                }

                public ConditionsTypes.Condition.Status.Values GetEnumValue() {
                    return enumValue;
                }

                
                private object ReadResolve() {
                    return ValueOf(base.Name);
                    
                }
                #region Enumerated Constants
                /// <summary>
                /// _UNKNOWN is 0 and the default; TRUE is 1, FALSE 2 and UNKNOWN 3.
                /// </summary>
                public enum Values {
                    _UNKNOWN,
                    TRUE,
                    FALSE,
                    UNKNOWN,
                }
                #endregion

            };

            #region Builder Class
            /// <summary>
            /// Takes six of the seven fields in its constructor; only lastTransitionTime has a
            /// setter.
            /// </summary>
            public sealed class Builder {
                
                #region builder instance fields
                private string type;
                private evteto.vapi.std.LocalizableMessage description;
                private ConditionsTypes.Condition.Status status;
                private global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime;
                private string reason;
                private ConditionsTypes.Severity severity;
                private global::System.Collections.Generic.List<ConditionsTypes.Message> messages;
                #endregion

                #region Optional parameters with default value
                #endregion

                #region builder constructor
                public Builder(string type, evteto.vapi.std.LocalizableMessage description, ConditionsTypes.Condition.Status status, string reason, ConditionsTypes.Severity severity, global::System.Collections.Generic.List<ConditionsTypes.Message> messages) {
                    this.type = type;
                    this.description = description;
                    this.status = status;
                    this.reason = reason;
                    this.severity = severity;
                    this.messages = messages;
                }
                #endregion

                #region builder setters
                /// <summary>
                /// Chainable; if it is never called, Build passes null to SetLastTransitionTime.
                /// </summary>
                public ConditionsTypes.Condition.Builder SetLastTransitionTime(global::System.Nullable<global::System.DateTimeOffset> lastTransitionTime) {
                    this.lastTransitionTime = lastTransitionTime;
                    return this;
                }
                #endregion

                /// <summary>
                /// Each call makes a new Condition and copies all seven fields, including an unset
                /// lastTransitionTime as null; the messages list is shared with every Condition
                /// built, not copied.
                /// </summary>
                public ConditionsTypes.Condition Build() {
                    ConditionsTypes.Condition value = new ConditionsTypes.Condition();
                    value.SetType(this.type);
                    value.SetDescription(this.description);
                    value.SetStatus(this.status);
                    value.SetLastTransitionTime(this.lastTransitionTime);
                    value.SetReason(this.reason);
                    value.SetSeverity(this.severity);
                    value.SetMessages(this.messages);
                    return value;
                }
            }
            #endregion
            
            
        }

        
        /// <summary>
        /// Groups conditions under a type and a description, using the same member-then-StructValue
        /// pattern as Message and Condition.
        /// </summary>
        public sealed class ConditionGroup : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            
            #region instance fields
            private string type;
            private evteto.vapi.std.LocalizableMessage description;
            /// <summary>
            /// Stored by reference as set; _GetDataValue passes the whole list to
            /// BindingsUtil.ToDataValue together with the conditions field type.
            /// </summary>
            private global::System.Collections.Generic.List<ConditionsTypes.Condition> conditions;

            private readonly evteto.vapi.data.StructValue __origStructValue;
            #endregion

            #region constructors
            public ConditionGroup() : this(CreateEmptyStructValue()) {

            }

            
            private ConditionGroup(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            #endregion


            #region accessor methods
            
            public string Get_Type() {
                return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            
            public global::System.Collections.Generic.List<ConditionsTypes.Condition> GetConditions() {
                return conditions;
            }

            public void SetConditions(global::System.Collections.Generic.List<ConditionsTypes.Condition> conditions) {
                this.conditions = conditions;
            }

            /// <summary>
            /// Return the vAPI type of this structure.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ConditionsDefinitions.conditionGroup.Value;
            }
            /// <summary>
            /// Writes type, description and conditions into the shared struct, in that order, and
            /// returns it.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("conditions", evteto.vapi.bindings.BindingsUtil.ToDataValue(conditions, _GetType().GetField("conditions")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            #endregion
            #region private methods
            /// <summary>
            /// Gives the empty struct the group's type name from the start, before any field is
            /// written.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ConditionsDefinitions.conditionGroup.Value.Name);
            }
            #endregion
            #region Builder Class
            public sealed class Builder {
                
                #region builder instance fields
                private string type;
                private evteto.vapi.std.LocalizableMessage description;
                private global::System.Collections.Generic.List<ConditionsTypes.Condition> conditions;
                #endregion

                #region Optional parameters with default value
                #endregion

                #region builder constructor
                /// <summary>
                /// All three fields come in through the constructor, and the builder has no
                /// setters, so its values cannot change after creation.
                /// </summary>
                public Builder(string type, evteto.vapi.std.LocalizableMessage description, global::System.Collections.Generic.List<ConditionsTypes.Condition> conditions) {
                    this.type = type;
                    this.description = description;
                    this.conditions = conditions;
                }
                #endregion

                /// <summary>
                /// Returns a new group on each call; the conditions list is shared by reference
                /// with every group built.
                /// </summary>
                public ConditionsTypes.ConditionGroup Build() {
                    ConditionsTypes.ConditionGroup value = new ConditionsTypes.ConditionGroup();
                    value.SetType(type);
                    value.SetDescription(description);
                    value.SetConditions(conditions);
                    return value;
                }
            }
            #endregion
            
            
        }


    }
 
}
