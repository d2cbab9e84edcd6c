using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using evteto.vapi.std;


namespace evteto.vcenter.vcha.cluster {
/**
 * The ``com.evteto.vcenter.vcha.cluster.witness_types`` module provides classes
 * for vCenter HA operations on a cluster with a witness node configuration.
 * 
 * This module defines types for managing redeployment and validation of
 * single-cluster configurations with a witness node.
 * 
 * The module consists of:
 * 
 * * :class:`WitnessTypes.RedeploySpec` (spec of a witness redeploy operation)
 * * :class:`WitnessTypes.CheckSpec` (spec of a witness check operation)
 * * :class:`WitnessTypes.CheckResult` (result of a witness check operation)
 * 
 * 
 * 
 */
public class WitnessTypes{


/// <summary>
/// Request body for checking a witness node. Values set through the setters live only in the C#
/// fields until _GetDataValue copies them into the backing struct value.
/// </summary>
public sealed class CheckSpec: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private CredentialsSpec vcSpec;
    private PlacementSpec placement;

    
    /**
     * Initialize CheckSpec instance
     * 
     * 
     */
    public CheckSpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// The one backing value is mutated and returned by every _GetDataValue call. Only the fields
    /// this class knows are overwritten, so any other field already in it is kept.
    /// </summary>
    private readonly StructValue __origStructValue;

    // This constructor is private to discourage direct usage.
    // In addition to initializing the type, it also preserves the original
    // struct value to facilitate handling of validations/unknown/inter-field
    // validations within the structure.

    
    private CheckSpec(StructValue origStructValue) {
        // Rejecting a missing backing value here lets every other member use it without a null
        // check.
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public CredentialsSpec
    GetVcSpec() {
        return vcSpec;
    }

    /**
     * Set field member
     * 
     * <p>Description copied from corresponding get accessor: <tt>getVcSpec()</tt>
     * 
     * 
     * @param vcSpec The vCenter Server credentials. If not specified, the cached credentials are used.  
     *    
     *       
     * 
     */
    public void SetVcSpec(CredentialsSpec vcSpec) {
        this.vcSpec = vcSpec;
    }

    public PlacementSpec
    GetPlacement() {
        return placement;
    }

    /**
     * Set field member
     * 
     * <p>Description copied from corresponding get accessor: <tt>getPlacement()</tt>
     * 
     * 
     * @param placement The placement specification that specifies the IP address of the witness node.  
     *    
     *       
     * 
     */
    public void SetPlacement(PlacementSpec placement) {
        this.placement = placement;
    }

    public StructType _GetType() {
        return WitnessDefinitions.checkSpec.Value;
    }

    public StructValue _GetDataValue() {
        // The wire names "vc_spec" and "placement" must match the field names in
        // WitnessDefinitions.checkSpec, because the lookup and the write both go by these strings.
        __origStructValue.SetField("vc_spec", BindingsUtil.ToDataValue(vcSpec, _GetType().GetField("vc_spec")));
        __origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
        return __origStructValue;
    }

    public void _Validate() {
        // Syncing first means the check covers values set since the previous sync, not a stale
        // copy.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    
    /// <summary>
    /// Equals and GetHashCode both go through BindingsUtil. Keep them paired so that equal
    /// instances hash alike.
    /// </summary>
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    /// <summary>
    /// The empty value carries the registered type name from the start, so _HasTypeNameOf can
    /// answer before any field is set.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(WitnessDefinitions.checkSpec.Value.Name);
    }

    /**
     * Builder class for creating instances of CheckSpec
     * 
     * 
     */
    public sealed class Builder {
        private CredentialsSpec vcSpec;
        private PlacementSpec placement;
      
        /**
         * Initializes a new builder instance
         * 
         * @param placement The placement specification that specifies the IP address of the witness node.  
 
         *    
         *       
         */
        public Builder(PlacementSpec placement) {
            // Placement is the one value this builder requires. vcSpec may stay unset, and then
            // the cached credentials are used.
            this.placement = placement;
        }

        /**
         * Set field member
         * 
         * <p>Description copied from corresponding get accessor:
         * <tt>CheckSpec.getVcSpec()</tt>
         * 
         * @param vcSpec The vCenter Server credentials. If not specified, the cached credentials are used.  
         *    
         *       
         * 
         * @return The :class:`WitnessTypes.CheckSpec.Builder` Builder instance that
         * is being used to invoke this method.
         */
        public WitnessTypes.CheckSpec.Builder SetVcSpec(CredentialsSpec vcSpec) {
            this.vcSpec = vcSpec;
            return this;
        }

        /**
         * Builds an instance of CheckSpec.
         * 
         * @return An instance of :class:`WitnessTypes.CheckSpec`.
         */
        public WitnessTypes.CheckSpec Build() {
            // Each Build call makes a new instance, so one builder can produce several specs. The
            // placement and credential objects are shared by reference, not copied.
            var ret = new WitnessTypes.CheckSpec();
            ret.SetVcSpec(vcSpec);
            ret.SetPlacement(placement);
            return ret;
        }
    }
}
/// <summary>
/// Result of a witness check. A non-empty warnings or errors list means the configuration process
/// is stopped.
/// </summary>
public sealed class CheckResult: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private List<LocalizableMessage> warnings;
    private List<LocalizableMessage> errors;

    
    /**
     * Initialize CheckResult instance
     * 
     * 
     */
    public CheckResult() : this(CreateEmptyStructValue()) {
    }

