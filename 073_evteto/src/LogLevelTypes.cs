/*
 * Binds a virtual machine module's log level setting to the API data model. Level is a closed set
 * of shared named instances. When given a name it does not know, it produces a marker instance
 * instead of failing. SetSpec carries one Level and writes it into a StructValue whose shape comes
 * from LogLevelDefinitions.setSpec. Its Builder sets the level in one step, and equality, hashing,
 * string form and conversion are delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto {
namespace vcenter {
namespace vm {
namespace modules {
public class LogLevelTypes {



    public sealed class Level : ApiEnumeration<Level> {
        /// <summary>
        /// _UNKNOWN is first, which makes it the zero value of Values. It has no shared instance
        /// and is left out of VALUES.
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
            VMW_LOG_DEBUG_10 
        }; 
        

        
        public static readonly Level VMW_LOG_ERROR = new Level("VMW_LOG_ERROR", Values.VMW_LOG_ERROR);

        
        public static readonly Level VMW_LOG_WARNING = new Level("VMW_LOG_WARNING", Values.VMW_LOG_WARNING);

        
        public static readonly Level VMW_LOG_NOTICE = new Level("VMW_LOG_NOTICE", Values.VMW_LOG_NOTICE);

        
        public static readonly Level VMW_LOG_INFO = new Level("VMW_LOG_INFO", Values.VMW_LOG_INFO);

        
        public static readonly Level VMW_LOG_VERBOSE = new Level("VMW_LOG_VERBOSE", Values.VMW_LOG_VERBOSE);

        
        public static readonly Level VMW_LOG_TRIVIA = new Level("VMW_LOG_TRIVIA", Values.VMW_LOG_TRIVIA);

        
        public static readonly Level VMW_LOG_DEBUG_00 = new Level("VMW_LOG_DEBUG_00", Values.VMW_LOG_DEBUG_00);

        
        public static readonly Level VMW_LOG_DEBUG_01 = new Level("VMW_LOG_DEBUG_01", Values.VMW_LOG_DEBUG_01);

        
        public static readonly Level VMW_LOG_DEBUG_02 = new Level("VMW_LOG_DEBUG_02", Values.VMW_LOG_DEBUG_02);

        
        public static readonly Level VMW_LOG_DEBUG_03 = new Level("VMW_LOG_DEBUG_03", Values.VMW_LOG_DEBUG_03);

        
        public static readonly Level VMW_LOG_DEBUG_04 = new Level("VMW_LOG_DEBUG_04", Values.VMW_LOG_DEBUG_04);

        
        public static readonly Level VMW_LOG_DEBUG_05 = new Level("VMW_LOG_DEBUG_05", Values.VMW_LOG_DEBUG_05);

        
        public static readonly Level VMW_LOG_DEBUG_06 = new Level("VMW_LOG_DEBUG_06", Values.VMW_LOG_DEBUG_06);

        
        public static readonly Level VMW_LOG_DEBUG_07 = new Level("VMW_LOG_DEBUG_07", Values.VMW_LOG_DEBUG_07);

        
        public static readonly Level VMW_LOG_DEBUG_08 = new Level("VMW_LOG_DEBUG_08", Values.VMW_LOG_DEBUG_08);

        
        public static readonly Level VMW_LOG_DEBUG_09 = new Level("VMW_LOG_DEBUG_09", Values.VMW_LOG_DEBUG_09);

        
        public static readonly Level VMW_LOG_DEBUG_10 = new Level("VMW_LOG_DEBUG_10", Values.VMW_LOG_DEBUG_10);

        
        /// <summary>
        /// Holds every shared instance except the unknown marker, in enum order.
        /// </summary>
        private static readonly Level[] VALUES = new Level[] {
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
            VMW_LOG_DEBUG_10 
        };

        
        /// <summary>
        /// Built from VALUES, so it must stay declared after that array. Static initializers run
        /// top to bottom, and an earlier position would see null.
        /// </summary>
        private static readonly Dictionary<String, Level> NAME_TO_VALUE_MAP = BuildNameMap<Level>(VALUES); 

        private readonly Values enumValue;

        private Level(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Level[] GetValues() {
            // Returns a copy, so callers cannot replace entries in the shared array.
            return (Level[])VALUES.Clone();
        }

        

        /// <summary>
        /// A known name returns its shared instance. Any other name yields a new Level carrying
        /// that name and _UNKNOWN, so the same unknown name gives a distinct object on each call,
        /// and IsUnknown returns true for it. A null name throws NullReferenceException.
        /// </summary>
        public static Level ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Level(name, Values._UNKNOWN);
        }
        
        
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a Level back, by its name, to the shared instance through ValueOf.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    } 

    
    public sealed class SetSpec : IStaticStructure {

        
        /// <summary>
        /// Build goes through the public constructor, so each built spec gets its own empty
        /// StructValue before the stored level is set.
        /// </summary>
        public sealed class Builder {


            private Level level;


            
            public Builder(Level level) {
                this.level = level;
            }

            
            public SetSpec Build() {
                SetSpec v = new SetSpec();

                v.SetLevel(level);

                return v;

            }
        }

        
        private Level level;

        private readonly StructValue __origStructValue;

        
        /// <summary>
        /// Starts from an empty StructValue named after the setSpec type. The level field is filled
        /// in only when _GetDataValue runs.
        /// </summary>
        public SetSpec() : this(CreateEmptyStructValue()) {
        }

        
        /// <summary>
        /// The StructValue kept here is used for the whole life of the instance, and a null one is
        /// rejected.
        /// </summary>
        private SetSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        
        public Level GetLevel() {
            return this.level;
        }

        
        public void SetLevel(Level level) {
            this.level = level;
        }

        public StructType _GetType() {
            return LogLevelDefinitions.setSpec.Value;
        }

        /// <summary>
        /// On every call this writes the current level into the kept StructValue and returns that
        /// same object. A value obtained earlier therefore changes when SetLevel and this method
        /// run again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("level", BindingsUtil.ToDataValue(level, _GetType().GetField("level")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates a freshly written data value, so the check reflects the level set at the
        /// moment of the call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the kept StructValue directly, without first writing the level into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality, like the hash code below, is delegated to BindingsUtil.
        /// </summary>
        public override Boolean Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the kept StructValue to BindingsUtil to build the string.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(LogLevelDefinitions.setSpec.Value.Name);
        }

    } 

}
}
}
}
}
