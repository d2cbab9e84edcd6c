using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.software.supervisors {
    /// <summary>
    /// Container for the precheck structs. Each nested class maps to one PrechecksDefinitions entry
    /// through _GetType and CreateEmptyStructValue.
    /// </summary>
    public class PrechecksTypes {
        /// <summary>
        /// Request side of a precheck, holding only the target version. Its empty StructValue takes
        /// its name from precheckSpec.
        /// </summary>
        public sealed class PrecheckSpec : IStaticStructure {
            private string targetVersion;
            private readonly StructValue __origStructValue;

            public PrecheckSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// This is the only place the held StructValue is set. A null throws
            /// NullReferenceException, so later calls dereference __origStructValue without checks.
            /// </summary>
            private PrecheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetTargetVersion() {
                return this.targetVersion;
            }
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.software.supervisors.PrechecksDefinitions.precheckSpec.Value;
            }
            /// <summary>
            /// Writes target_version into the held StructValue and returns that same object.
            /// Repeated calls reuse one value, and a returned value reflects the setters up to the
            /// latest call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("target_version", BindingsUtil.ToDataValue(this.targetVersion, _GetType().GetField("target_version")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Goes through _GetDataValue first, so validation sees the current field rather than
            /// the value as last synced.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Unlike _Validate, this reads the held StructValue without calling _GetDataValue
            /// first.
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
                return new StructValue(evteto.vcenter.namespace_management.software.supervisors.PrechecksDefinitions.precheckSpec.Value.Name);
            }
        }
        /// <summary>
        /// Holds the results of a precheck run as a list of PrecheckResult.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private List<evteto.vcenter.namespace_management.software.supervisors.PrechecksTypes.PrecheckResult> precheckResults;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.vcenter.namespace_management.software.supervisors.PrechecksTypes.PrecheckResult> GetPrecheckResults() {
                return this.precheckResults;
            }
            /// <summary>
            /// Keeps the caller's list reference. A null is stored as is and handed to ToDataValue
            /// on the next sync.
            /// </summary>
            public void SetPrecheckResults(List<evteto.vcenter.namespace_management.software.supervisors.PrechecksTypes.PrecheckResult> precheckResults) {
                this.precheckResults = precheckResults;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.software.supervisors.PrechecksDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("precheck_results", BindingsUtil.ToDataValue(this.precheckResults, _GetType().GetField("precheck_results")));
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
                return new StructValue(evteto.vcenter.namespace_management.software.supervisors.PrechecksDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Has the same single field as PrecheckSpec but is typed by filterSpec, so its StructValue
        /// carries a different struct name.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private string targetVersion;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetTargetVersion() {
                return this.targetVersion;
            }
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.software.supervisors.PrechecksDefinitions.filterSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("target_version", BindingsUtil.ToDataValue(this.targetVersion, _GetType().GetField("target_version")));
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
                return new StructValue(evteto.vcenter.namespace_management.software.supervisors.PrechecksDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// One result per target version. Its conditions use ClustersTypes.Condition from the
        /// parent namespace.
        /// </summary>
        public sealed class PrecheckResult : IStaticStructure {
            private string targetVersion;
            private List<evteto.vcenter.namespace_management.ClustersTypes.Condition> conditions;
            private readonly StructValue __origStructValue;

            public PrecheckResult() : this(CreateEmptyStructValue()) {
            }
            private PrecheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetTargetVersion() {
                return this.targetVersion;
            }
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }
            public List<evteto.vcenter.namespace_management.ClustersTypes.Condition> GetConditions() {
                return this.conditions;
            }
            public void SetConditions(List<evteto.vcenter.namespace_management.ClustersTypes.Condition> conditions) {
                this.conditions = conditions;
            }
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.software.supervisors.PrechecksDefinitions.precheckResult.Value;
            }
            /// <summary>
            /// Each key must be a field name of precheckResult.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("target_version", BindingsUtil.ToDataValue(this.targetVersion, _GetType().GetField("target_version")));
                this.__origStructValue.SetField("conditions", BindingsUtil.ToDataValue(this.conditions, _GetType().GetField("conditions")));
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
            /// Static because it runs as the argument of the chained constructor, before the
            /// instance exists.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.software.supervisors.PrechecksDefinitions.precheckResult.Value.Name);
            }
        }
    }
}
