#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {




/// <summary>
/// Four independent rule lists. Each may be null, and an empty list and null are not turned into
/// each other in this class.
/// </summary>
public sealed class Rule : IStaticStructure {



    /**
     * Example:
     * @vmAffinityRules = null
     * 
     * Description:
     * The VM to VM affinity rules.
     */
    private List<AffinityRule> vmAffinityRules;


    /**
     * Example:
     * @vmAntiAffinityRules = []
     * 
     * Description:
     * The VM to VM anti-affinity rules.
     */
    private List<AffinityRule> vmAntiAffinityRules;


    /**
     * Example:
     * @dependencyRule = []
     * 
     * Description:
     * The VM to VM dependency rules.
     */
    private List<DependencyRule> dependencyRule;


    /**
     * Example:
     * @vmHostRule = null
     * 
     * Description:
     * The VM to host rules.
     */
    private List<VmHostRule> vmHostRule;

    private readonly StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public Rule() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructor that wraps an existing StructValue which represents
     * this structure.
     *
     * @param origStructValue StructValue backing this structure.
     * @throws NullReferenceException if origStructValue is null.
     */
    private Rule(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }

        __origStructValue = origStructValue;
    }

    /**
     * @return the VM to VM affinity rules.
     *         (optional)
     */
    public List<AffinityRule> GetVmAffinityRules() {
        return this.vmAffinityRules;
    }

    /**
     * @param vmAffinityRules the VM to VM affinity rules.
     *         (optional)
     */
    public void SetVmAffinityRules(List<AffinityRule> vmAffinityRules) {
        // Affinity and anti-affinity rules share the AffinityRule type. What makes a rule one or
        // the other is only which list holds it, so moving an entry between the lists changes its
        // meaning.
        this.vmAffinityRules = vmAffinityRules;
    }

    /**
     * @return the VM to VM anti-affinity rules.
     *         (optional)
     */
    public List<AffinityRule> GetVmAntiAffinityRules() {
        return this.vmAntiAffinityRules;
    }

    /**
     * @param vmAntiAffinityRules the VM to VM anti-affinity rules.
     *         (optional)
     */
    public void SetVmAntiAffinityRules(List<AffinityRule> vmAntiAffinityRules) {
        this.vmAntiAffinityRules = vmAntiAffinityRules;
    }

    /**
     * @return the iNTERNAL ONLY.
     *         (optional)
     */
    public List<DependencyRule> GetDependencyRule() {
        return this.dependencyRule;
    }

    /**
     * @param dependencyRule the iNTERNAL ONLY.
     *         (optional)
     */
    public void SetDependencyRule(List<DependencyRule> dependencyRule) {
        this.dependencyRule = dependencyRule;
    }

    /**
     * @return the VM to host rules. Applicable only if
     *         vmcs_drs_placement_constraints_capability
     *         system property is set to true on the server side.
     *         (optional)
     */
    public List<VmHostRule> GetVmHostRule() {
        return this.vmHostRule;
    }

    /**
     * @param vmHostRule the VM to host rules. Applicable only if
     *         vmcs_drs_placement_constraints_capability
     *         system property is set to true on the server side.
     *         (optional)
     */
    public void SetVmHostRule(List<VmHostRule> vmHostRule) {
        // The server-side capability condition is not checked here. This list is written out
        // whether or not that property is set.
        this.vmHostRule = vmHostRule;
    }

    /**
     * Returns the {@link StructType} representing this structure.
     * @return StructType instance
     */
    public StructType _GetType() {
        return StructDefinitions.rule.Value;
    }

    /**
     * Returns the {@link StructValue} representing this structure.
     * @return StructValue instance
     */
    public StructValue _GetDataValue() {
        // All four lists are written on every call, including null ones. The runtime names are
        // snake_case and must match the struct definition.
        __origStructValue.SetField("vm_affinity_rules", BindingsUtil.ToDataValue(vmAffinityRules, _GetType().GetField("vm_affinity_rules")));
        __origStructValue.SetField("vm_anti_affinity_rules", BindingsUtil.ToDataValue(vmAntiAffinityRules, _GetType().GetField("vm_anti_affinity_rules")));
        __origStructValue.SetField("dependency_rule", BindingsUtil.ToDataValue(dependencyRule, _GetType().GetField("dependency_rule")));
        __origStructValue.SetField("vm_host_rule", BindingsUtil.ToDataValue(vmHostRule, _GetType().GetField("vm_host_rule")));
        return __origStructValue;
    }

    /**
     * Validates this instance of structure. This method is not supposed to be
     * called directly. It is called automatically during the invocation of an
     * API method and the invocation terminates with an error if validation
     * fails.
     */
    public void _Validate() {
        // Writes the current lists into the backing value before validating.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        // Conversion starts from this object, not from the backing value alone.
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
        return new StructValue(StructDefinitions.rule.Value.Name);
    }

    /**
     * Builder class for <tt>drs.Rule</tt> structure.
     * @see Rule
     */
    public sealed class Builder {
        private List<AffinityRule> vmAffinityRules;
        private List<AffinityRule> vmAntiAffinityRules;
        private List<DependencyRule> dependencyRule;
        private List<VmHostRule> vmHostRule;


        public Builder() {
            // Default constructor
        }

        /**
         * Setter for vmAffinityRules.
         * <p>
         * @param vmAffinityRules the VM to VM affinity rules.
         *        (optional)
         */
        public Builder SetVmAffinityRules(List<AffinityRule> vmAffinityRules) {
            this.vmAffinityRules = vmAffinityRules;
            return this;
        }

        /**
         * Setter for vmAntiAffinityRules.
         * <p>
         * @param vmAntiAffinityRules the VM to VM anti-affinity rules.
         *        (optional)
         */
        public Builder SetVmAntiAffinityRules(List<AffinityRule> vmAntiAffinityRules) {
            this.vmAntiAffinityRules = vmAntiAffinityRules;
            return this;
        }

        /**
         * Setter for dependencyRule.
         * <p>
         * @param dependencyRule the iNTERNAL ONLY.
         *        (optional)
         */
        public Builder SetDependencyRule(List<DependencyRule> dependencyRule) {
            this.dependencyRule = dependencyRule;
            return this;
        }

        /**
         * Setter for vmHostRule.
         * <p>
         * @param vmHostRule the VM to host rules. Applicable only if
         *        vmcs_drs_placement_constraints_capability
         *        system property is set to true on the server side.
         *        (optional)
         */
        public Builder SetVmHostRule(List<VmHostRule> vmHostRule) {
            this.vmHostRule = vmHostRule;
            return this;
        }

        /**
         * Method to build <tt>Rule</tt>.
         * @return the constructed <tt>Rule</tt>
         */
        public Rule Build() {
            // Copies the four list references. The lists stay shared with the builder and with any
            // other object built from it.
            Rule obj = new Rule();
            obj.SetVmAffinityRules(vmAffinityRules);
            obj.SetVmAntiAffinityRules(vmAntiAffinityRules);
            obj.SetDependencyRule(dependencyRule);
            obj.SetVmHostRule(vmHostRule);
            return obj;
        }
    }
}


}
