using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// Typed view over a struct built from the memoryReservation definition. The two longs live
    /// only in fields until _GetDataValue copies them into the backing struct. A value that was
    /// never set goes out as 0.
    /// </summary>
    public sealed class MemoryReservation : IStaticStructure {
        private long temporaryReservation;
        private long permanentReservationIncrease;
        private readonly StructValue __origStructValue;

        public MemoryReservation() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Null is rejected here. The public constructor always passes a fresh struct named after
        /// the memoryReservation definition.
        /// </summary>
        private MemoryReservation(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public long GetTemporaryReservation() {
            return this.temporaryReservation;
        }
        public void SetTemporaryReservation(long temporaryReservation) {
            this.temporaryReservation = temporaryReservation;
        }
        public long GetPermanentReservationIncrease() {
            return this.permanentReservationIncrease;
        }
        public void SetPermanentReservationIncrease(long permanentReservationIncrease) {
            this.permanentReservationIncrease = permanentReservationIncrease;
        }
        public StructType _GetType() {
            return evteto.esx.settings_daemon.StructDefinitions.memoryReservation.Value;
        }
        /// <summary>
        /// Writes both fields into the backing struct and returns that same instance, not a copy. A
        /// later call overwrites what an earlier caller is holding.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("temporary_reservation", BindingsUtil.ToDataValue(this.temporaryReservation, _GetType().GetField("temporary_reservation")));
            this.__origStructValue.SetField("permanent_reservation_increase", BindingsUtil.ToDataValue(this.permanentReservationIncrease, _GetType().GetField("permanent_reservation_increase")));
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
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.settings_daemon.StructDefinitions.memoryReservation.Value.Name);
        }
    }
}
