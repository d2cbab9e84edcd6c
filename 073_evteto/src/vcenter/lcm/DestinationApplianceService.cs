using System;



namespace evteto.vcenter.lcm {

/// <summary>
/// Destination appliance services that should be configured during
/// deployment/upgrade/migrate
/// </summary>
public sealed class DestinationApplianceService : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    /// <summary>
    /// Contains configuration like reverse Proxy port that can be configured
    /// during appliance deployment
    /// </summary>
    /// <term>optional</term>
    private evteto.vcenter.lcm.ReverseProxy rhttpproxy;
    /// <summary>
    /// Specifies ssh service informations
    /// </summary>
    private evteto.vcenter.lcm.Ssh ssh;

    /// <summary>
    /// Stored wire value, refreshed on each _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs a DestinationApplianceService instance.
    /// </summary>
    public DestinationApplianceService() : this(CreateEmptyStructValue()) {
    }
    
    /// <exclude/>
    private DestinationApplianceService(
        evteto.vapi.data.StructValue origStructValue) {
        // The public constructor always passes a non-null value, so only direct private use can
        // hit this.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns field value for <code>rhttpproxy</code>.
    /// </summary>
    /// <returns>
    /// Contains configuration like reverse Proxy port that can be configured
    /// during appliance deployment
    /// <term>optional</term>
    /// </returns>
    public evteto.vcenter.lcm.ReverseProxy GetRhttpproxy() {
        return rhttpproxy;
    }

    /// <summary>
    /// Sets field value for <code>rhttpproxy</code>.
    /// </summary>
    /// <param name="rhttpproxy">
    /// Contains configuration like reverse Proxy port that can be configured
    /// during appliance deployment
    /// <term>optional</term>
    /// </param>
    public void SetRhttpproxy(evteto.vcenter.lcm.ReverseProxy rhttpproxy) {
        this.rhttpproxy = rhttpproxy;
    }

    /// <summary>
    /// Returns field value for <code>ssh</code>.
    /// </summary>
    /// <returns>
    /// Specifies ssh service informations
    /// </returns>
    public evteto.vcenter.lcm.Ssh GetSsh() {
        return ssh;
    }

    /// <summary>
    /// Sets field value for <code>ssh</code>.
    /// </summary>
    /// <param name="ssh">
    /// Specifies ssh service informations
    /// </param>
    public void SetSsh(evteto.vcenter.lcm.Ssh ssh) {
        this.ssh = ssh;
    }

    /// <exclude/>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.destinationApplianceService.Value;
    }
    
    /// <exclude/>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // The optional proxy is sent as null when unset; ssh is written the same way, even though
        // the builder requires it.
        __origStructValue.SetField("rhttpproxy", evteto.vapi.bindings.BindingsUtil.ToDataValue(rhttpproxy, _GetType().GetField("rhttpproxy")));
        __origStructValue.SetField("ssh", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssh, _GetType().GetField("ssh")));
        evteto.vapi.data.StructValue result = CreateEmptyStructValue();
        foreach (var field in __origStructValue.GetFields()) result.SetField(field.Key, field.Value);
        return result;
    }

    /// <exclude/>
    public void _Validate() {
        // Serializes before checking, so it also updates the stored wire value.
        _GetType().Validate(_GetDataValue());
    }

    /// <exclude/>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <exclude/>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    
    public override string ToString() {
        // Shows the stored wire value, which may lag behind the setters.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.destinationApplianceService.Value.Name);
    }

    /// <summary>
    /// Builder class for DestinationApplianceService structure.
    /// </summary>
    public sealed class Builder {

        private evteto.vcenter.lcm.ReverseProxy rhttpproxy;
        private evteto.vcenter.lcm.Ssh ssh;

        /// <summary>
        /// Initialize the Builder class with required attributes.
        /// </summary>
        /// <param name="ssh">
        /// Specifies ssh service informations
        /// </param>
        public Builder(evteto.vcenter.lcm.Ssh ssh) {
            // Only ssh is required by the builder; the proxy stays null unless its setter is
            // called.
            this.ssh = ssh;
        }

        /// <summary>
        /// Set <see cref="DestinationApplianceService.rhttpproxy"/> attribute.
        /// </summary>
        /// <param name="rhttpproxy">
        /// Contains configuration like reverse Proxy port that can be configured
        /// during appliance deployment
        /// <term>optional</term>
        /// </param>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationApplianceService.Builder SetRhttpproxy(evteto.vcenter.lcm.ReverseProxy rhttpproxy) {
            this.rhttpproxy = rhttpproxy;
            return this;
        }

        /// <summary>
        /// Build the <see cref="DestinationApplianceService"/> instance.
        /// </summary>
        /// <returns>
        /// DestinationApplianceService instance.
        /// </returns>
        public DestinationApplianceService Build() {
            // The nested records are shared with the builder, not copied.
            DestinationApplianceService v = new DestinationApplianceService();
            v.SetRhttpproxy(rhttpproxy);
            v.SetSsh(ssh);
            return v;
        }
    }

}

}
