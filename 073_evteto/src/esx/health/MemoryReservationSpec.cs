using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health {
    /// <summary>
    /// Used both as the single memory_reservation of hosts.CheckSpec and as the dictionary values
    /// of clusters.CheckSpec.
    /// </summary>
    public sealed class MemoryReservationSpec : IStaticStructure {
        /// <summary>
        /// Plain long, not nullable. A spec whose setters were never called still serializes 0 for
        /// both reservations.
        /// </summary>
        private long permanentMemReservation;
        private long temporaryMemReservation;
        private readonly StructValue __origStructValue;

        public MemoryReservationSpec() : this(CreateEmptyStructValue()) {
        }
        private MemoryReservationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public long GetPermanentMemReservation() {
            return this.permanentMemReservation;
        }
        public void SetPermanentMemReservation(long permanentMemReservation) {
            this.permanentMemReservation = permanentMemReservation;
        }
        public long GetTemporaryMemReservation() {
            return this.temporaryMemReservation;
        }
        public void SetTemporaryMemReservation(long temporaryMemReservation) {
            this.temporaryMemReservation = temporaryMemReservation;
        }
        public StructType _GetType() {
            return evteto.esx.health.StructDefinitions.memoryReservationSpec.Value;
        }
        /// <summary>
        /// Both fields are written on every call, so 0 is always sent for an unset reservation.
        /// Nothing here can mark either one as absent.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("permanent_mem_reservation", BindingsUtil.ToDataValue(this.permanentMemReservation, _GetType().GetField("permanent_mem_reservation")));
            this.__origStructValue.SetField("temporary_mem_reservation", BindingsUtil.ToDataValue(this.temporaryMemReservation, _GetType().GetField("temporary_mem_reservation")));
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        /// <summary>
        /// The new struct value gets the definition's name; its fields are filled only by
        /// _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.health.StructDefinitions.memoryReservationSpec.Value.Name);
        }
    }
}
