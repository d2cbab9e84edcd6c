#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {




/// <summary>
/// Proactive HA settings. The two nested enumerations accept names this release does not define, so
/// values from the server are not rejected while being read.
/// </summary>
public sealed class ProactiveHAConfig : IStaticStructure {



    /**
     * Example:
     * @enabled = true
     * 
     * Description:
     * Enables/disables Proactive HA.
     */
    private bool? enabled;


    /**
     * Example:
     * @automationLevel = AUTOMATED
     * 
     * Description:
     * Represents the automation level of a DRS-enabled cluster for what
     * happens to virtual machines as a result of Proactive HA placing an ESXi
     * host into Quarantine Mode or Maintenance Mode.
     */
    private ProactiveHAConfig.BehaviorType automationLevel;


    /**
     * Example:
     * @remediation = MAINTENANCE_MODE
     * 
     * Description:
     * Represents the availability failure response mode.
     */
    private ProactiveHAConfig.RemediationType remediation;


    /**
     * Example:
     * @providers = []
     * 
     * Description:
     * IDs of external Proactive HA providers registered in VirtualCenter
     * Server for this cluster.
     */
    private List<string> providers;

    private readonly StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public ProactiveHAConfig() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructor that wraps an existing StructValue which represents
     * this structure.
     *
     * @param origStructValue StructValue backing this structure.
     * @throws NullReferenceException if origStructValue is null.
     */
    private ProactiveHAConfig(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /**
     * @return the enables/disables Proactive HA.
     *         (optional)
     */
    public bool? GetEnabled() {
        // Null means not set and is kept apart from false.
        return this.enabled;
    }

    /**
     * @param enabled the enables/disables Proactive HA.
     *         (optional)
     */
    public void SetEnabled(bool? enabled) {
        this.enabled = enabled;
    }

    /**
     * @return the represents the automation level of a DRS-enabled cluster for what
     *         happens to virtual machines as a result of Proactive HA placing an ESXi
     *         host into Quarantine Mode or Maintenance Mode.
     *         (optional)
     */
    public ProactiveHAConfig.BehaviorType GetAutomationLevel() {
        return this.automationLevel;
    }

    /**
     * @param automationLevel the represents the automation level of a DRS-enabled cluster for what
     *         happens to virtual machines as a result of Proactive HA placing an ESXi
     *         host into Quarantine Mode or Maintenance Mode.
     *         (optional)
     */
    public void SetAutomationLevel(ProactiveHAConfig.BehaviorType automationLevel) {
        this.automationLevel = automationLevel;
    }

    /**
     * @return the represents the availability failure response mode.
     *         (optional)
     */
    public ProactiveHAConfig.RemediationType GetRemediation() {
        return this.remediation;
    }

    /**
     * @param remediation the represents the availability failure response mode.
     *         (optional)
     */
    public void SetRemediation(ProactiveHAConfig.RemediationType remediation) {
        this.remediation = remediation;
    }

    /**
     * @return the iDs of external Proactive HA providers registered in VirtualCenter
     *         Server for this cluster.
     *         (optional)
     */
    public List<string> GetProviders() {
        return this.providers;
    }

    /**
     * @param providers the iDs of external Proactive HA providers registered in VirtualCenter
     *         Server for this cluster.
     *         (optional)
     */
    public void SetProviders(List<string> providers) {
        // Stored by reference. This class does not check for duplicate or empty provider IDs.
        this.providers = providers;
    }

    /**
     * Returns the {@link StructType} representing this structure.
     * @return StructType instance
     */
    public StructType _GetType() {
        return StructDefinitions.proactiveHAConfig.Value;
    }

    /**
     * Returns the {@link StructValue} representing this structure.
     * @return StructValue instance
     */
    public StructValue _GetDataValue() {
        __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
        // An enumeration instance created for an unknown name keeps that name. This lets a value
        // the server sent, but this release does not define, be kept on this object.
        __origStructValue.SetField("automation_level", BindingsUtil.ToDataValue(automationLevel, _GetType().GetField("automation_level")));
        __origStructValue.SetField("remediation", BindingsUtil.ToDataValue(remediation, _GetType().GetField("remediation")));
        __origStructValue.SetField("providers", BindingsUtil.ToDataValue(providers, _GetType().GetField("providers")));
        return __origStructValue;
    }

    /**
     * Validates this instance of structure. This method is not supposed to be
     * called directly. It is called automatically during the invocation of an
     * API method and the invocation terminates with an error if validation
     * fails.
     */
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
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
        return new StructValue(StructDefinitions.proactiveHAConfig.Value.Name);
    }


