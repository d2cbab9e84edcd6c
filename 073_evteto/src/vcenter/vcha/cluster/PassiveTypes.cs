using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vcha.cluster {
    /// <summary>
    /// Holds the structures for the Passive calls. Each nested class takes its struct type from
    /// PassiveDefinitions.
    /// </summary>
    public class PassiveTypes {
        /// <summary>
        /// Input for a check: vCenter credentials and a placement, written as "vc_spec" and
        /// "placement". Both are stored by reference.
        /// </summary>
        public sealed class CheckSpec : IStaticStructure {
            private evteto.vcenter.vcha.CredentialsSpec vcSpec;
            private evteto.vcenter.vcha.PlacementSpec placement;
            private readonly StructValue __origStructValue;

            public CheckSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// A null StructValue is rejected, so every later write has a target.
            /// </summary>
            private CheckSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.vcha.CredentialsSpec GetVcSpec() {
                return this.vcSpec;
            }
            public void SetVcSpec(evteto.vcenter.vcha.CredentialsSpec vcSpec) {
                this.vcSpec = vcSpec;
            }
            public evteto.vcenter.vcha.PlacementSpec GetPlacement() {
                return this.placement;
            }
            public void SetPlacement(evteto.vcenter.vcha.PlacementSpec placement) {
                this.placement = placement;
            }
            public StructType _GetType() {
                return evteto.vcenter.vcha.cluster.PassiveDefinitions.checkSpec.Value;
            }
            /// <summary>
            /// Writes both fields, nulls included, into the wrapped StructValue and returns that
            /// same object. Repeated calls overwrite rather than accumulate.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("vc_spec", BindingsUtil.ToDataValue(this.vcSpec, _GetType().GetField("vc_spec")));
                this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Fields are written first, so the struct type validates the values currently set.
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vcha.cluster.PassiveDefinitions.checkSpec.Value.Name);
            }
        }
        /// <summary>
        /// Result of a check, with separate lists of LocalizableMessage for warnings and errors.
        /// Either list stays null until set.
        /// </summary>
        public sealed class CheckResult : IStaticStructure {
            private List<evteto.vapi.std.LocalizableMessage> warnings;
            private List<evteto.vapi.std.LocalizableMessage> errors;
            private readonly StructValue __origStructValue;

            public CheckResult() : this(CreateEmptyStructValue()) {
            }
            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetWarnings() {
                return this.warnings;
            }
            /// <summary>
            /// The list is kept by reference. Messages added after this call still appear in the
            /// next _GetDataValue.
            /// </summary>
            public void SetWarnings(List<evteto.vapi.std.LocalizableMessage> warnings) {
                this.warnings = warnings;
            }
            public List<evteto.vapi.std.LocalizableMessage> GetErrors() {
                return this.errors;
            }
            public void SetErrors(List<evteto.vapi.std.LocalizableMessage> errors) {
                this.errors = errors;
            }
            public StructType _GetType() {
                return evteto.vcenter.vcha.cluster.PassiveDefinitions.checkResult.Value;
            }
            /// <summary>
            /// Both lists are written on every call, null ones included, into the one wrapped
            /// StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));
                this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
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
                return new StructValue(evteto.vcenter.vcha.cluster.PassiveDefinitions.checkResult.Value.Name);
            }
        }
        /// <summary>
        /// Carries CheckSpec's fields plus two IpSpec values, "ha_ip" and "failover_ip", each set
        /// independently.
        /// </summary>
        public sealed class RedeploySpec : IStaticStructure {
            private evteto.vcenter.vcha.CredentialsSpec vcSpec;
            private evteto.vcenter.vcha.PlacementSpec placement;
            private evteto.vcenter.vcha.IpSpec haIp;
            private evteto.vcenter.vcha.IpSpec failoverIp;
            private readonly StructValue __origStructValue;

            public RedeploySpec() : this(CreateEmptyStructValue()) {
            }
            private RedeploySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.vcha.CredentialsSpec GetVcSpec() {
                return this.vcSpec;
            }
            public void SetVcSpec(evteto.vcenter.vcha.CredentialsSpec vcSpec) {
                this.vcSpec = vcSpec;
            }
            public evteto.vcenter.vcha.PlacementSpec GetPlacement() {
                return this.placement;
            }
            public void SetPlacement(evteto.vcenter.vcha.PlacementSpec placement) {
                this.placement = placement;
            }
            public evteto.vcenter.vcha.IpSpec GetHaIp() {
                return this.haIp;
            }
            /// <summary>
            /// Passing the same IpSpec here and to SetFailoverIp shares one object, so a change
            /// through one shows in both fields.
            /// </summary>
            public void SetHaIp(evteto.vcenter.vcha.IpSpec haIp) {
                this.haIp = haIp;
            }
            public evteto.vcenter.vcha.IpSpec GetFailoverIp() {
                return this.failoverIp;
            }
            public void SetFailoverIp(evteto.vcenter.vcha.IpSpec failoverIp) {
                this.failoverIp = failoverIp;
            }
            public StructType _GetType() {
                return evteto.vcenter.vcha.cluster.PassiveDefinitions.redeploySpec.Value;
            }
            /// <summary>
            /// Writes all four fields into the one wrapped StructValue and returns it. Nested specs
            /// are converted by their declared field types on each call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("vc_spec", BindingsUtil.ToDataValue(this.vcSpec, _GetType().GetField("vc_spec")));
                this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
                this.__origStructValue.SetField("ha_ip", BindingsUtil.ToDataValue(this.haIp, _GetType().GetField("ha_ip")));
                this.__origStructValue.SetField("failover_ip", BindingsUtil.ToDataValue(this.failoverIp, _GetType().GetField("failover_ip")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serialization runs first, so nested specs are validated with their current values
            /// too.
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vcha.cluster.PassiveDefinitions.redeploySpec.Value.Name);
            }
        }
    }
}
