using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vsan.internal_.settings {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

#region Type definitions in the class LoggerTypes
/// <summary>
/// Container for the logger settings types. Each nested structure takes its field layout from the
/// matching LoggerDefinitions entry, so the field names written in _GetDataValue must match the
/// names in those definitions.
/// </summary>
public class LoggerTypes {
    public LoggerTypes() {
    }
    #pragma warning restore 108, 169, 219, 414
    #region Enum Classes in LoggerTypes
    /// <summary>
    /// The <code>LoggerTypes.Level</code> class represents the enumerated
    /// type {@term Level} used in
    /// the {@term structure} LoggerTypes.
    ///
    /// </summary>
    public sealed class Level : ApiEnumeration<Level> {

        /// <summary>
        /// The numeric tag behind this instance. It is _UNKNOWN for any instance that ValueOf
        /// builds for a name missing from NAME_TO_VALUE_MAP.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only instances are the six static fields below and the unknown-valued
        /// ones that ValueOf creates.
        /// </summary>
        private Level(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the array of enumerated values supported by this enum.
        /// </summary>
        /// <returns>
        ///  <code><see cref="Array"/> of <code>{@link LoggerTypes.Level}</code></code>
        /// </returns>

        public static Level[] GetValues() {
            // Returns a copy, so a caller that sorts or overwrites entries in the result cannot
            // change VALUES or the name map built from it.
            return VALUES.Clone() as Level[];
        }
        /// <summary>
        /// Returns the <code>{@link LoggerTypes.Level}</code> instance for this
        /// name. This method could <em>return</em> a <em>new</em> instance of
        /// LoggerTypes.Level if the name was not of the known values.
        /// </summary>
        /// <param name="name">
        /// Name of the enumerated value.
        /// </param>
        /// <returns>
        ///  <code>{@link LoggerTypes.Level}</code> instance
        /// </returns>

        public static Level ValueOf(string name) {
            // A null name throws NullReferenceException instead of producing an unknown value.
            if(name == null) {
                throw new NullReferenceException();
            }
            // A known name returns the shared static instance, so comparing by reference with
            // CRITICAL, ERROR and the others works for these results.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name the bindings do not know yields a new instance on every call. It keeps the
            // server's name but is tagged _UNKNOWN, so two such results are separate objects and
            // match none of the static fields.
            return new Level(name, Values._UNKNOWN);
        }
        /// <returns>
        /// true if this instance is created for a value of LoggerTypes.Level not
        /// known when this library was generated.
        /// </returns>

        public bool IsUnknown() {
            // Lets callers tell a level sent by a newer server apart from the six known ones
            // before switching on GetEnumValue.
            return enumValue == Values._UNKNOWN;
        }
        /// <returns>
        /// Returns the enumerated value represented by this instance.
        /// </returns>

        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Resolves by Name through ValueOf. A known name maps back to its shared static instance,
        /// and an unknown one to a new _UNKNOWN instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
        /// <summary>
        /// Indicates that this error can be safely ignored. A check may log a
        /// message with CRITICAL severity, but still consider the overall
        /// health of the system acceptable.
        /// </summary>
        public static readonly Level CRITICAL = new Level("CRITICAL", Values.CRITICAL);
        /// <summary>
        /// Indicates that there is a problem and investigation is required. A
        /// check may log a message with ERROR severity and consider the
        /// overall health of the system not acceptable.
        /// </summary>
        public static readonly Level ERROR = new Level("ERROR", Values.ERROR);
        /// <summary>
        /// Indicates that an unintentional or unexpected configuration or a
        /// temporary problem is detected and needs attention. A check may log
        /// a message with WARN severity and consider the overall health of the
        /// system not acceptable.
        ///
        /// This severity certifies the health of a system as not RED and not
        /// YELLOW.
        /// </summary>
        public static readonly Level WARNING = new Level("WARNING", Values.WARNING);
        /// <summary>
        /// Certifies the health of a system as not RED and not YELLOW.
        /// </summary>
        public static readonly Level INFO = new Level("INFO", Values.INFO);
        /// <summary>
        /// Used for creating debug messages.
        /// </summary>
        public static readonly Level DEBUG = new Level("DEBUG", Values.DEBUG);
        /// <summary>
        /// Used for creating trace messages, very graunlar informational
        /// messages.
        /// </summary>
        public static readonly Level TRIVIA = new Level("TRIVIA", Values.TRIVIA);
        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the six fields
        /// it lists. If it were moved above them it would hold nulls, and so would the name map
        /// built from it on the next line. The order here is the order GetValues returns.
        /// </summary>
        private static readonly Level[] VALUES = {CRITICAL, ERROR, WARNING, INFO, DEBUG, TRIVIA};
        // Mapping from api name string to corresponding enum instance
        private static readonly Dictionary<string, Level> NAME_TO_VALUE_MAP = BuildNameMap<Level>(VALUES);

        /// <summary>
        /// The <code>LoggerTypes.Level.Values</code> enumerates the values of
        /// type LoggerTypes.Level.
        /// </summary>
        public enum Values {
            /// <summary>
            /// This value is used to indicate that the named enumerated value
            /// returned by the API is unknown to the language bindings.This may
            /// indicate that the language bindings are older than the API and a
            /// later version of the bindings need to be used.
            /// </summary>
            _UNKNOWN = 0,
            /// <summary>
            /// Indicates that this error can be safely ignored. A check may
            /// log a message with CRITICAL severity, but still consider the
            /// overall health of the system acceptable.
            /// </summary>
            CRITICAL = 1,
            /// <summary>
            /// Indicates that there is a problem and investigation is
            /// required. A check may log a message with ERROR severity and
            /// consider the overall health of the system not acceptable.
            /// </summary>
            ERROR = 2,
            /// <summary>
            /// Indicates that an unintentional or unexpected configuration or
            /// a temporary problem is detected and needs attention. A check
            /// may log a message with WARN severity and consider the overall
            /// health of the system not acceptable.
            ///
            /// This severity certifies the health of a system as not RED and
            /// not YELLOW.
            /// </summary>
            WARNING = 3,
            /// <summary>
            /// Certifies the health of a system as not RED and not YELLOW.
            /// </summary>
            INFO = 4,
            /// <summary>
            /// Used for creating debug messages.
            /// </summary>
            DEBUG = 5,
            /// <summary>
            /// Used for creating trace messages, very graunlar informational
            /// messages.
            /// </summary>
            TRIVIA = 6
        }

    }
    #endregion

    #region Structure Classes in LoggerTypes
    /// <summary>
    /// The <code>LoggerTypes.FilterSpec</code> class represents the Structure
    /// type <em>logger.filter_spec</em> in the API.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {
        /// <summary>
        /// Null until set. _GetDataValue passes it unchanged to BindingsUtil.ToDataValue together
        /// with the prefix field type from the definition.
        /// </summary>
        private string prefix;

        /// <summary>
        /// The StructValue this instance writes into. It is created once in the constructor and
        /// never replaced, only updated field by field.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the default constructor calls this, and it always passes a fresh empty StructValue
        /// named after the filter_spec type. A null argument throws NullReferenceException.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <returns> System.String </returns>

        public string GetPrefix() {
            return prefix;
        }
        /// <summary>
        /// Sets the value of the Structure field named
        /// <em>LoggerTypes.FilterSpec.prefix</em>
        /// </summary>
        /// <param name="prefix">
        /// System.String containing the new value for the field
        /// </param>

        public void SetPrefix(string prefix) {
            this.prefix = prefix;
        }

        /// <returns>
        /// StructType representation of the Structure type
        /// LoggerTypes.FilterSpec
        /// </returns>

        public StructType _GetType() {
            return LoggerDefinitions.filterSpec.Value;
        }

        /// <returns>
        /// StructValue representation of this instance
        /// </returns>

        public StructValue _GetDataValue() {
            // Writes the current field into the held StructValue and returns that same object.
            // Every call therefore returns one shared StructValue that is overwritten in place, so
            // a caller holding an earlier result sees later setter changes once this runs again.
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
            return __origStructValue;

        }
        /// <summary>
        /// Verifies the state of the class instance per its definition.
        /// </summary>
        /// <exception cref="ConstraintViolation">
        /// if a constraint defined in the structure.filter_spec definition is
        /// violated
        /// </exception>

        public void _Validate() {
            // Goes through _GetDataValue, so the held StructValue is refreshed from the fields
            // before the type's constraints are checked against it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure represented by this Structure instance is
        /// of a given type, or it can be widened safely to it.
        /// </summary>
        /// <param name="T">
        /// Structure type which needs to be checked
        /// </param>
        /// <returns>
        /// True if this instance is of the specified type
        /// </returns>
        /// <exception cref="TypeCastException">
        /// if no structure with this instance's Name exists
        /// </exception>
        /// <exception cref="ServerException">
        /// if an internal type error occurred
        /// </exception>

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name carried by the held StructValue. CreateEmptyStructValue set
            // that name when the instance was constructed.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts the generic IStructure instance to specific class
        /// instance
        /// </summary>
        /// <typeparam name="T">
        /// IStructure to be converted
        /// </typeparam>
        /// <returns>
        /// T converted specific class instance
        /// </returns>
        /// <exception cref="TypeCastException">
        /// if the instance has a type name different from the one associated
        /// with this class.
        /// </exception>
        /// <exception cref="ServerException">
        /// in all other cases.
        /// </exception>

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this object with a specified object.
        /// </summary>
        /// <param name="obj">
        /// Object to compare with
        /// </param>
        /// <returns>
        /// True if the objects are equal
        /// </returns>

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer indicating hash code of the object
        /// </returns>

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>
        /// A string containing the string representation of the object
        /// </returns>

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Names the empty value after the filter_spec type, so the value carries its type name
        /// before any field is set.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LoggerDefinitions.filterSpec.Value.Name);
        }
        /// <summary>
        /// The <code>LoggerTypes.FilterSpec.Builder</code> class is a Builder
        /// for LoggerTypes.FilterSpec instances
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Stays null unless SetPrefix is called. Build passes it on unchanged.
            /// </summary>
            string prefix;



            /// <summary>
            /// <code>Builder</code> class constructor.
            /// </summary>

            public Builder() {
            }
            /// <summary>
            /// Sets the field
            /// <em>LoggerTypes.FilterSpec.prefix</em>
            /// </summary>
            /// <param name="prefix">
            /// System.String containing the value to be set
            /// </param>
            /// <returns>
            /// <code>{@link LoggerTypes.FilterSpec.Builder}</code> reference to
            /// this Builder instance to allow method chaining
            /// </returns>

            public LoggerTypes.FilterSpec.Builder SetPrefix(string prefix) {
                this.prefix = prefix;
                return this;
            }
            /// <summary>
            /// Builds a {@typelink FilterSpec} instance
            /// </summary>
            /// <returns>
            /// <code>{@link LoggerTypes.FilterSpec}</code> initialized with the
            /// values provided
            /// </returns>

            public FilterSpec Build() {
                // Each Build makes a new FilterSpec with its own StructValue. One builder can
                // therefore produce several independent instances, and later SetPrefix calls leave
                // the instances already built unchanged.
                FilterSpec v = new FilterSpec();
                v.SetPrefix(prefix);
                return v;
            }

        }
    }
    #endregion

    #region Structure Classes in LoggerTypes
    /// <summary>
    /// The <code>LoggerTypes.Info</code> class represents the Structure type
    /// <em>logger.info</em> in the API.
    /// </summary>
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Both fields are null until set. The Builder asks for both up front but does not check
        /// them.
        /// </summary>
        private string name;
        private LoggerTypes.Level level;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Same rule as in FilterSpec: only the default constructor calls this, with a fresh value
        /// named after the info type, and a null argument throws NullReferenceException.
        /// </summary>
        private Info(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <returns> System.String </returns>

        public string GetName() {
            return name;
        }
        /// <summary>
        /// Sets the value of the Structure field named
        /// <em>LoggerTypes.Info.name</em>
        /// </summary>
        /// <param name="name">
        /// System.String containing the new value for the field
        /// </param>

        public void SetName(string name) {
            this.name = name;
        }
        /// <returns> {@link evteto.vsan.internal_.settings.LoggerTypes.Level} </returns>

        public LoggerTypes.Level GetLevel() {
            return level;
        }
        /// <summary>
        /// Sets the value of the Structure field named
        /// <em>LoggerTypes.Info.level</em>
        /// </summary>
        /// <param name="level">
        /// {@link evteto.vsan.internal_.settings.LoggerTypes.Level} containing
        /// the new value for the field
        /// </param>

        public void SetLevel(LoggerTypes.Level level) {
            this.level = level;
        }

        /// <returns>
        /// StructType representation of the Structure type LoggerTypes.Info
        /// </returns>

        public StructType _GetType() {
            return LoggerDefinitions.info.Value;
        }

        /// <returns>
        /// StructValue representation of this instance
        /// </returns>

        public StructValue _GetDataValue() {
            // Each field is looked up by name in LoggerDefinitions.info to get its type, so "name"
            // and "level" must match the field names there.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("level", BindingsUtil.ToDataValue(level, _GetType().GetField("level")));
            return __origStructValue;

        }
        /// <summary>
        /// Verifies the state of the class instance per its definition.
        /// </summary>
        /// <exception cref="ConstraintViolation">
        /// if a constraint defined in the structure.info definition is violated
        /// </exception>

        public void _Validate() {
            // Refreshes the held StructValue from both fields before validating, so a level left
            // null is what the type check sees.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure represented by this Structure instance is
        /// of a given type, or it can be widened safely to it.
        /// </summary>
        /// <param name="T">
        /// Structure type which needs to be checked
        /// </param>
        /// <returns>
        /// True if this instance is of the specified type
        /// </returns>
        /// <exception cref="TypeCastException">
        /// if no structure with this instance's Name exists
        /// </exception>
        /// <exception cref="ServerException">
        /// if an internal type error occurred
        /// </exception>

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts the generic IStructure instance to specific class
        /// instance
        /// </summary>
        /// <typeparam name="T">
        /// IStructure to be converted
        /// </typeparam>
        /// <returns>
        /// T converted specific class instance
        /// </returns>
        /// <exception cref="TypeCastException">
        /// if the instance has a type name different from the one associated
        /// with this class.
        /// </exception>
        /// <exception cref="ServerException">
        /// in all other cases.
        /// </exception>

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this object with a specified object.
        /// </summary>
        /// <param name="obj">
        /// Object to compare with
        /// </param>
        /// <returns>
        /// True if the objects are equal
        /// </returns>

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer indicating hash code of the object
        /// </returns>

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>
        /// A string containing the string representation of the object
        /// </returns>

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// The type name given here is what _HasTypeNameOf later compares against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LoggerDefinitions.info.Value.Name);
        }
        /// <summary>
        /// The <code>LoggerTypes.Info.Builder</code> class is a Builder for
        /// LoggerTypes.Info instances
        /// </summary>
        public sealed class Builder {
            string name;
            LoggerTypes.Level level;


            /// <summary>
            /// <code>Builder</code> class constructor for specifying initial
            /// values for:
            /// <ul>
            /// <li><code>LoggerTypes.Info.name</code></li>
            /// <li><code>LoggerTypes.Info.level</code></li>
            /// </ul>
            /// </summary>
            /// <param name="name">
            /// System.String containing the value to be set
            /// </param>
            /// <param name="level">
            /// {@link evteto.vsan.internal_.settings.LoggerTypes.Level}
            /// containing the value to be set
            /// </param>

            public Builder(string name, LoggerTypes.Level level) {
                // Both values are stored as given. A null name or level is accepted here and only
                // reaches a check when the built Info is validated.
                this.name = name;
                this.level = level;
            }
            /// <summary>
            /// Builds a {@typelink Info} instance
            /// </summary>
            /// <returns>
            /// <code>{@link LoggerTypes.Info}</code> initialized with the values
            /// provided
            /// </returns>

            public Info Build() {
                // A fresh Info each time, so repeated Build calls do not share state except the
                // Level instance, which is immutable.
                Info v = new Info();
                v.SetName(name);
                v.SetLevel(level);
                return v;
            }

        }
    }
    #endregion

    #region Structure Classes in LoggerTypes
    /// <summary>
    /// The <code>LoggerTypes.ListResult</code> class represents the Structure
    /// type <em>list_result</em> in the API.
    /// </summary>
    public sealed class ListResult : IStaticStructure {
        /// <summary>
        /// Holds the caller's list itself, not a copy. Adding to or removing from that list after
        /// SetLoggers changes what this instance converts on the next _GetDataValue call.
        /// </summary>
        private List<LoggerTypes.Info> loggers;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public ListResult() : this(CreateEmptyStructValue()) {
        }

        private ListResult(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <returns>
        ///  <code><see cref="List{T}"/> of {@link evteto.vsan.internal_.settings.LoggerTypes.Info}</code>
        /// </returns>

        public List<LoggerTypes.Info> GetLoggers() {
            return loggers;
        }
        /// <summary>
        /// Sets the value of the Structure field named
        /// <em>LoggerTypes.ListResult.loggers</em>
        /// </summary>
        /// <param name="loggers">
        ///  <code><see cref="List{T}"/> of {@link evteto.vsan.internal_.settings.LoggerTypes.Info}</code>
        /// containing the new value for the field
        /// </param>

        public void SetLoggers(List<LoggerTypes.Info> loggers) {
            this.loggers = loggers;
        }

        /// <returns>
        /// StructType representation of the Structure type
        /// LoggerTypes.ListResult
        /// </returns>

        public StructType _GetType() {
            return LoggerDefinitions.listResult.Value;
        }

        /// <returns>
        /// StructValue representation of this instance
        /// </returns>

        public StructValue _GetDataValue() {
            // The whole list is converted on every call, so the output reflects the list's
            // contents at that moment. A null list is passed through to the converter as null.
            __origStructValue.SetField("loggers", BindingsUtil.ToDataValue(loggers, _GetType().GetField("loggers")));
            return __origStructValue;

        }
        /// <summary>
        /// Verifies the state of the class instance per its definition.
        /// </summary>
        /// <exception cref="ConstraintViolation">
        /// if a constraint defined in the structure.list_result definition is
        /// violated
        /// </exception>

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure represented by this Structure instance is
        /// of a given type, or it can be widened safely to it.
        /// </summary>
        /// <param name="T">
        /// Structure type which needs to be checked
        /// </param>
        /// <returns>
        /// True if this instance is of the specified type
        /// </returns>
        /// <exception cref="TypeCastException">
        /// if no structure with this instance's Name exists
        /// </exception>
        /// <exception cref="ServerException">
        /// if an internal type error occurred
        /// </exception>

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts the generic IStructure instance to specific class
        /// instance
        /// </summary>
        /// <typeparam name="T">
        /// IStructure to be converted
        /// </typeparam>
        /// <returns>
        /// T converted specific class instance
        /// </returns>
        /// <exception cref="TypeCastException">
        /// if the instance has a type name different from the one associated
        /// with this class.
        /// </exception>
        /// <exception cref="ServerException">
        /// in all other cases.
        /// </exception>

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this object with a specified object.
        /// </summary>
        /// <param name="obj">
        /// Object to compare with
        /// </param>
        /// <returns>
        /// True if the objects are equal
        /// </returns>

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer indicating hash code of the object
        /// </returns>

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>
        /// A string containing the string representation of the object
        /// </returns>

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LoggerDefinitions.listResult.Value.Name);
        }
        /// <summary>
        /// The <code>LoggerTypes.ListResult.Builder</code> class is a Builder
        /// for LoggerTypes.ListResult instances
        /// </summary>
        public sealed class Builder {
            List<LoggerTypes.Info> loggers;


            /// <summary>
            /// <code>Builder</code> class constructor for specifying initial
            /// values for:
            /// <ul>
            /// <li><code>LoggerTypes.ListResult.loggers</code></li>
            /// </ul>
            /// </summary>
            /// <param name="loggers">
            ///  <code><see cref="List{T}"/> of {@link evteto.vsan.internal_.settings.LoggerTypes.Info}</code>
            /// containing the value to be set
            /// </param>

            public Builder(List<LoggerTypes.Info> loggers) {
                // Keeps the list reference given here. Build hands that same list to every
                // ListResult it creates, so all of them share it.
                this.loggers = loggers;
            }
            /// <summary>
            /// Builds a {@typelink ListResult} instance
            /// </summary>
            /// <returns>
            /// <code>{@link LoggerTypes.ListResult}</code> initialized with the
            /// values provided
            /// </returns>

            public ListResult Build() {
                // Each ListResult gets its own StructValue, even though the list inside it may be
                // shared with other instances.
                ListResult v = new ListResult();
                v.SetLoggers(loggers);
                return v;
            }

        }
    }
    #endregion

    #region Structure Classes in LoggerTypes
    /// <summary>
    /// The <code>LoggerTypes.UpdateSpec</code> class represents the Structure
    /// type <em>logger.update_spec</em> in the API.
    /// </summary>
    public sealed class UpdateSpec : IStaticStructure {
        /// <summary>
        /// prefix comes from the Builder constructor, while level can be left null through the
        /// Builder.
        /// </summary>
        private string prefix;
        private LoggerTypes.Level level;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor
        /// </summary>
        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private UpdateSpec(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <returns> System.String </returns>

        public string GetPrefix() {
            return prefix;
        }
        /// <summary>
        /// Sets the value of the Structure field named
        /// <em>LoggerTypes.UpdateSpec.prefix</em>
        /// </summary>
        /// <param name="prefix">
        /// System.String containing the new value for the field
        /// </param>

        public void SetPrefix(string prefix) {
            this.prefix = prefix;
        }
        /// <returns> {@link evteto.vsan.internal_.settings.LoggerTypes.Level} </returns>

        public LoggerTypes.Level GetLevel() {
            return level;
        }
        /// <summary>
        /// Sets the value of the Structure field named
        /// <em>LoggerTypes.UpdateSpec.level</em>
        /// </summary>
        /// <param name="level">
        /// {@link evteto.vsan.internal_.settings.LoggerTypes.Level} containing
        /// the new value for the field
        /// </param>

        public void SetLevel(LoggerTypes.Level level) {
            this.level = level;
        }

        /// <returns>
        /// StructType representation of the Structure type
        /// LoggerTypes.UpdateSpec
        /// </returns>

        public StructType _GetType() {
            return LoggerDefinitions.updateSpec.Value;
        }

        /// <returns>
        /// StructValue representation of this instance
        /// </returns>

        public StructValue _GetDataValue() {
            // Both fields are written on every call, including a level that was never set.
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
            __origStructValue.SetField("level", BindingsUtil.ToDataValue(level, _GetType().GetField("level")));
            return __origStructValue;

        }
        /// <summary>
        /// Verifies the state of the class instance per its definition.
        /// </summary>
        /// <exception cref="ConstraintViolation">
        /// if a constraint defined in the structure.update_spec definition is
        /// violated
        /// </exception>

        public void _Validate() {
            // Validation runs against the refreshed StructValue, so any constraint on prefix
            // applies to its current value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure represented by this Structure instance is
        /// of a given type, or it can be widened safely to it.
        /// </summary>
        /// <param name="T">
        /// Structure type which needs to be checked
        /// </param>
        /// <returns>
        /// True if this instance is of the specified type
        /// </returns>
        /// <exception cref="TypeCastException">
        /// if no structure with this instance's Name exists
        /// </exception>
        /// <exception cref="ServerException">
        /// if an internal type error occurred
        /// </exception>

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts the generic IStructure instance to specific class
        /// instance
        /// </summary>
        /// <typeparam name="T">
        /// IStructure to be converted
        /// </typeparam>
        /// <returns>
        /// T converted specific class instance
        /// </returns>
        /// <exception cref="TypeCastException">
        /// if the instance has a type name different from the one associated
        /// with this class.
        /// </exception>
        /// <exception cref="ServerException">
        /// in all other cases.
        /// </exception>

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this object with a specified object.
        /// </summary>
        /// <param name="obj">
        /// Object to compare with
        /// </param>
        /// <returns>
        /// True if the objects are equal
        /// </returns>

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer indicating hash code of the object
        /// </returns>

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>
        /// A string containing the string representation of the object
        /// </returns>

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// The value is named after the update_spec type, which is what _HasTypeNameOf reads back.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LoggerDefinitions.updateSpec.Value.Name);
        }
        /// <summary>
        /// The <code>LoggerTypes.UpdateSpec.Builder</code> class is a Builder
        /// for LoggerTypes.UpdateSpec instances
        /// </summary>
        public sealed class Builder {
            string prefix;
            LoggerTypes.Level level;


            /// <summary>
            /// Builder class constructor for specifying initial values for :
            /// <ul>
            /// <li> <code>LoggerTypes.UpdateSpec.prefix</code>.</li>
            /// </ul>
            /// <p>You can also use <code>SetXXX()</code> methods to set values
            /// of the optional fields</p>
            /// </summary>
            /// <param name="prefix">
            /// System.String containing the value to be set
            /// </param>

            public Builder(string prefix) {
                // prefix is the only value the constructor asks for. level stays null unless
                // SetLevel is called before Build.
                this.prefix = prefix;
            }
            /// <summary>
            /// Sets the field
            /// <em>LoggerTypes.UpdateSpec.level</em>
            /// </summary>
            /// <param name="level">
            /// {@link evteto.vsan.internal_.settings.LoggerTypes.Level}
            /// containing the value to be set
            /// </param>
            /// <returns>
            /// <code>{@link LoggerTypes.UpdateSpec.Builder}</code>
            /// reference to this Builder instance to allow method chaining
            /// </returns>

            public LoggerTypes.UpdateSpec.Builder SetLevel(LoggerTypes.Level level) {
                // Returns the same builder, so calls can be chained. Calling it again replaces the
                // earlier level.
                this.level = level;
                return this;
            }
            /// <summary>
            /// Builds a {@typelink UpdateSpec} instance
            /// </summary>
            /// <returns>
            /// <code>{@link LoggerTypes.UpdateSpec}</code> initialized with the
            /// values provided
            /// </returns>

            public UpdateSpec Build() {
                // A new UpdateSpec per Build. Changing the builder afterwards does not touch
                // instances already built.
                UpdateSpec v = new UpdateSpec();
                v.SetPrefix(prefix);
                v.SetLevel(level);
                return v;
            }

        }
    }
    #endregion

}
#endregion
}
