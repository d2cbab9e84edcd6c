using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto {
    public sealed class TargetEntities : IStaticStructure {
        private List<string> vmNamePatterns;
        private HashSet<string> vms;
        private readonly StructValue __origStructValue;

        public TargetEntities() : this(CreateEmptyStructValue()) {
        }
        private TargetEntities(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public List<string> GetVmNamePatterns() {
            return this.vmNamePatterns;
        }
        public void SetVmNamePatterns(List<string> vmNamePatterns) {
            this.vmNamePatterns = vmNamePatterns;
        }
        public HashSet<string> GetVms() {
            return this.vms;
        }
        public void SetVms(HashSet<string> vms) {
            this.vms = vms;
        }
        public StructType _GetType() {
            return evteto.StructDefinitions.targetEntities.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("vm_name_patterns", BindingsUtil.ToDataValue(this.vmNamePatterns, _GetType().GetField("vm_name_patterns")));
            this.__origStructValue.SetField("vms", BindingsUtil.ToDataValue(this.vms, _GetType().GetField("vms")));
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
            return new StructValue(evteto.StructDefinitions.targetEntities.Value.Name);
        }
    }
}
