using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool {
    /**
 * <p>
 * The
 * {@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares}
 * structure defines the relative prioritization compared to another object.
 * </p>
 */
    public sealed class Shares : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


        /// <summary>
        /// Both fields are mandatory in StructDefinitions.shares, so both are constructor
        /// arguments. An instance made with the default constructor instead has level null and
        /// shares 0 until set.
        /// </summary>
        public sealed class Builder {

            private evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level level;

            private long shares;

            public Builder(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level level, long shares) {
                this.level = level;
                this.shares = shares;
            }

            /**
             * Creates an instance of {@link Shares} using the builder
             * parameters.
             *
             * @return Instance of {@link Shares}.
             */
            public Shares Build() {
                Shares result = new Shares();
                result.SetLevel(level);
                result.SetShares(shares);
                return result;
            }
        };


        /// <summary>
        /// Extensible enumeration. A name that is not LOW, NORMAL, HIGH or CUSTOM still yields a
        /// Level, marked _UNKNOWN, instead of failing.
        /// </summary>
        public sealed class Level : ApiEnumeration<Shares.Level> {

            /**
             * Nested values enumeration for {@link Shares.Level#Level}
             */
            public enum Values
	    {
                /// <summary>
                /// Listed first, so default(Values) is _UNKNOWN and never one of the real levels.
                /// </summary>
                _UNKNOWN ,
                /**
             * Name of the Java enum is "{@code LOW}"
             * Name of the constructed enum is "{@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares.level.low
             * <com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares.level;low>}"
             */
                LOW ,
                /**
             * Name of the Java enum is "{@code NORMAL}"
             * Name of the constructed enum is "{@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares.level.normal
             * <com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares.level;normal>}"
             */
                NORMAL ,
                /**
             * Name of the Java enum is "{@code HIGH}"
             * Name of the constructed enum is "{@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares.level.high
             * <com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares.level;high>}"
             */
                HIGH ,
                /**
             * Name of the Java enum is "{@code CUSTOM}"
             * Name of the constructed enum is "{@code com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares.level.custom
             * <com.evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.shares.level;custom>}"
             */
                CUSTOM ,
            }

            private readonly Values enumValue;


            private Level(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }/**
         * Retrieves an array with all defined enumeration values
         *
         * @return Array of {@link Shares.Level} instances representing the defined
         * enumeration values.
         */

            public static Shares.Level[] GetValues() {
                // Returns a copy so callers cannot overwrite entries of the shared VALUES array.
                // The result never contains unknown levels.
                return VALUES.Clone() as Shares.Level[];
            }

            /**
         * Retrieves an enumeration constant based on its name.
         *
         * @param name Name for which the enumeration constant should be
         * returned.
         * @return The {@link Shares.Level} instance.
         */

            public static Shares.Level ValueOf(string name) {
                // A null name throws NullReferenceException rather than producing an unknown
                // level.
                if (name == null)
                    throw new NullReferenceException();
                if ( !(NAME_TO_VALUE_MAP.ContainsKey((System.String)name)) ) {
                    // Creates a new instance on every call for an unrecognised name, with no
                    // caching. Two calls with the same unknown name therefore return different
                    // objects, and neither is the same reference as any of the four static
                    // constants.
                    return new Shares.Level(name, Shares.Level.Values._UNKNOWN);
                }
                // Known names return the shared static instance, so reference comparison with LOW,
                // NORMAL, HIGH or CUSTOM works for them.
                return NAME_TO_VALUE_MAP[name];
            }/**
         * Checks whether this enumeration constant is an extension. An
         * extension is a constant that is not defined in the IDL and was
         * received from the server as a return value.
         *
         * @return True if the constant is an extension.
         */

            public Boolean IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }/**
         * Returns the {@link Shares.Level.Values} enumeration value of the current
         * constant.
         *
         * @return A {@link Shares.Level.Values} instance.
         */

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a restored copy back through ValueOf, so known names become the shared
            /// constants again and unknown names stay unknown.
            /// </summary>
            private object ReadResolve() {
                return Shares.Level.ValueOf(this.Name);
            }/**
             * Static value for {@link Shares.Level.Values#LOW} constant.
             */
            public static readonly Shares.Level LOW = new Shares.Level("LOW", Values.LOW );

            /**
             * Static value for {@link Shares.Level.Values#NORMAL} constant.
             */
            public static readonly Shares.Level NORMAL = new Shares.Level("NORMAL", Values.NORMAL );

            /**
             * Static value for {@link Shares.Level.Values#HIGH} constant.
             */
            public static readonly Shares.Level HIGH = new Shares.Level("HIGH", Values.HIGH );

            /**
             * Static value for {@link Shares.Level.Values#CUSTOM} constant.
             */
            public static readonly Shares.Level CUSTOM = new Shares.Level("CUSTOM", Values.CUSTOM );

            /// <summary>
            /// Static initializers run in textual order. VALUES and NAME_TO_VALUE_MAP must stay
            /// below the four constants; placed above them, the array would hold four nulls and the
            /// map would be built from those nulls.
            /// </summary>
            private static readonly Shares.Level[] VALUES = { LOW, NORMAL, HIGH, CUSTOM };
            private static readonly System.Collections.Generic.Dictionary<string, Shares.Level> NAME_TO_VALUE_MAP = ApiEnumeration<Shares.Level>.BuildNameMap<Shares.Level>(VALUES);
        }

        private evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level level;

        /// <summary>
        /// Stays 0 until set; the struct definition types it as IntegerType.
        /// </summary>
        private long shares;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /**
        * Default constructor.
        */
        public Shares() : this(CreateEmptyStructValue()) {}


        private Shares(StructValue origStructValue) {
            if (origStructValue == null)
                throw new NullReferenceException();
            __origStructValue = origStructValue;
        }/**
     * SetField for level.
     *
     * <p>
     * Mandatory.
     * </p>
     *
     * @return The {@link Shares#Level} instance.
     */

        public evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level GetLevel() {
            return level;
        }

        /**
     * SetField for level.
     *
     * <p>
     * Mandatory.
     * </p>
     *
     * @param level The {@link Shares#Level} instance.
     * @see #GetLevel
     */

        public void SetLevel(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.Shares.Level level) {
            this.level = level;
        }

        public long GetShares() {
            return shares;
        }

        public void SetShares(long shares) {
            this.shares = shares;
        }

        public StructType _GetType(){
            return StructDefinitions.shares.Value;
        }

        public StructValue _GetDataValue(){
            __origStructValue.SetField("level", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.level, _GetType().GetField("level")));
            __origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.shares, _GetType().GetField("shares")));
            return __origStructValue;
        }

        public void _Validate(){
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override Boolean Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override Int32 GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue(){
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool.StructDefinitions.shares.Value.Name);
        }
    }
}
