using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content.type.ovf {
    /// <summary>
    /// Processor settings of a template. Values are held in plain fields and are copied into the
    /// wrapped StructValue only when _GetDataValue runs. Through the default constructor, numCpus
    /// starts at 0 and the nullable fields start as null.
    /// </summary>
    public sealed class Cpu : IStaticStructure {
        
        /// Number of virtual cpus.
        private long numCpus;
        
        /// The reservation which is guaranteed by the virtual machine. This value is optional when
        /// provided, both the value and the units must be provided.
        private System.Nullable<long> reservation;
        
        /// The limit on the virtual machine. This value is optional when provided, both the value and
        /// the units must be provided.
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
        public Cpu() : 
                this(CreateEmptyStructValue()) {
        }
        
        /// Initialize this instance from a StructValue. Populate the fields with values in the
        /// StructValue.
        private Cpu(StructValue origStructValue) {
            // Every instance must wrap a StructValue, because _GetDataValue, _HasTypeNameOf and
            // ToString all use it.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            // The same StructValue is kept for the object's lifetime, so any fields this class
            // does not model survive a round trip.
            this.__origStructValue = origStructValue;
        }
        
        /// Return the number of virtual cpus.
        public long GetNumCpus() {
            return this.numCpus;
        }
        
        /// Set the number of virtual cpus.
        public void SetNumCpus(long numCpus) {
            this.numCpus = numCpus;
        }
        
        /// Return the reservation which is guaranteed by the virtual machine. This value is optional
        /// when provided, both the value and the units must be provided.
        public System.Nullable<long> GetReservation() {
            return this.reservation;
        }
        
        /// Set the reservation which is guaranteed by the virtual machine. This value is optional when
        /// provided, both the value and the units must be provided.
        public void SetReservation(System.Nullable<long> reservation) {
            // Null means no reservation. The units named in the field comment are not held by this
            // class.
            this.reservation = reservation;
        }
        
        /// Return the limit on the virtual machine. This value is optional when provided, both the
        /// value and the units must be provided.
        public System.Nullable<long> GetLimit() {
            return this.limit;
        }
        
        /// Set the limit on the virtual machine. This value is optional when provided, both the value
        /// and the units must be provided.
        public void SetLimit(System.Nullable<long> limit) {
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
            this.shares = shares;
        }
        
        /// Returns the VMODL2 type of this structure.
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The field names used in _GetDataValue must match the fields of this shared
            // definition.
            return StructDefinitions.cpu.Value;
        }
        
        /// {@inheritDoc}
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes into the wrapped StructValue in place and returns that same instance. A
            // caller that keeps the result will see the values from any later call. Each call
            // rewrites all four fields, and null optionals are passed as they are.
            this.__origStructValue.SetField("num_cpus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.numCpus, this._GetType().GetField("num_cpus")));
            this.__origStructValue.SetField("reservation", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reservation, this._GetType().GetField("reservation")));
            this.__origStructValue.SetField("limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.limit, this._GetType().GetField("limit")));
            this.__origStructValue.SetField("shares", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.shares, this._GetType().GetField("shares")));
            return this.__origStructValue;
        }
        
        /// Validates this structure.
        public void _Validate() {
            // Serializes first, so validation checks the current field values and not the state at
            // construction.
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// Checks if is of the type identified by the given class.
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name of the wrapped StructValue, which is the cpu type name for instances
            // created through the default constructor.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// Converts this object to the type identified by the given class.
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            // equal objects keep equal hashes.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // The wrapped StructValue reflects the fields only as of the last _GetDataValue call.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// Creates a StructValue for the type com.evteto.content.type.ovf.cpu
        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the type name. No fields are set until _GetDataValue
            // runs.
            return new StructValue(StructDefinitions.cpu.Value.Name);
        }
        
        /// Provides methods to construct a com.evteto.content.type.ovf.cpu instance
        public sealed class Builder {
            
            /// Number of virtual cpus.
            private long numCpus;
            
            /// The reservation which is guaranteed by the virtual machine. This value is optional when
            /// provided, both the value and the units must be provided.
            private System.Nullable<long> reservation;
            
            /// The limit on the virtual machine. This value is optional when provided, both the value
            /// and the units must be provided.
            private System.Nullable<long> limit;
            
            /// The shares assigned to the virtual machine during over-subscription. Shares represents
            /// the relative priority this virtual machine gets when over-subscription occurs. This value
            /// is optional when provided, both the value and the level must be provided.
            private System.Nullable<long> shares;
            
            /// <summary>
            /// numCpus is the only value required up front. Reservation, limit and shares stay null
            /// unless set.
            /// </summary>
            public Builder(long numCpus) {
                this.numCpus = numCpus;
            }
            
            public evteto.content.type.ovf.Cpu.Builder SetReservation(System.Nullable<long> reservation) {
                this.reservation = reservation;
                return this;
            }
            
            public evteto.content.type.ovf.Cpu.Builder SetLimit(System.Nullable<long> limit) {
                this.limit = limit;
                return this;
            }
            
            public evteto.content.type.ovf.Cpu.Builder SetShares(System.Nullable<long> shares) {
                this.shares = shares;
                return this;
            }
            
            /// Builds a Cpu instance.
            public evteto.content.type.ovf.Cpu Build() {
                // Each call creates a new Cpu, so one builder can produce several independent
                // instances.
                evteto.content.type.ovf.Cpu structValue = new evteto.content.type.ovf.Cpu();
                structValue.SetNumCpus(this.numCpus);
                structValue.SetReservation(this.reservation);
                structValue.SetLimit(this.limit);
                structValue.SetShares(this.shares);
                return structValue;
            }
        }
    }
}