    private readonly StructValue __origStructValue;

    // This constructor is private to discourage direct usage.
    // In addition to initializing the type, it also preserves the original
    // struct value to facilitate handling of validations/unknown/inter-field
    // validations within the structure.

    
    private CheckResult(StructValue origStructValue) {
        // Same guard as in CheckSpec, so the backing value is never null after construction.
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public List<LocalizableMessage>
    GetWarnings() {
        return warnings;
    }

    /**
     * Set field member
     * 
     * <p>Description copied from corresponding get accessor: <tt>getWarnings()</tt>
     * 
     * 
     * @param warnings A list of warnings that could affect the configuration operations. If this value is empty or di not contain entries, the configuration process can proceed. If this value is present and contains at least one entry, the configuration process is stopped.  
     *    
     *       
     * 
     */
    public void SetWarnings(List<LocalizableMessage> warnings) {
        this.warnings = warnings;
    }

    public List<LocalizableMessage>
    GetErrors() {
        return errors;
    }

    /**
     * Set field member
     * 
     * <p>Description copied from corresponding get accessor: <tt>getErrors()</tt>
     * 
     * 
     * @param errors A list of errors that could affect the configuration operations. If this value is empty or di not contain entries, the configuration process can proceed. If this value is present and contains at least one entry, the configuration process is stopped.  
     *    
     *       
     * 
     */
    public void SetErrors(List<LocalizableMessage> errors) {
        this.errors = errors;
    }

    public StructType _GetType() {
        return WitnessDefinitions.checkResult.Value;
    }

    public StructValue _GetDataValue() {
        // Both lists are converted on every call. The list objects are held by reference, so
        // changes made after a setter call show up at the next sync.
        __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
        __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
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
    
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    /// <summary>
    /// The backing value is named after WitnessDefinitions.checkResult, which is the same type
    /// _GetType returns.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(WitnessDefinitions.checkResult.Value.Name);
    }

    /**
     * Builder class for creating instances of CheckResult
     * 
     * 
     */
    public sealed class Builder {
        private List<LocalizableMessage> warnings;
        private List<LocalizableMessage> errors;
      
        /**
         * Initializes a new builder instance
         * 
         * @param errors A list of errors that could affect the configuration operations. If this value is empty or di not contain entries, the configuration process can proceed. If this value is present and contains at least one entry, the configuration process is stopped.  
 
         *    
         *       
         * @param warnings A list of warnings that could affect the configuration operations. If this value is empty or di not contain entries, the configuration process can proceed. If this value is present and contains at least one entry, the configuration process is stopped.  
         *    
         *       
         */
        public Builder(List< LocalizableMessage > warnings, List< LocalizableMessage > errors) {
            // Both lists are stored as given, without copying. Later changes to the caller's lists
            // show up in results built afterwards.
            this.warnings = warnings;
            this.errors = errors;
        }

        /**
         * Builds an instance of CheckResult.
         * 
         * @return An instance of :class:`WitnessTypes.CheckResult`.
         */
        public WitnessTypes.CheckResult Build() {
            // The builder only forwards the lists to the setters, so a null list passed to the
            // constructor stays null in the built result.
            var ret = new WitnessTypes.CheckResult();
            ret.SetWarnings(warnings);
            ret.SetErrors(errors);
            return ret;
        }
    }
}
/// <summary>
/// Request body for redeploying the witness node. It is CheckSpec plus haIp, the IP settings given
/// to the new witness.
/// </summary>
public sealed class RedeploySpec: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private CredentialsSpec vcSpec;
    private PlacementSpec placement;
    private IpSpec haIp;

    
    /**
     * Initialize RedeploySpec instance
     * 
     * 
     */
    public RedeploySpec() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Shared across syncs the same way as in CheckSpec. Only the three named fields are
    /// overwritten.
    /// </summary>
    private readonly StructValue __origStructValue;

