using System;



namespace evteto.vcenter.lcm {

/// <summary>
/// List of information related to an appliance.
/// </summary>
public sealed class DeploymentInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Name of the VCSA VM.
    /// </summary>
    private string applianceName;
    /// <summary>
    /// Address of the appliance.
    /// </summary>
    private string applianceFqdn;
    /// <summary>
    /// A  <term>list</term> of <see cref="string"/> representing the IP
    /// addresses of the appliance
    /// </summary>
    private System.Collections.Generic.List<string> applianceIps;

    /// <summary>
    /// Backing wire value for this record. Every call to _GetDataValue writes the typed fields into
    /// this same object and returns it, so callers share one instance rather than a snapshot.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs a DeploymentInfo instance.
    /// </summary>
    public DeploymentInfo() : this(CreateEmptyStructValue()) {
    }
    
    /// <exclude/>
    private DeploymentInfo(
        evteto.vapi.data.StructValue origStructValue) {
        // Guards the private constructor; the public one always passes a fresh empty value, so
        // this check matters only for other callers.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns field value for <code>applianceName</code>.
    /// </summary>
    /// <returns>
    /// Name of the VCSA VM.
    /// </returns>
    public string GetApplianceName() {
        return applianceName;
    }

    /// <summary>
    /// Sets field value for <code>applianceName</code>.
    /// </summary>
    /// <param name="applianceName">
    /// Name of the VCSA VM.
    /// </param>
    public void SetApplianceName(string applianceName) {
        this.applianceName = applianceName;
    }

    /// <summary>
    /// Returns field value for <code>applianceFqdn</code>.
    /// </summary>
    /// <returns>
    /// Address of the appliance.
    /// </returns>
    public string GetApplianceFqdn() {
        return applianceFqdn;
    }

    /// <summary>
    /// Sets field value for <code>applianceFqdn</code>.
    /// </summary>
    /// <param name="applianceFqdn">
    /// Address of the appliance.
    /// </param>
    public void SetApplianceFqdn(string applianceFqdn) {
        this.applianceFqdn = applianceFqdn;
    }

    /// <summary>
    /// Returns field value for <code>applianceIps</code>.
    /// </summary>
    /// <returns>
    /// A <term>list</term> of <see cref="string"/> representing the IP addresses
    /// of the appliance
    /// </returns>
    public System.Collections.Generic.List<string> GetApplianceIps() {
        return applianceIps;
    }

    /// <summary>
    /// Sets field value for <code>applianceIps</code>.
    /// </summary>
    /// <param name="applianceIps">
    /// A <term>list</term> of <see cref="string"/> representing the IP addresses
    /// of the appliance
    /// </param>
    public void SetApplianceIps(System.Collections.Generic.List<string> applianceIps) {
        this.applianceIps = applianceIps;
    }

    /// <exclude/>
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The schema is read from a lazily initialized shared definition, so every instance
        // describes itself with the same field list.
        return StructDefinitions.deploymentInfo.Value;
    }
    
    /// <exclude/>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Fields are copied in at serialization time, not when set; a setter call has no effect on
        // the wire value until this method runs again.
        __origStructValue.SetField("appliance_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceName, _GetType().GetField("appliance_name")));
        __origStructValue.SetField("appliance_fqdn", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceFqdn, _GetType().GetField("appliance_fqdn")));
        // The list reference is converted as it stands now; entries added to the caller's list
        // after this call are not reflected until the next call.
        __origStructValue.SetField("appliance_ips", evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceIps, _GetType().GetField("appliance_ips")));
        return __origStructValue;
    }

    /// <exclude/>
    public void _Validate() {
        // Validation serializes first, so it checks current field values and also refreshes the
        // shared wire value as a side effect.
        _GetType().Validate(_GetDataValue());
    }

    /// <exclude/>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The type name check reads the stored wire value without refreshing it from the typed
        // fields.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <exclude/>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing are delegated to the runtime and stay consistent with each other;
        // the two must be changed together.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    
    public override string ToString() {
        // Rendering uses the stored wire value, which may lag behind fields set since the last
        // _GetDataValue call.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value carries only the schema name; fields are filled in later by
        // _GetDataValue.
        return new evteto.vapi.data.StructValue(StructDefinitions.deploymentInfo.Value.Name);
    }

    /// <summary>
    /// Builder class for DeploymentInfo structure.
    /// </summary>
    public sealed class Builder {

        private string applianceName;
        private string applianceFqdn;
        private System.Collections.Generic.List<string> applianceIps;

        /// <summary>
        /// Initialize the Builder class with required attributes.
        /// </summary>
        /// <param name="applianceName">
        /// Name of the VCSA VM.
        /// </param>
        public Builder(string applianceName) {
            // Only the name is taken here; address and IP list stay null unless their setters are
            // called.
            this.applianceName = applianceName;
        }

        /// <summary>
        /// Set <see cref="DeploymentInfo.applianceFqdn"/> attribute.
        /// </summary>
        /// <param name="applianceFqdn">
        /// Address of the appliance.
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DeploymentInfo.Builder SetApplianceFqdn(string applianceFqdn) {
            this.applianceFqdn = applianceFqdn;
            return this;
        }

        /// <summary>
        /// Set <see cref="DeploymentInfo.applianceIps"/> attribute.
        /// </summary>
        /// <param name="applianceIps">
        /// A <term>list</term> of <see cref="string"/> representing the IP
        /// addresses of the appliance
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DeploymentInfo.Builder SetApplianceIps(System.Collections.Generic.List<string> applianceIps) {
            this.applianceIps = applianceIps;
            return this;
        }

        /// <summary>
        /// Build the <see cref="DeploymentInfo"/> instance.
        /// </summary>
        /// <returns>
        /// DeploymentInfo instance.
        /// </returns>
        public DeploymentInfo Build() {
            // Each Build call returns a new instance, but reference fields such as the IP list are
            // shared with the builder, not copied.
            DeploymentInfo v = new DeploymentInfo();
            v.SetApplianceName(applianceName);
            v.SetApplianceFqdn(applianceFqdn);
            v.SetApplianceIps(applianceIps);
            return v;
        }
    }

}

}
