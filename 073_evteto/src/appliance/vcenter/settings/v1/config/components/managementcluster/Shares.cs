using System;
using System.Collections.Generic;

using evteto.vapi.bindings;



using vapiBindings = evteto.vapi.bindings;
using vapiCore = evteto.vapi.bindings;
using vapiData = evteto.vapi.data;
using vapiTypes = evteto.vapi.bindings.type;

namespace evteto.appliance.vcenter.settings.v1.config.components.managementcluster {
using evteto.appliance.vcenter.settings.v1.config.components.managementcluster;


/**
 * The com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.shares
 * represents the values for resource shares.
 */
public sealed class Shares : IStaticStructure {
    /// <summary>
    /// These fields are the live values. They reach the wrapped struct value only when
    /// _GetDataValue runs, so setters alone leave that struct value unchanged.
    /// </summary>
    private Level level;
    private long shares;
    private readonly vapiData.StructValue __origStructValue;

    /**
     * Creates new com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.shares with all the
     * fields initialised to default values. Default values for fields:
     * <ul>
              * <li> structure fields
      * <ul> {@see #setLevel(Level) Shares.Level} : not initialized
      * <li> {@see #setShares(long) long} : not initialized
      * </ul>
      * </ul>
     */
    public Shares() :this(CreateEmptyStructValue()) {
    }

    /**
     * Internal Constructor. Not public because bindings users need not
     * deal with StructValue.
     *
     * @param origStructValue instance of StructValue from which this
     *          evteto.appliance.vcenter.settings.v1.config.components.managementcluster.shares should be constructed.
     * @exception NullReferenceException if input parameter is <tt>null</tt>.
     */
    private Shares(vapiData.StructValue origStructValue) {
        // Every instance must wrap a struct value, because serialization, type-name checks and
        // ToString all go through it. A null value is rejected here with NullReferenceException,
        // not ArgumentNullException.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }

        __origStructValue = origStructValue;
    }


    /**
     * Get value for the field <tt>level</tt>.
     *
     * @return Share level for host, one of
     * <ul>
       * <li> {@see Shares.Level} <tt>LOW</tt>
       * <li> {@see Shares.Level} <tt>NORMAL</tt>
       * <li> {@see Shares.Level} <tt>HIGH</tt>
       * <li> {@see Shares.Level} <tt>CUSTOM</tt>
       * </ul>
     */
    public Shares.Level GetLevel() {
        return this.level;
    }

    /**
     * Set value for the field <tt>Level</tt>.
     *
     * @param level Share level for host, one of
     * <ul>
      * <li> {@see Shares.Level} <tt>LOW</tt>
      * <li> {@see Shares.Level} <tt>NORMAL</tt>
      * <li> {@see Shares.Level} <tt>HIGH</tt>
      * <li> {@see Shares.Level} <tt>CUSTOM</tt>
      * </ul>
     */
    public void SetLevel(
            Shares.Level level) {
        this.level = level;
    }

    /**
     * Get value for the field <tt>shares</tt>.
     *
     * @return Shares for host.
     */
    public long GetShares() {
        return this.shares;
    }

    /**
     * Set value for the field <tt>Shares</tt>.
     *
     * @param shares Shares for host.
     */
    public void SetShares(
            long shares) {
        this.shares = shares;
    }

    public vapiTypes.StructType _GetType() {
        return StructDefinitions.shares.Value;
    }

    /// <summary>
    /// This writes the current level and shares into the same wrapped struct value each time and
    /// returns that instance, not a copy. Repeated calls overwrite the earlier contents, and
    /// callers holding the result see later changes.
    /// </summary>
    public vapiData.StructValue _GetDataValue() {
        __origStructValue.SetField("level",
                BindingsUtil.ToDataValue(
                    level,
                    _GetType()
                        .GetField("level")));
        __origStructValue.SetField("shares",
                BindingsUtil.ToDataValue(
                    shares,
                    _GetType()
                        .GetField("shares")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation serializes first, so it always checks the values from the latest setters.
        _GetType()
                .Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() 
            where T : IStructure {
        // The type name comes from the wrapped struct value. That name is fixed when the instance
        // is constructed.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() 
            where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static vapiData.StructValue CreateEmptyStructValue() {
        // The name is taken from the shares definition, so a renamed definition carries over here
        // without a second edit.
        return new vapiData.StructValue(StructDefinitions.shares.Value.Name);
    }

    /**
     * The com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.shares.Level class represents the allowed shares
     * value, does not accept arbitrary values.
     *
     */
    public sealed class Level : ApiEnumeration<Level> {
        /**
         * Specifies the allowed values of Share.
         */
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. It is left out of VALUES, so
            /// GetValues and the name map never return it.
            /// </summary>
            _UNKNOWN,
            LOW,
            NORMAL,
            HIGH,
            CUSTOM
        }

        /**
         * Low shares.
         */
        public static readonly Level LOW =
            new Level("LOW", Values.LOW);

        /**
         * Normal shares.
         */
        public static readonly Level NORMAL =
            new Level("NORMAL", Values.NORMAL);

        /**
         * High shares.
         */
        public static readonly Level HIGH =
            new Level("HIGH", Values.HIGH);

        /**
         * Custom shares.
         */
        public static readonly Level CUSTOM =
            new Level("CUSTOM", Values.CUSTOM);

        /// <summary>
        /// This array sets the order GetValues returns and the names ValueOf recognises.
        /// </summary>
        private static readonly Level[] VALUES = {
            LOW, NORMAL, HIGH, CUSTOM
        };


        private readonly Values enumValue;

        private static readonly Dictionary<string, Level> NAME_TO_VALUE_MAP = BuildNameMap<Level>(VALUES);


        private Level(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        public static Level[] GetValues() {
            // A clone is returned so callers cannot reorder or replace entries in the shared
            // array.
            return (Level[]) VALUES.Clone();
        }

        /// <summary>
        /// Null throws. Any name not in the map yields an unknown level that keeps the given name.
        /// For example, ValueOf("VERY_HIGH") has IsUnknown() true and GetEnumValue() _UNKNOWN.
        /// </summary>
        public static Level ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Each call for an unmapped name builds a new instance, unlike the four shared
                // static levels.
                return new Level(name, Values._UNKNOWN);            
            }
        }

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

    /**
     * Builder class for evteto.appliance.vcenter.settings.v1.config.components.managementcluster.shares instances.
     */
    public sealed class Builder {
        private Shares.Level level;
        private long shares;

        /**
         * Creates a new builder to build
         * com.evteto.appliance.vcenter.settings.v1.config.components.managementcluster.shares instances.
         *
         * @param level {@link Shares#level} Share for host.
         * @param shares {@link Shares#shares} Shares for host.
         */
        public Builder(
            Shares.Level level,
            long shares) {
            this.level = level;
            this.shares = shares;
        }

        /**
         * Builds a new {@link Shares} instance.
         *
         * @return Shares instance
         */
        public Shares Build() {
            // Each Build makes a fresh Shares, so one builder can produce several instances.
            // Nothing is validated here.
            var structToBuild = new Shares();
            structToBuild.SetLevel(level);
            structToBuild.SetShares(shares);
            return structToBuild;
        }
    }
}
} //namespace
