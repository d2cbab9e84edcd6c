/*
 * Carries one host's precheck outcome: its status, a localizable summary, any validation errors,
 * impact details and a precheck status. The five values sit in plain fields and reach the data
 * layer only when _GetDataValue copies them, under snake_case names, into the single StructValue
 * owned by the instance. Validation goes through that sync step, while equality and hashing are
 * handed to BindingsUtil. Builder makes status and summary mandatory and the rest optional.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.esx.settings.clusters.configuration {

    public sealed class HostPrecheckResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        HostStatus status;
        evteto.vapi.std.LocalizableMessage summary;
        /// <summary>
        /// Holds the caller's list reference as given, so later edits to that list show up the next
        /// time _GetDataValue runs.
        /// </summary>
        List<ValidationError> validationErrors;
        ImpactInfo impact;
        StatusInfo precheckResult;
        private readonly StructValue __origStructValue;
        public HostPrecheckResult() : this(CreateEmptyStructValue()) { }
        /// <summary>
        /// In this code only the public constructor reaches here, and always with a freshly created
        /// empty value.
        /// </summary>
        private HostPrecheckResult(StructValue origStructValue) { 
            if (origStructValue == null) { throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }
        public HostStatus GetStatus() { return status; }
        public void SetStatus(HostStatus status) { this.status = status; }
        public evteto.vapi.std.LocalizableMessage GetSummary() { return summary; }
        public void SetSummary(evteto.vapi.std.LocalizableMessage summary) { this.summary = summary; }
        public List<ValidationError> GetValidationErrors() { return validationErrors; }
        public void SetValidationErrors(List<ValidationError> validationErrors) { this.validationErrors = validationErrors; }
        public ImpactInfo GetImpact() { return impact; }
        public void SetImpact(ImpactInfo impact) { this.impact = impact; }
        public StatusInfo GetPrecheckResult() { return precheckResult; }
        public void SetPrecheckResult(StatusInfo precheckResult) { this.precheckResult = precheckResult; }
        public StructType _GetType() { return StructDefinitions.hostPrecheckResult.Value; }
        /// <summary>
        /// Rebuilds the data form from the current fields. A setter call made after this returns is
        /// not reflected until the next call: for example, SetImpact(x) after _GetDataValue leaves
        /// impact stale in the returned value until this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            __origStructValue.SetField("validation_errors", BindingsUtil.ToDataValue(validationErrors, _GetType().GetField("validation_errors")));
            __origStructValue.SetField("impact", BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            __origStructValue.SetField("precheck_result", BindingsUtil.ToDataValue(precheckResult, _GetType().GetField("precheck_result")));
            return __origStructValue;
        }
        /// <summary>
        /// Runs the sync first so that validation sees the current field values, not whatever the
        /// backing value last held.
        /// </summary>
        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        public bool _HasTypeNameOf<T>() where T: IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T: IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }
        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(StructDefinitions.hostPrecheckResult.Value.Name);
        }
        public sealed class Builder {
            private readonly HostStatus status;
            private readonly evteto.vapi.std.LocalizableMessage summary;
            private List<ValidationError> validationErrors;
            private ImpactInfo impact;
            private StatusInfo precheckResult;
            /// <summary>
            /// Status and summary must be given here, while validationErrors, impact and
            /// precheckResult default to null unless set.
            /// </summary>
            public Builder(HostStatus status, evteto.vapi.std.LocalizableMessage summary) {
                this.status = status;
                this.summary = summary;
            }
            /// <summary>
            /// The setters return the builder for chaining, as in new Builder(s,
            /// m).SetImpact(i).Build().
            /// </summary>
            public Builder SetValidationErrors(List<ValidationError> validationErrors) { this.validationErrors = validationErrors; return this; }
            public Builder SetImpact(ImpactInfo impact) { this.impact = impact; return this; }
            public Builder SetPrecheckResult(StatusInfo precheckResult) { this.precheckResult = precheckResult; return this; }
            /// <summary>
            /// Copies every builder field, null ones included, into a new instance. Nothing is
            /// validated here, so call _Validate on the result to have it checked.
            /// </summary>
            public HostPrecheckResult Build() {
                HostPrecheckResult _instance = new HostPrecheckResult();
                _instance.SetStatus(status);
                _instance.SetSummary(summary);
                _instance.SetValidationErrors(validationErrors);
                _instance.SetImpact(impact);
                _instance.SetPrecheckResult(precheckResult);
                return _instance;
            }
        }
    }
}