    /**
     * Automation level of a DRS-enabled cluster that applies to virtual
     * machines when Proactive HA places an ESXi host in Quarantine Mode or
     * Maintenance Mode.
     * <p>
     * Example:
     * @name = "AUTOMATED"
     * 
     * Description:
     * Virtual machines are automatically moved using vMotion to resolve
     * faults.
     */
    public sealed class BehaviorType : ApiEnumeration<BehaviorType> {


        /**
         * Example:
         * @name = "MANUAL"
         * 
         * Description:
         * VMotion recommendations are shown to users but require them to be
         * manually applied.
         */
        public static readonly BehaviorType MANUAL = new BehaviorType("MANUAL", Values.MANUAL);


        /**
         * Example:
         * @name = "AUTOMATED"
         * 
         * Description:
         * Virtual machines are automatically moved using vMotion to resolve
         * faults.
         */
        public static readonly BehaviorType AUTOMATED = new BehaviorType("AUTOMATED", Values.AUTOMATED);

        /// <summary>
        /// Static fields are initialized in textual order, so this array must stay below MANUAL and
        /// AUTOMATED. Placed above them, it would hold nulls.
        /// </summary>
        private static readonly BehaviorType[] VALUES = new BehaviorType[] {
            MANUAL,
            AUTOMATED,
        };

        /// <summary>
        /// Must come after VALUES for the same reason. A constant left out of VALUES is never found
        /// by ValueOf and comes back as unknown.
        /// </summary>
        private static readonly Dictionary<string, BehaviorType> NAME_TO_VALUE_MAP = BuildNameMap<BehaviorType>(VALUES);

        private readonly Values enumValue;

        private BehaviorType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static BehaviorType[] GetValues() {
            // Returns a copy, so callers cannot change the shared array the name map was built
            // from.
            return (BehaviorType[])VALUES.Clone();
        }

        public static BehaviorType ValueOf(string name) {
            // Null is rejected outright instead of being treated as an unknown name.
            if (name == null) {
                throw new NullReferenceException();
            }

            // The lookup uses the dictionary's default ordinal comparer, so it is exact and
            // case-sensitive. "manual" does not match MANUAL and yields an unknown instance.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name does not throw. It produces a fresh instance on every call, carrying
            // the given name and _UNKNOWN.
            return new BehaviorType(name, Values._UNKNOWN);
        }

        /**
         * Check whether this instance is unknown in this release. An unknown instance is 
         * used during deserialization whenever the server sends a value which wasn't  
         * defined in the .NET release. 
         * 
         * @return true if instance is unknown , false otherwise
         */
        public bool IsUnknown() {
            // True for any name outside VALUES, including misspelled or wrongly cased ones.
            return enumValue == Values._UNKNOWN; ;
        }

        /**
         * Get the Enumeration Value. This may be used as the expression in a 
         * switch-case statement.
         * 
         * @return Enumeration Value 
         */
        public Values GetEnumValue() {
            return enumValue;
        }