    // This constructor is private to discourage direct usage.
    // In addition to initializing the type, it also preserves the original
    // struct value to facilitate handling of validations/unknown/inter-field
    // validations within the structure.

    
    private RedeploySpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new global::System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public CredentialsSpec
    GetVcSpec() {
        return vcSpec;
    }

    /**
     * Set field member
     * 
     * <p>Description copied from corresponding get accessor: <tt>getVcSpec()</tt>
     * 
     * 
     * @param vcSpec The vCenter Server credentials. If not specified, the cached credentials are used.  
     *    
     *       
     * 
     */
    public void SetVcSpec(CredentialsSpec vcSpec) {
        this.vcSpec = vcSpec;
    }

    public PlacementSpec
    GetPlacement() {
        return placement;
    }

    /**
     * Set field member
     * 
     * <p>Description copied from corresponding get accessor: <tt>getPlacement()</tt>
     * 
     * 
     * @param placement The placement specification.  
     *    
     *       
     * 
     */
    public void SetPlacement(PlacementSpec placement) {
        this.placement = placement;
    }

    public IpSpec
    GetHaIp() {
        return haIp;
    }

    /**
     * Set field member
     * 
     * <p>Description copied from corresponding get accessor: <tt>getHaIp()</tt>
     * 
     * 
     * @param haIp The IP settings of the witness node.  
     *    
     *       
     * 
     */
    public void SetHaIp(IpSpec haIp) {
        this.haIp = haIp;
    }

    public StructType _GetType() {
        return WitnessDefinitions.redeploySpec.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("vc_spec", BindingsUtil.ToDataValue(vcSpec, _GetType().GetField("vc_spec")));
        __origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
        // "ha_ip" must match the field name in WitnessDefinitions.redeploySpec. All three fields
        // are rewritten on every call, so clearing a setter to null also clears the synced value.
        __origStructValue.SetField("ha_ip", BindingsUtil.ToDataValue(haIp, _GetType().GetField("ha_ip")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs against the freshly synced value, which covers all three fields.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(WitnessDefinitions.redeploySpec.Value.Name);
    }

    /**
     * Builder class for creating instances of RedeploySpec
     * 
     * 
     */
    public sealed class Builder {
        private CredentialsSpec vcSpec;
        private PlacementSpec placement;
        private IpSpec haIp;
      
        /**
         * Initializes a new builder instance
         * 
         * @param placement The placement specification.  
 
         *    
         *       
         */
        public Builder(PlacementSpec placement) {
            // Placement is required here. vcSpec and haIp are optional builder calls and stay null
            // if skipped.
            this.placement = placement;
        }

        /**
         * Set field member
         * 
         * <p>Description copied from corresponding get accessor:
         * <tt>RedeploySpec.getVcSpec()</tt>
         * 
         * @param vcSpec The vCenter Server credentials. If not specified, the cached credentials are used.  
         *    
         *       
         * 
         * @return The :class:`WitnessTypes.RedeploySpec.Builder` Builder instance
         * that is being used to invoke this method.
         */
        public WitnessTypes.RedeploySpec.Builder SetVcSpec(CredentialsSpec vcSpec) {
            this.vcSpec = vcSpec;
            return this;
        }

        /**
         * Set field member
         * 
         * <p>Description copied from corresponding get accessor:
         * <tt>RedeploySpec.getHaIp()</tt>
         * 
         * @param haIp The IP settings of the witness node.  
         *    
         *       
         * 
         * @return The :class:`WitnessTypes.RedeploySpec.Builder` Builder instance
         * that is being used to invoke this method.
         */
        public WitnessTypes.RedeploySpec.Builder SetHaIp(IpSpec haIp) {
            this.haIp = haIp;
            return this;
        }

        /**
         * Builds an instance of RedeploySpec.
         * 
         * @return An instance of :class:`WitnessTypes.RedeploySpec`.
         */
        public WitnessTypes.RedeploySpec Build() {
            // A new instance on every call. The placement, credential and IP objects are shared
            // with the builder, not copied.
            var ret = new WitnessTypes.RedeploySpec();
            ret.SetVcSpec(vcSpec);
            ret.SetPlacement(placement);
            ret.SetHaIp(haIp);
            return ret;
        }
    }
}
}

}
