using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vstats {
	public class ConfigurationTypes {

    public ConfigurationTypes() {
    }

///<summary>
/// Enumeration Statistics service logging levels
///</summary>
	public sealed class LogLevel : ApiEnumeration<LogLevel> {
		/// <summary>
		/// _UNKNOWN comes first, so default(Values) is _UNKNOWN. The named levels run from least to
		/// most logging.
		/// </summary>
		public enum Values{
			_UNKNOWN,
            NONE,
            ERROR,
            WARNING,
            INFO,
            VERBOSE,
            TRIVIA
		};

///<summary>
/// No logging
///</summary>
		public static readonly LogLevel NONE = new LogLevel("NONE", Values.NONE);

///<summary>
/// Log errors conditions
///</summary>
		public static readonly LogLevel ERROR = new LogLevel("ERROR", Values.ERROR);

///<summary>
/// Log warning or worse severity errors
///</summary>
		public static readonly LogLevel WARNING = new LogLevel("WARNING", Values.WARNING);

///<summary>
/// Log information or worse severity messages
///</summary>
		public static readonly LogLevel INFO = new LogLevel("INFO", Values.INFO);

///<summary>
/// Log verbose or worse severity messages
///</summary>
		public static readonly LogLevel VERBOSE = new LogLevel("VERBOSE", Values.VERBOSE);

///<summary>
/// Log messages of all severity
///</summary>
		public static readonly LogLevel TRIVIA = new LogLevel("TRIVIA", Values.TRIVIA);
		/// <summary>
		/// Static fields initialize in textual order. This array must follow the six instances
		/// above and precede NAME_TO_VALUE_MAP, or the map would be built from nulls.
		/// </summary>
		private static readonly LogLevel[] VALUES = new LogLevel[] {
NONE, ERROR, WARNING, INFO, VERBOSE, TRIVIA 
		};

		private readonly Values enumValue;

		private LogLevel(string name, Values enumValue)
			: base(name) {
			this.enumValue = enumValue;
		}

    ///<summary>
    /// Return the values of this type.
    /// </summary>
        public static LogLevel[] GetValues() {
            // A copy is returned so callers cannot alter the shared array.
            return (LogLevel[]) VALUES.Clone();
        }

    ///<summary>
    /// Return the <c>ConfigurationTypes.LogLevel</c> instance for a given name
    /// </summary>	
		public static LogLevel ValueOf(string name) {
			// A null name is rejected with an exception instead of yielding an unknown level.
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			}
			// A name not in the map becomes a new instance marked _UNKNOWN rather than an error.
			// The name is kept, but IsUnknown reports true.
			return new LogLevel(name, Values._UNKNOWN);
		}
		/// <summary>
		/// Only the six predefined instances are in this map.
		/// </summary>
		private static readonly Dictionary<string,LogLevel> NAME_TO_VALUE_MAP = BuildNameMap<LogLevel>(VALUES);

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return enumValue;
		}
		private Object ReadResolve() {
			return ValueOf(Name);
		}
	}


///<summary>
/// Configuration Information of the Statistics service
///</summary>
	public sealed class Info : evteto.vapi.bindings.IStaticStructure {

///<summary>
/// Builder Class for ConfigurationTypes.Info
///</summary>
		public sealed class Builder {
			private LogLevel logLevel;

			/// <summary>
			/// Info's builder demands the level up front, unlike UpdateSpec's builder, which sets
			/// it through a setter.
			/// </summary>
			public Builder(LogLevel logLevel) {
				this.logLevel = logLevel;
			}

			public Info Build() {
			    Info info = new Info();
				info.SetLogLevel(logLevel);
				return info;
			}

		}

		private LogLevel logLevel;
		/// <summary>
		/// The same StructValue is reused and updated on every serialization.
		/// </summary>
		private readonly StructValue __origStructValue;

		///<summary>
		/// Default constructor for Info class
		///</summary>
		public Info() : this(CreateEmptyStructValue()) {
		}

		///<summary>
		/// Create the equivalent StructValue object for this binding object
		///</summary>
		private Info(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

        ///<summary>
        /// Get the value of the LogLevel field.
        ///</summary>
		public LogLevel GetLogLevel() {
			return logLevel;
		}

        ///<summary>
        /// Set the value of the LogLevel field.
        ///</summary>
		public void SetLogLevel(LogLevel logLevel) {
			this.logLevel = logLevel;
		}

		public StructType _GetType() {
			return ConfigurationDefinitions.info.Value;
		}

		public StructValue _GetDataValue() {
		// This writes the current level into the stored struct value and returns that same object.
		// Repeated calls mutate one instance rather than producing copies.
		__origStructValue.SetField("log_level", BindingsUtil.ToDataValue(
                    logLevel, _GetType().GetField("log_level")));
             return __origStructValue;
		}

        public void _Validate() {
            // Serializing first means validation checks the level as it is now.
            _GetType().Validate(_GetDataValue());
        }

		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			// The text comes from the stored struct value, so it reflects the last serialization.
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			// The struct starts empty except for its type name; log_level is filled in only when
			// _GetDataValue runs.
			return new StructValue(ConfigurationDefinitions.info.Value.Name);
			}

	}

///<summary>
/// Information about Update
///</summary>
	public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

///<summary>
/// Builder Class for ConfigurationTypes.UpdateSpec
///</summary>
		public sealed class Builder {
			private LogLevel logLevel;

			public Builder() {
			}

		///<summary>
		/// Set the value of the LogLevel field.
		///</summary>
			public Builder SetLogLevel(LogLevel logLevel) {
				this.logLevel = logLevel;
				return this;
			}

			public UpdateSpec Build() {
			    UpdateSpec _updateSpec = new UpdateSpec();
			        _updateSpec.SetLogLevel(logLevel);
				return _updateSpec;
			}

		}

		private LogLevel logLevel;
		private readonly StructValue __origStructValue;

		///<summary>
		/// Default constructor for UpdateSpec class
		///</summary>
		public UpdateSpec() : this(CreateEmptyStructValue()) {
		}

		///<summary>
		/// Create the equivalent StructValue object for this binding object
		///</summary>
		private UpdateSpec(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

        ///<summary>
        /// Get the value of the LogLevel field.
        ///</summary>
		public LogLevel GetLogLevel() {
			return logLevel;
		}

        ///<summary>
        /// Set the value of the LogLevel field.
        ///</summary>
		public void SetLogLevel(LogLevel logLevel) {
			this.logLevel = logLevel;
		}

		public StructType _GetType() {
			return ConfigurationDefinitions.updateSpec.Value;
		}

		public StructValue _GetDataValue() {
		// As in Info, the stored struct value is overwritten in place and returned.
		__origStructValue.SetField("log_level", BindingsUtil.ToDataValue(
                    logLevel, _GetType().GetField("log_level")));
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

		public override bool Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			// The struct starts empty except for its type name, so log_level exists only after
			// serialization.
			return new StructValue(ConfigurationDefinitions.updateSpec.Value.Name);
			}

	}
	}
}
