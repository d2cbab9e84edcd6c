using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content.type.ovf {
    /// <summary>
    /// Memory settings of a template. Size is required, while reservation, limit and shares are
    /// nullable. Values reach the wrapped StructValue only through _GetDataValue. Through the
    /// default constructor, size starts at 0 and the others start as null.
    /// </summary>
    public sealed class Memory : IStaticStructure {
        
        /// The size of memory in GB.
        private long size;
        
        /// The reservation which is guaranteed by the virtual machine(optional).
        private System.Nullable<long> reservation;
        
        /// The limit on the virtual machine(optional).
        private System.Nullable<long> limit;
        
        /// The shares assigned to the virtual machine during over-subscription. Shares represents the
        /// relative priority this virtual machine gets when over-subscription occurs. This value is
        /// optional when provided, both the value and the level must be provided.
        private System.Nullable<long> shares;
        
        /// This field will capture any unknown fields present in the data during
        /// deserialization. These fields will be preserved when the object is
        /// serialized back to data
        private readonly StructValue __origStructValue;
        
        /// Default constructor.
        public Memory() : 
                this(CreateEmptyStructValue()) {
        }
        
        /// Initialize this instance from a StructValue. Populate the fields with values in the
        /// StructValue.
        private Memory(StructValue origStructValue) {
            // Every instance must wrap a StructValue, because serialization, type checks and
            // ToString use it.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            // Fields that this class does not model are kept here and written back on
            // serialization.
            this.__origStructValue = origStructValue;
        }
        
        /// Return the size of memory in GB.
        public long GetSize() {
            return this.size;
        }
        
        /// Set the size of memory in GB.
        public void SetSize(long size) {
            // This class does not check the value. Zero or a negative size is stored as given.
            this.size = size;
        }
        
        /// Return the reservation which is guaranteed by the virtual machine(optional).
        public System.Nullable<long> GetReservation() {
            return this.reservation;
        }
        
        /// Set the reservation which is guaranteed by the virtual machine(optional).
        public void SetReservation(System.Nullable<long> reservation) {
            // Null means no reservation was given.
            this.reservation = reservation;
        }
        
        /// Return the limit on the virtual machine(optional).
        public System.Nullable<long> GetLimit() {
            return this.limit;
        }
        
        /// Set the limit on the virtual machine(optional).
        public void SetLimit(System.Nullable<long> limit) {
            // Null means no limit was given.
            this.limit = limit;
        }
        
        /// Return the shares assigned to the virtual machine during over-subscription. Shares
        /// represents the relative priority this virtual machine gets when over-subscription occurs.
        /// This value is optional when provided, both the value and the level must be provided.
        public System.Nullable<long> GetShares() {
            return this.shares;
        }
        
        /// Set the shares assigned to the virtual machine during over-subscription. Shares represents
        /// the relative priority this virtual machine gets when over-subscription occurs. This value
        /// is optional when provided, both the value and the level must be provided.
        public void SetShares(System.Nullable<long> shares) {
            // Null leaves shares unset. The level named in the field comment is not held by this
            // class.
            this.shares = shares;
        }
        
        /// Returns the VMODL2 type of this structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names in _GetDataValue must match this shared definition.
            return StructDefinitions.memory.Value;
        }
        
        /// {@inheritDoc}
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all four fields into the wrapped StructValue and returns that instance, not a
            // copy. Later calls change the value a caller already holds.
            this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
            this.__origStructValue.SetField("reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reservation, this._GetType().GetField("reservation")));
            this.__origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.limit, this._GetType().GetField("limit")));
            this.__origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.shares, this._GetType().GetField("shares")));
            return this.__origStructValue;
        }
        
        /// Validates this structure.
        public void _Validate() {
            // _GetDataValue runs first, so validation covers the current values and not those from
            // construction.
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// Checks if is of the type identified by the given class.
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name stored in the wrapped StructValue, which is the memory type name for
            // instances created here.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// Converts this object to the type identified by the given class.
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them as a pair so that
            // equal objects keep equal hashes.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // The wrapped value reflects the fields only as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// Creates a StructValue for the type com.evteto.content.type.ovf.memory
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set. Fields appear after _GetDataValue runs.
            return new StructValue(StructDefinitions.memory.Value.Name);
        }
        
        /// Provides methods to construct a com.evteto.content.type.ovf.memory instance
        public sealed class Builder {
            
            /// The size of memory in GB.
            private long size;
            
            /// The reservation which is guaranteed by the virtual machine(optional).
            private System.Nullable<long> reservation;
            
            /// The limit on the virtual machine(optional).
            private System.Nullable<long> limit;
            
            /// The shares assigned to the virtual machine during over-subscription. Shares represents
            /// the relative priority this virtual machine gets when over-subscription occurs. This value
            /// is optional when provided, both the value and the level must be provided.
            private System.Nullable<long> shares;
            
            /// <summary>
            /// Size is the only value required up front. The other three stay null unless set.
            /// </summary>
            public Builder(long size) {
                this.size = size;
            }
            
            public evteto.content.type.ovf.Memory.Builder SetReservation(System.Nullable<long> reservation) {
                this.reservation = reservation;
                return this;
            }
            
            public evteto.content.type.ovf.Memory.Builder SetLimit(System.Nullable<long> limit) {
                this.limit = limit;
                return this;
            }
            
            public evteto.content.type.ovf.Memory.Builder SetShares(System.Nullable<long> shares) {
                this.shares = shares;
                return this;
            }
            
            /// Builds a Memory instance.
            public evteto.content.type.ovf.Memory Build() {
                // Each call builds a new Memory, so one builder can produce several independent
                // instances.
                evteto.content.type.ovf.Memory structValue = new evteto.content.type.ovf.Memory();
                structValue.SetSize(this.size);
                structValue.SetReservation(this.reservation);
                structValue.SetLimit(this.limit);
                structValue.SetShares(this.shares);
                return structValue;
            }
        }
    }
}
