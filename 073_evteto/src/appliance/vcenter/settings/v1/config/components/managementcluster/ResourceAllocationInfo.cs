namespace evteto.appliance.vcenter.settings.v1.config.components.managementcluster {
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



/// <summary>
/// This structure specifies CPU or memory allocation parameters.
/// </summary>
/// <remarks>
/// The structure allows clients to configure CPU or memory allocation.
/// NOTE The structure is closed for extension.
/// </remarks>

public sealed class ResourceAllocationInfo : IStaticStructure {


    /// <summary>
    /// <tt>ResourceAllocationInfo.Builder</tt> class provides methods to construct a
    /// <tt>resource_allocation_info</tt> structure.
    /// </summary>
    /// <remarks>
    /// Builder can be used to construct the complex structure
    /// <see cref="ResourceAllocationInfo"/> instance as shown below:
    /// <code>
    /// ResourceAllocationInfo.Builder resourceAllocationInfoBuilder = new ResourceAllocationInfo.Builder(reservation, expandableReservation, limit, shares);
    /// 
    /// // Instantiate the structure
    /// ResourceAllocationInfo resourceAllocationInfoStructValue = resourceAllocationInfoBuilder.Build();
    /// </code>
    /// </remarks>
    public sealed class Builder {
        /// <summary>
        /// All four values are required, and there are no optional setters, so the builder's
        /// content is fixed once it is constructed. shares is held by reference.
        /// </summary>
        public Builder(long reservation, bool expandableReservation, long limit, Shares shares) {
            this.reservation = reservation;
            this.expandableReservation = expandableReservation;
            this.limit = limit;
            this.shares = shares;
        }

        /// <summary>
        /// Builds the <see cref="ResourceAllocationInfo"/> instance from the values set on this builder.
        /// </summary>
        /// <returns>
        /// Returns the instance of ResourceAllocationInfo class that has been configured
        /// </returns>
        public ResourceAllocationInfo Build() {
            // Each call makes a new instance. The same Shares object is set on every instance
            // built from this builder.
            ResourceAllocationInfo v = new ResourceAllocationInfo();
            v.SetReservation(reservation);
            v.SetExpandableReservation(expandableReservation);
            v.SetLimit(limit);
            v.SetShares(shares);
            return v;
        }

        private long reservation;
        private bool expandableReservation;
        private long limit;
        private Shares shares;
    };

    /// <summary>
    /// reservation, limit and expandableReservation are value types, so they are 0, 0 and false
    /// after the default constructor. Only shares can be null.
    /// </summary>
    private long reservation;
    private bool expandableReservation;
    private long limit;
    private Shares shares;

    /// <summary>
    /// Default constructor for <tt>resource_allocation_info</tt> structure.
    /// </summary>
    public ResourceAllocationInfo() : this(CreateEmptyStructValue()) {}

    /// <param name="origStructValue">
    /// original struct value which is created outside of the class
    /// </param>
    private ResourceAllocationInfo(StructValue origStructValue) {
        // This constructor is called only by the public constructor, which always passes a fresh
        // struct value.
        if (origStructValue == null) {throw new System.NullReferenceException();}
        this.__origStructValue = origStructValue;
    }

    /// <returns>
    /// Returns the value of <tt>reservation</tt> field
    /// </returns>
    public long GetReservation() {
        return this.reservation;
    }

    /// <summary>
    /// Sets the value of <tt>reservation</tt> field
    /// </summary>
    /// <param name="reservation">
    /// value to be set
    /// </param>
    public void SetReservation(long reservation) {
        this.reservation = reservation;
    }

    /// <returns>
    /// Returns the value of <tt>expandableReservation</tt> field
    /// </returns>
    public bool GetExpandableReservation() {
        return this.expandableReservation;
    }

    /// <summary>
    /// Sets the value of <tt>expandableReservation</tt> field
    /// </summary>
    /// <param name="expandableReservation">
    /// value to be set
    /// </param>
    public void SetExpandableReservation(bool expandableReservation) {
        this.expandableReservation = expandableReservation;
    }

    /// <returns>
    /// Returns the value of <tt>limit</tt> field
    /// </returns>
    public long GetLimit() {
        return this.limit;
    }

    /// <summary>
    /// Sets the value of <tt>limit</tt> field
    /// </summary>
    /// <param name="limit">
    /// value to be set
    /// </param>
    public void SetLimit(long limit) {
        this.limit = limit;
    }

    /// <returns>
    /// Returns the value of <tt>shares</tt> field
    /// </returns>
    public Shares GetShares() {
        return this.shares;
    }

    /// <summary>
    /// Sets the value of <tt>shares</tt> field
    /// </summary>
    /// <param name="shares">
    /// value to be set
    /// </param>
    public void SetShares(Shares shares) {
        this.shares = shares;
    }

    /// <returns>
    /// inferred BindingType of the structure. Note that native methods for IDLType and
    /// GetType() as part of the object base class were having naming collision.
    /// </returns>
    public StructType _GetType() {
        return StructDefinitions.resourceAllocationInfo.Value;
    }

    /// <returns>
    /// inferred StructValue for the struct.  This value will reflect the
    /// updated value.
    /// </returns>
    public StructValue _GetDataValue() {
        // The same struct value is updated and returned on every call. The keys are the wire names
        // and must match the structure definition's field names.
        this.__origStructValue.SetField("reservation", BindingsUtil.ToDataValue(this.reservation, _GetType().GetField("reservation")));
        this.__origStructValue.SetField("expandable_reservation", BindingsUtil.ToDataValue(this.expandableReservation, _GetType().GetField("expandable_reservation")));
        this.__origStructValue.SetField("limit", BindingsUtil.ToDataValue(this.limit, _GetType().GetField("limit")));
        this.__origStructValue.SetField("shares", BindingsUtil.ToDataValue(this.shares, _GetType().GetField("shares")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates that all the fields in the structure are set with the
    /// valid values; throws in case of any validation error.
    /// </summary>
    public void _Validate() {
        // The struct value is refreshed first, so validation checks the values from the latest
        // setter calls.
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the underlying structure value has the type name of the
    /// structure type <typeparamref name="T"/>.
    /// </summary>
    /// <returns>
    /// true if the structure value is of the given type
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts the current object to the brand new CapabilityStructure object, if
    /// the structure is capability structure and copies all properties of the
    /// current object to the converted object.
    /// </summary>
    /// <typeparam name="T">
    /// Class of the type to which the current object should be converted
    /// </typeparam>
    /// <returns>
    /// Converted CapabilityStructure if the current object is of Capability Structure
    /// kind and the type info is registered, else throws exception
    /// </returns>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <returns>
    /// true if this object is the same as the obj argument; <tt>false</tt> otherwise.
    /// </returns>
    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil. Change them together so equal
        // objects keep equal hash codes.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <returns>
    /// a hash code value for this object.
    /// </returns>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <returns>
    /// a string representation of this object.
    /// </returns>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.resourceAllocationInfo.Value.Name);
    }

    /// <exclude/>
    private readonly StructValue __origStructValue;

}

}
