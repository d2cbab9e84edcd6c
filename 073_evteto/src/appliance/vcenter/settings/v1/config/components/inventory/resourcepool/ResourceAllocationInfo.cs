namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.resourcepool {
    using System;
    using System.Linq;
    using evteto.vapi.bindings;
    using StructType = evteto.vapi.bindings.type.StructType;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;




    /// <summary>
    /// The <code>ResourcePool.ResourceAllocationInfo</code> data class configures how the EvteTo ESXi or
    /// EvteTo vCenter Server system allocates CPU or memory resources to
    /// resource pools or virtual machines.
    /// </summary>

    public sealed class ResourceAllocationInfo : evteto.vapi.bindings.IStaticStructure {

        //
        // Members
        //

        private  long reservation ;
        /// <summary>
        /// Unlike the vm allocation class, reservation and limit are plain long here, so neither
        /// can be unset. A value never assigned is 0, and the flag is false.
        /// </summary>
        private  bool expandableReservation ;
        private  long limit ;
        /// <summary>
        /// Shares is a reference type and is the one member that can hold null.
        /// </summary>
        private  Shares shares ;

        //
        // Reference to the data value
        //
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an instance of {@link ResourceAllocationInfo}
        /// </summary>
        public ResourceAllocationInfo() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Creates an instance of {@link ResourceAllocationInfo} using existing StructValue
        /// </summary>
        /// <param name="origStructValue">Copy member variables from this StructValue</param>
        private ResourceAllocationInfo(StructValue origStructValue)
        {
            // Null is rejected before storing so later methods can use the value unchecked.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public  long GetReservation() {
            return this.reservation;
        }

        /// <summary>
        /// Any long is accepted here. The setter applies no range check.
        /// </summary>
        public void SetReservation(long reservation) {
            this.reservation = reservation;
        }

        public  bool GetExpandableReservation() {
            return this.expandableReservation;
        }

        public void SetExpandableReservation(bool expandableReservation) {
            this.expandableReservation = expandableReservation;
        }

        public  long GetLimit() {
            return this.limit;
        }

        public void SetLimit(long limit) {
            this.limit = limit;
        }

        public  Shares GetShares() {
            return this.shares;
        }

        public void SetShares(Shares shares) {
            this.shares = shares;
        }

        public StructType _GetType() {
            // Binds to the StructDefinitions of the resource pool namespace, not the vm one, even
            // though the class name is the same.
            return StructDefinitions.resourceAllocationInfo.Value;
        }

        /// <summary>
        /// The keys must match the member names in that definition, including
        /// "expandable_reservation". Each call overwrites and returns the same StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("reservation", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.reservation, _GetType().GetField("reservation")));
            __origStructValue.SetField("expandable_reservation", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.expandableReservation, _GetType().GetField("expandable_reservation")));
            __origStructValue.SetField("limit", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.limit, _GetType().GetField("limit")));
            // shares is converted against its own member type as a nested structure.
            __origStructValue.SetField("shares", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.shares, _GetType().GetField("shares")));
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

        public override bool Equals(object obj) {
            // Equality is by content through BindingsUtil. Keep GetHashCode consistent with it.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceAllocationInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link ResourceAllocationInfo}
        /// </summary>
        public sealed class Builder {

            private  long reservation ;
            private  bool expandableReservation ;
            private  long limit ;
            private  Shares shares ;

            /// <summary>
            /// Creates an instance of <seealso cref="Builder"/>
            /// </summary>
            /// <param name="reservation">Amount of resource that is guaranteed available to the virtual
            ///     machine. Reserved resources are allocated at power on.</param>
            /// <param name="limit">The utilization of a virtual machine/resource pool will not exceed this
            ///     limit, even if there are available resources. This is forced.</param>
            /// <param name="shares">Shares are used in case of resource contention.</param>
            public Builder(long reservation, bool expandableReservation, long limit, Shares shares) {
                // All four members are constructor arguments, so a built object always has
                // explicit reservation, limit and flag values. For example, Builder(1000, true,
                // 4000, s) gives reservation 1000, limit 4000 and an expandable reservation.
                this.reservation = reservation;
                this.expandableReservation = expandableReservation;
                this.limit = limit;
                this.shares = shares;
            }

            /// <summary>
            /// Build a new  <code>ResourceAllocationInfo</code> instance.
            /// </summary>
            /// <returns>An instance of  <code>ResourceAllocationInfo</code> </returns>
            public  ResourceAllocationInfo Build() {
                // Build returns a new instance each time. The builder and every built object share
                // the same shares reference.
                ResourceAllocationInfo data = new ResourceAllocationInfo();
                data.SetReservation(this.reservation);
                data.SetExpandableReservation(this.expandableReservation);
                data.SetLimit(this.limit);
                data.SetShares(this.shares);
                return data;
            }
        }
    }
}
