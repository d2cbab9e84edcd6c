using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.vm.modules {

public class LogLevelTypes {



    /**
     * Log levels supported by the EvteTo tools plugin.
     */
    public sealed class Level : ApiEnumeration<Level> {
        /// <summary>
        /// _UNKNOWN comes first and is never in VALUES. It marks names this client does not
        /// recognise, so GetValues never returns it.
        /// </summary>
        public enum Values {      
            _UNKNOWN,      
            VMW_LOG_ERROR,      
            VMW_LOG_WARNING,      
            VMW_LOG_NOTICE,      
            VMW_LOG_INFO,      
            VMW_LOG_VERBOSE,      
            VMW_LOG_TRIVIA,      
            VMW_LOG_DEBUG_00,      
            VMW_LOG_DEBUG_01,      
            VMW_LOG_DEBUG_02,      
            VMW_LOG_DEBUG_03,      
            VMW_LOG_DEBUG_04,      
            VMW_LOG_DEBUG_05,      
            VMW_LOG_DEBUG_06,      
            VMW_LOG_DEBUG_07,      
            VMW_LOG_DEBUG_08,      
            VMW_LOG_DEBUG_09,      
            VMW_LOG_DEBUG_10}

        public static readonly Level VMW_LOG_ERROR = new Level("VMW_LOG_ERROR", Values.VMW_LOG_ERROR);// This log level should be used for error messages e.g. when the tools daemon fails to load a plugin.
        
        public static readonly Level VMW_LOG_WARNING = new Level("VMW_LOG_WARNING", Values.VMW_LOG_WARNING);// This log level should be used for warning messages.
        
        public static readonly Level VMW_LOG_NOTICE = new Level("VMW_LOG_NOTICE", Values.VMW_LOG_NOTICE);// This log level should be used for notice messages.
        
        public static readonly Level VMW_LOG_INFO = new Level("VMW_LOG_INFO", Values.VMW_LOG_INFO);// This log level should be used for informational messages.
        
        public static readonly Level VMW_LOG_VERBOSE = new Level("VMW_LOG_VERBOSE", Values.VMW_LOG_VERBOSE);// This log level should be used for verbose messages that are more informational then debug messages.
        
        public static readonly Level VMW_LOG_TRIVIA = new Level("VMW_LOG_TRIVIA", Values.VMW_LOG_TRIVIA);// This log level should be used for tracing all the vendor plugin code execution.
        
        public static readonly Level VMW_LOG_DEBUG_00 = new Level("VMW_LOG_DEBUG_00", Values.VMW_LOG_DEBUG_00);// This log level should be used for printing debug messages at level 00, as defined by the vendor plugin.
        
        public static readonly Level VMW_LOG_DEBUG_01 = new Level("VMW_LOG_DEBUG_01", Values.VMW_LOG_DEBUG_01);// This log level should be used for printing debug messages at level 01, as defined by the vendor plugin.
        
        public static readonly Level VMW_LOG_DEBUG_02 = new Level("VMW_LOG_DEBUG_02", Values.VMW_LOG_DEBUG_02);// This log level should be used for printing debug messages at level 02, as defined by the vendor plugin.
        
        public static readonly Level VMW_LOG_DEBUG_03 = new Level("VMW_LOG_DEBUG_03", Values.VMW_LOG_DEBUG_03);// This log level should be used for printing debug messages at level 03, as defined by the vendor plugin.
        
        public static readonly Level VMW_LOG_DEBUG_04 = new Level("VMW_LOG_DEBUG_04", Values.VMW_LOG_DEBUG_04);// This log level should be used for printing debug messages at level 04, as defined by the vendor plugin.
        
        public static readonly Level VMW_LOG_DEBUG_05 = new Level("VMW_LOG_DEBUG_05", Values.VMW_LOG_DEBUG_05);// This log level should be used for printing debug messages at level 05, as defined by the vendor plugin.
        
        public static readonly Level VMW_LOG_DEBUG_06 = new Level("VMW_LOG_DEBUG_06", Values.VMW_LOG_DEBUG_06);// This log level should be used for printing debug messages at level 06, as defined by the vendor plugin.
        
        public static readonly Level VMW_LOG_DEBUG_07 = new Level("VMW_LOG_DEBUG_07", Values.VMW_LOG_DEBUG_07);// This log level should be used for printing debug messages at level 07, as defined by the vendor plugin.
        
        public static readonly Level VMW_LOG_DEBUG_08 = new Level("VMW_LOG_DEBUG_08", Values.VMW_LOG_DEBUG_08);// This log level should be used for printing debug messages at level 08, as defined by the vendor plugin.
        
        public static readonly Level VMW_LOG_DEBUG_09 = new Level("VMW_LOG_DEBUG_09", Values.VMW_LOG_DEBUG_09);// This log level should be used for printing debug messages at level 09, as defined by the vendor plugin.
        
        public static readonly Level VMW_LOG_DEBUG_10 = new Level("VMW_LOG_DEBUG_10", Values.VMW_LOG_DEBUG_10);// This log level should be used for printing debug messages at level 10, as defined by the vendor plugin.
        
        /// <summary>
        /// Static initializers run in textual order. This array must stay below the constants, or
        /// it would hold nulls. Its order follows the Values enum after _UNKNOWN.
        /// </summary>
        private static readonly Level[] VALUES = new Level[] {VMW_LOG_ERROR, VMW_LOG_WARNING, VMW_LOG_NOTICE, VMW_LOG_INFO, VMW_LOG_VERBOSE, VMW_LOG_TRIVIA, VMW_LOG_DEBUG_00, VMW_LOG_DEBUG_01, VMW_LOG_DEBUG_02, VMW_LOG_DEBUG_03, VMW_LOG_DEBUG_04, VMW_LOG_DEBUG_05, VMW_LOG_DEBUG_06, VMW_LOG_DEBUG_07, VMW_LOG_DEBUG_08, VMW_LOG_DEBUG_09, VMW_LOG_DEBUG_10};
        
        /// <summary>
        /// The map is built from VALUES, so it must be declared after it. Only the seventeen named
        /// constants can be looked up by name.
        /// </summary>
        private static readonly Dictionary<string, Level> NAME_TO_VALUE_MAP = BuildNameMap<Level>(VALUES);

        private readonly Values enumValue;

        private Level(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        // *
        // * Return the array containing all the defined constants.
        // *
        // * @return the array of defined constants
        public static Level[] GetValues() {
            // A copy is returned so callers cannot reorder or overwrite the shared array that
            // backs the name map.
            return (Level[]) VALUES.Clone();
        }

        // *
        // * Return the constant with the specified name
        // *
        // * @param name constant name
        // * @return constant with the specified name
        public static Level ValueOf(String name) {
            // A null name throws instead of producing an unknown level.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name does not fail. It yields a new instance that keeps the given
            // name and reports _UNKNOWN. Each call creates a separate object, so compare such
            // levels by name or enum value, not by reference.
            return new Level(name, Values._UNKNOWN);
        }

        // *
        // * Return whether or not the constant is <code>_UNKNOWN</code>.
        // *
        // * @return true if the constant is <code>_UNKNOWN</code> otherwise false
        public bool IsUnknown() {
            // This is true only for instances built by ValueOf from a name missing from the map.
            return enumValue == Values._UNKNOWN;
        }

        // *
        // * Get the constant value.
        // *
        // * @return Level constant value
        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            // Maps a deserialized instance back to the shared constant with the same name, or to
            // an unknown level.
            return ValueOf(Name);
        }
    }

    // *
    // * The {@term structure} <code>vmw.tools.logLevel.setSpec</code> defines the
    // * input to the method LogLevel#set.
    // * 
    // * @since 7.0
    // */
    public sealed class SetSpec : IStaticStructure {
        /// <summary>
        /// This field is copied into __origStructValue only when _GetDataValue runs. Until then the
        /// raw struct value has no level field.
        /// </summary>
        private LogLevelTypes.Level level;

        // *
        // * No-argument constructor.
        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        // *
        // * Construct the structure from the raw underlying data.
        // *
        // * @param origStructValue Raw data underlying the structure
        private SetSpec(StructValue origStructValue) {
            // Every member below dereferences the raw struct value, so null is rejected here
            // rather than later.
            if (origStructValue is null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        // *
        // * Return the {@term log level} to be set.
        // *
        // * @return log level.
        // * 
        // * @since 7.0
        // */
        public Level GetLevel() {
            return level;
        }

        // *
        // * Set the {@param.name level} in this structure.
        // *
        // * @param level {@term log level} to be set.
        // * 
        // * @since 7.0
        // */
        public void SetLevel(Level level) {
            this.level = level;
        }

        public StructType _GetType() {
            return LogLevelDefinitions.setSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Each call overwrites the "level" field on the same StructValue and returns that
            // instance, not a copy. Later SetLevel calls change what an earlier caller holds once
            // this runs again.
            __origStructValue.SetField(
                "level",
                BindingsUtil.ToDataValue(level, 
                    _GetType().GetField("level")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Serializing first means validation checks the current level, not whatever was last
            // written.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>()
                where T: evteto.vapi.bindings.IStructure {
            // The check uses the type name stored in the raw value, which CreateEmptyStructValue
            // sets even before a level is assigned.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private readonly StructValue __origStructValue;
        
        // * empty struct value creation
        // * @return empty struct value with the expected type
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the setSpec type name. Fields are added later by
            // _GetDataValue.
            return new StructValue(LogLevelDefinitions.setSpec.Value.Name);
        }
        

        // *
        // * Builder class for {@link LogLevelTypes.SetSpec} instances.
        // *
        // * @since 7.0
        // */
        public sealed class Builder {
            /// <summary>
            /// The level is the only field, so the builder takes it up front. Build returns a new
            /// SetSpec on every call.
            /// </summary>
            public Builder(Level level) {
                this.level = level;
            }
            private LogLevelTypes.Level level;
            public LogLevelTypes.SetSpec Build() { 
                LogLevelTypes.SetSpec newStruct = new LogLevelTypes.SetSpec();
                newStruct.SetLevel(level);
                return newStruct;
            }
        }
    }
}
} // evteto.esx.vm.modules namespace