        private object ReadResolve() {
            // Maps a known name back to its shared instance. An unknown name gets a new instance.
            return ValueOf(Name);
        }
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first, so it is 0 and the default of Values. A new member also needs
            /// a static constant and an entry in VALUES, or ValueOf never returns it.
            /// </summary>
            _UNKNOWN,
            MANUAL,
            AUTOMATED
        }
    }


    /**
     * @internal
     * Specifies the remediation that is expected when a provider reports a failure in
     * a component that is causing a health state.
     * <p>
     * Example:
     * @name = "MAINTENANCE_MODE"
     * 
     * Description:
     * Hosts will be placed in Maintenance Mode.
     */
    public sealed class RemediationType : ApiEnumeration<RemediationType> {


        /**
         * Example:
         * @name = "QUARANTINE_MODE"
         * 
         * Description:
         * Hosts will be placed in Quarantine Mode.
         */
        public static readonly RemediationType QUARANTINE_MODE = new RemediationType("QUARANTINE_MODE", Values.QUARANTINE_MODE);


        /**
         * Example:
         * @name = "MAINTENANCE_MODE"
         * 
         * Description:
         * Hosts will be placed in Maintenance Mode.
         */
        public static readonly RemediationType MAINTENANCE_MODE = new RemediationType("MAINTENANCE_MODE", Values.MAINTENANCE_MODE);

        /// <summary>
        /// Must stay below both constants, as in BehaviorType, or it would hold nulls.
        /// </summary>
        private static readonly RemediationType[] VALUES = new RemediationType[] {
            QUARANTINE_MODE,
            MAINTENANCE_MODE,
        };

        private static readonly Dictionary<string, RemediationType> NAME_TO_VALUE_MAP = BuildNameMap<RemediationType>(VALUES);

        private readonly Values enumValue;

        private RemediationType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static RemediationType[] GetValues() {
            return (RemediationType[])VALUES.Clone();
        }

        /// <summary>
        /// Same rules as BehaviorType.ValueOf: null throws, the match is exact and case-sensitive,
        /// and any other name gives a new unknown instance.
        /// </summary>
        public static RemediationType ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new RemediationType(name, Values._UNKNOWN);
        }

        /**
         * Check whether this instance is unknown in this release. An unknown instance is 
         * used during deserialization whenever the server sends a value which wasn't  
         * defined in the .NET release. 
         * 
         * @return true if instance is unknown , false otherwise
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN; ;
        }

        /**
         * Get the Enumeration Value. This may be used as the expression in a 
         * switch-case statement.
         * 
         * @return Enumeration Value 
         */
        public Values GetEnumValue() {
            return enumValue;
        }


        private object ReadResolve() {
            return ValueOf(Name);
        }
        public enum Values {
            /// <summary>
            /// Zero and the default value. Code that switches on GetEnumValue should handle it.
            /// </summary>
            _UNKNOWN,
            QUARANTINE_MODE,
            MAINTENANCE_MODE
        }
    }




    /**
     * Builder class for <tt>drs.ProactiveHAConfig</tt> structure.
     * @see ProactiveHAConfig
     */
    public sealed class Builder {
        private bool? enabled;
        private ProactiveHAConfig.BehaviorType automationLevel;
        private ProactiveHAConfig.RemediationType remediation;
        private List<string> providers;


        public Builder() {
            // Default constructor
        }

        /**
         * Setter for enabled.
         * <p>
         * @param enabled the enables/disables Proactive HA.
         *        (optional)
         */
        public Builder SetEnabled(bool? enabled) {
            this.enabled = enabled;
            return this;
        }

        /**
         * Setter for automationLevel.
         * <p>
         * @param automationLevel the represents the automation level of a DRS-enabled cluster for what
         *        happens to virtual machines as a result of Proactive HA placing an ESXi
         *        host into Quarantine Mode or Maintenance Mode.
         *        (optional)
         */
        public Builder SetAutomationLevel(ProactiveHAConfig.BehaviorType automationLevel) {
            this.automationLevel = automationLevel;
            return this;
        }

        /**
         * Setter for remediation.
         * <p>
         * @param remediation the represents the availability failure response mode.
         *        (optional)
         */
        public Builder SetRemediation(ProactiveHAConfig.RemediationType remediation) {
            this.remediation = remediation;
            return this;
        }

        /**
         * Setter for providers.
         * <p>
         * @param providers the iDs of external Proactive HA providers registered in VirtualCenter
         *        Server for this cluster.
         *        (optional)
         */
        public Builder SetProviders(List<string> providers) {
            this.providers = providers;
            return this;
        }

        /**
         * Method to build <tt>ProactiveHAConfig</tt>.
         * @return the constructed <tt>ProactiveHAConfig</tt>
         */
        public ProactiveHAConfig Build() {
            // Enumeration fields left unset on the builder stay null here. They do not become
            // _UNKNOWN.
            ProactiveHAConfig obj = new ProactiveHAConfig();
            obj.SetEnabled(enabled);
            obj.SetAutomationLevel(automationLevel);
            obj.SetRemediation(remediation);
            obj.SetProviders(providers);
            return obj;
        }
    }
}


}
