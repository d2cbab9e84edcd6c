/*
 * Pairs a compliance status with optional compliance details as a binding structure. The values
 * live in plain fields until _GetDataValue writes them, under the names status and
 * compliance_info, into the one StructValue kept per instance. _Validate syncs first and then
 * checks the result against the static definition. The nested Builder takes the status up front
 * and the details optionally.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.esx.settings.clusters.configuration {
    public sealed class HostCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        ComplianceStatus status;
        ComplianceInfo complianceInfo;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue that carries only the definition's type name, and
        /// _GetDataValue fills in the fields later.
        /// </summary>
        public HostCompliance() : this(CreateEmptyStructValue()) { }
        private HostCompliance(StructValue origStructValue) { 
            if (origStructValue == null) { throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }
        public ComplianceStatus GetStatus() { return status; }
        public void SetStatus(ComplianceStatus status) { this.status = status; }
        public ComplianceInfo GetComplianceInfo() { return complianceInfo; }
        public void SetComplianceInfo(ComplianceInfo complianceInfo) { this.complianceInfo = complianceInfo; }
        public StructType _GetType() { return StructDefinitions.hostCompliance.Value; }
        /// <summary>
        /// Both fields are written on each call, including a null complianceInfo. Each conversion
        /// is driven by that field's type in the definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("compliance_info", BindingsUtil.ToDataValue(complianceInfo, _GetType().GetField("compliance_info")));
            return __origStructValue;
        }
        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        /// <summary>
        /// Checks the stored value directly without syncing the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T: IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }
        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(StructDefinitions.hostCompliance.Value.Name);
        }
        public sealed class Builder {
            private readonly ComplianceStatus status;
            private ComplianceInfo complianceInfo;
            /// <summary>
            /// Status is the one value the builder demands, and complianceInfo stays null unless
            /// SetComplianceInfo is called.
            /// </summary>
            public Builder(ComplianceStatus status) {
                this.status = status;
            }
            public Builder SetComplianceInfo(ComplianceInfo complianceInfo) { this.complianceInfo = complianceInfo; return this; }
            /// <summary>
            /// Each call makes a fresh instance, so one builder can produce several independent
            /// results.
            /// </summary>
            public HostCompliance Build() {
                HostCompliance _instance = new HostCompliance();
                _instance.SetStatus(status);
                _instance.SetComplianceInfo(complianceInfo);
                return _instance;
            }
        }
    }
}
