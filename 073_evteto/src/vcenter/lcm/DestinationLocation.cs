using System;



namespace evteto.vcenter.lcm {

/// <summary>
/// Pairs an Esx value and a Vc value; the builder takes neither as required, so both may be null.
/// </summary>
public sealed class DestinationLocation : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

    private evteto.vcenter.lcm.Esx esx;
    private evteto.vcenter.lcm.Vc vcenter;

    /// <summary>
    /// Shared wire value, rewritten on each _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Constructs a DestinationLocation instance.
    /// </summary>
    public DestinationLocation() : this(CreateEmptyStructValue()) {
    }
    
    /// <exclude/>
    private DestinationLocation(
        evteto.vapi.data.StructValue origStructValue) {
        // Only reachable from the private constructor.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns field value for <code>esx</code>.
    /// </summary>
    public evteto.vcenter.lcm.Esx GetEsx() {
        return this.esx;
    }

    /// <summary>
    /// Sets field value for <code>esx</code>.
    /// </summary>
    public void SetEsx(evteto.vcenter.lcm.Esx esx) {
        this.esx = esx;
    }

    /// <summary>
    /// Returns field value for <code>vcenter</code>.
    /// </summary>
    public evteto.vcenter.lcm.Vc GetVcenter() {
        return this.vcenter;
    }

    /// <summary>
    /// Sets field value for <code>vcenter</code>.
    /// </summary>
    public void SetVcenter(evteto.vcenter.lcm.Vc vcenter) {
        this.vcenter = vcenter;
    }

    /// <exclude/>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.destinationLocation.Value;
    }
    
    /// <exclude/>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Both fields are written on each call, including null ones, so clearing a field here also
        // clears it on the wire.
        __origStructValue.SetField("esx", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.esx, _GetType().GetField("esx")));
        __origStructValue.SetField("vcenter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vcenter, _GetType().GetField("vcenter")));
        return __origStructValue;
    }

    /// <exclude/>
    public void _Validate() {
        // Serializes first, so it both checks the current fields and refreshes the stored value.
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
        // Shows the stored wire value, not necessarily the current fields.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.destinationLocation.Value.Name);
    }

    /// <summary>
    /// Builder class for DestinationLocation structure.
    /// </summary>
    public sealed class Builder {

        private evteto.vcenter.lcm.Esx esx;
        private evteto.vcenter.lcm.Vc vcenter;

        /// <summary>
        /// Initialize the Builder class.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set <see cref="DestinationLocation.esx"/> attribute.
        /// </summary>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationLocation.Builder SetEsx(evteto.vcenter.lcm.Esx esx) {
            this.esx = esx;
            return this;
        }

        /// <summary>
        /// Set <see cref="DestinationLocation.vcenter"/> attribute.
        /// </summary>
        /// <returns>
        /// Builder instance for method chaining.
        /// </returns>
        public DestinationLocation.Builder SetVcenter(evteto.vcenter.lcm.Vc vcenter) {
            this.vcenter = vcenter;
            return this;
        }

        /// <summary>
        /// Build the <see cref="DestinationLocation"/> instance.
        /// </summary>
        /// <returns>
        /// DestinationLocation instance.
        /// </returns>
        public DestinationLocation Build() {
            // The nested values are shared by reference with the builder.
            DestinationLocation v = new DestinationLocation();
            v.SetEsx(this.esx);
            v.SetVcenter(this.vcenter);
            return v;
        }
    }

}

}
