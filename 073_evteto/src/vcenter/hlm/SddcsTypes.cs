using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.hlm {
    /// <summary>
    /// Container for the sddcs structures. It holds no state of its own, only the nested Summary
    /// and FilterSpec types, whose definitions come from SddcsDefinitions.
    /// </summary>
    public class SddcsTypes {
        /// <summary>
        /// Hostname, name and region, all strings that stay null until set.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string hostname;
            private string name;
            private string region;
            /// <summary>
            /// Reused for the object's lifetime. _GetDataValue writes into it and returns this same
            /// instance each time.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetHostname() {
                return this.hostname;
            }
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetRegion() {
                return this.region;
            }
            public void SetRegion(string region) {
                this.region = region;
            }
            public StructType _GetType() {
                return evteto.vcenter.hlm.SddcsDefinitions.summary.Value;
            }
            /// <summary>
            /// All three keys are written on every call, including null ones, so setting a field
            /// back to null also overwrites its earlier value on the next call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("region", BindingsUtil.ToDataValue(this.region, _GetType().GetField("region")));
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
            /// <summary>
            /// Equality and hashing both delegate to BindingsUtil and must be changed together.
            /// </summary>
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
                return new StructValue(evteto.vcenter.hlm.SddcsDefinitions.summary.Value.Name);
            }
        }
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// A bool cannot be null, so only_available_to_add is always written. It is false
            /// unless SetOnlyAvailableToAdd(true) was called.
            /// </summary>
            private bool onlyAvailableToAdd;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool GetOnlyAvailableToAdd() {
                return this.onlyAvailableToAdd;
            }
            public void SetOnlyAvailableToAdd(bool onlyAvailableToAdd) {
                this.onlyAvailableToAdd = onlyAvailableToAdd;
            }
            public StructType _GetType() {
                return evteto.vcenter.hlm.SddcsDefinitions.filterSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("only_available_to_add", BindingsUtil.ToDataValue(this.onlyAvailableToAdd, _GetType().GetField("only_available_to_add")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the type name held by the backing struct, which is fixed at construction from
            /// the filterSpec definition.
            /// </summary>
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
                return new StructValue(evteto.vcenter.hlm.SddcsDefinitions.filterSpec.Value.Name);
            }
        }
    }
}
