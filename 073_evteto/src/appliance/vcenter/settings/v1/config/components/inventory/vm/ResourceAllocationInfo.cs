/*
 * Binds the virtual machine resource allocation struct, an optional reservation and an optional
 * limit, to a binding-layer StructValue. Both members are Nullable<long>, so null stands for an
 * unset value and lines up with the OptionalType(IntegerType) members of the descriptor. As in the
 * other bound structs, setters only store fields. _GetDataValue copies them into the held
 * StructValue, which validation then uses. The nested Builder takes no arguments and sets either
 * member through chained calls.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.vm {
    using System;
    using System.Linq;
    using evteto.vapi.bindings;
    using StructType = evteto.vapi.bindings.type.StructType;
    using evteto.vapi.data;
    using evteto.vapi.bindings.type;




    /// <summary>
    /// Resource allocation assigned to the virtual machine.
    /// </summary>
    /// <remarks>
    /// Unset limit or unset reservation imply that the virtual machine is
    /// unconstrained.
    /// </remarks>

    public sealed class ResourceAllocationInfo : evteto.vapi.bindings.IStaticStructure {

        //
        // Members
        //

        private  Nullable<long> reservation ;
        /// <summary>
        /// Kept nullable, unlike the plain long limit of the resource pool class of the same name,
        /// so an absent limit can be expressed.
        /// </summary>
        private  Nullable<long> limit ;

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
            // A null StructValue is rejected before it is stored, since every later sync writes
            // into it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public  Nullable<long> GetReservation() {
            return this.reservation;
        }

        public void SetReservation(Nullable<long> reservation) {
            this.reservation = reservation;
        }

        public  Nullable<long> GetLimit() {
            return this.limit;
        }

        public void SetLimit(Nullable<long> limit) {
            this.limit = limit;
        }

        public StructType _GetType() {
            return StructDefinitions.resourceAllocationInfo.Value;
        }

        /// <summary>
        /// Null fields are still written, each converted through its optional field type from the
        /// descriptor; both keys must match StructDefinitions.resourceAllocationInfo.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("reservation", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.reservation, _GetType().GetField("reservation")));
            __origStructValue.SetField("limit", (evteto.vapi.data.DataValue)BindingsUtil.ToDataValue(this.limit, _GetType().GetField("limit")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the fields first so the descriptor validates current values.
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

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            // Forces the descriptor's Lazy on first construction to obtain the wire type name for
            // the empty StructValue.
            return new StructValue(StructDefinitions.resourceAllocationInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link ResourceAllocationInfo}
        /// </summary>
        public sealed class Builder {

            private  Nullable<long> reservation ;
            private  Nullable<long> limit ;

            /// <summary>
            /// Creates an instance of <seealso cref="Builder"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Passing null leaves reservation unset, the same as never calling this method.
            /// </summary>
            public Builder SetReservation(Nullable<long> reservation) {
                this.reservation = reservation;
                return this;
            }

            public Builder SetLimit(Nullable<long> limit) {
                this.limit = limit;
                return this;
            }
            /// <summary>
            /// Build a new  <code>ResourceAllocationInfo</code> instance.
            /// </summary>
            /// <returns>An instance of  <code>ResourceAllocationInfo</code> </returns>
            public  ResourceAllocationInfo Build() {
                // Example: new Builder().SetLimit(4096).Build() yields reservation null and limit
                // 4096. Each Build call returns a separate instance.
                ResourceAllocationInfo data = new ResourceAllocationInfo();
                data.SetReservation(this.reservation);
                data.SetLimit(this.limit);
                return data;
            }
        }
    }
}
