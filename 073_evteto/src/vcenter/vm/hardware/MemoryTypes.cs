using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    public class MemoryTypes {
        /// <summary>
        /// sizeMiB and hotAddEnabled are non-nullable, so a new Info reports 0 and false. Only the
        /// two hot-add fields can be null.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private long sizeMiB;
            private bool hotAddEnabled;
            private long? hotAddIncrementSizeMiB;
            private long? hotAddLimitMiB;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetSizeMiB() {
                return this.sizeMiB;
            }
            public void SetSizeMiB(long sizeMiB) {
                this.sizeMiB = sizeMiB;
            }
            public bool GetHotAddEnabled() {
                return this.hotAddEnabled;
            }
            public void SetHotAddEnabled(bool hotAddEnabled) {
                this.hotAddEnabled = hotAddEnabled;
            }
            public long? GetHotAddIncrementSizeMiB() {
                return this.hotAddIncrementSizeMiB;
            }
            public void SetHotAddIncrementSizeMiB(long? hotAddIncrementSizeMiB) {
                this.hotAddIncrementSizeMiB = hotAddIncrementSizeMiB;
            }
            public long? GetHotAddLimitMiB() {
                return this.hotAddLimitMiB;
            }
            public void SetHotAddLimitMiB(long? hotAddLimitMiB) {
                this.hotAddLimitMiB = hotAddLimitMiB;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.hardware.MemoryDefinitions.info.Value;
            }
            /// <summary>
            /// Each key is passed to both SetField and GetField, so the two strings must stay
            /// identical, including the mixed-case "MiB" suffix. All four fields are written into
            /// the held StructValue, which is then returned.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("size_MiB", BindingsUtil.ToDataValue(this.sizeMiB, _GetType().GetField("size_MiB")));
                this.__origStructValue.SetField("hot_add_enabled", BindingsUtil.ToDataValue(this.hotAddEnabled, _GetType().GetField("hot_add_enabled")));
                this.__origStructValue.SetField("hot_add_increment_size_MiB", BindingsUtil.ToDataValue(this.hotAddIncrementSizeMiB, _GetType().GetField("hot_add_increment_size_MiB")));
                this.__origStructValue.SetField("hot_add_limit_MiB", BindingsUtil.ToDataValue(this.hotAddLimitMiB, _GetType().GetField("hot_add_limit_MiB")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Runs _GetDataValue first, so validating also stores the current properties in the
            /// held StructValue.
            /// </summary>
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
            /// Reading Value.Name builds the lazy type if needed and names the empty StructValue
            /// after it. _HasTypeNameOf later reads that name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm.hardware.MemoryDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Both fields are nullable here, so a fresh UpdateSpec carries null for the size and for
        /// the hot-add flag.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private long? sizeMiB;
            private bool? hotAddEnabled;
            private readonly StructValue __origStructValue;

            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long? GetSizeMiB() {
                return this.sizeMiB;
            }
            public void SetSizeMiB(long? sizeMiB) {
                this.sizeMiB = sizeMiB;
            }
            public bool? GetHotAddEnabled() {
                return this.hotAddEnabled;
            }
            public void SetHotAddEnabled(bool? hotAddEnabled) {
                this.hotAddEnabled = hotAddEnabled;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm.hardware.MemoryDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Writes the two fields into the held StructValue. The hot-add increment and limit of
            /// Info have no counterpart here.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("size_MiB", BindingsUtil.ToDataValue(this.sizeMiB, _GetType().GetField("size_MiB")));
                this.__origStructValue.SetField("hot_add_enabled", BindingsUtil.ToDataValue(this.hotAddEnabled, _GetType().GetField("hot_add_enabled")));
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
                return new StructValue(evteto.vcenter.vm.hardware.MemoryDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
