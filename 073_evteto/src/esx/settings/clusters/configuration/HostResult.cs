/*
 * Reports one host's status, summary, errors and compliance as a binding structure. The fields
 * stay plain until _GetDataValue writes them under host_status, summary, errors and
 * host_compliance into the instance's single StructValue. Nested values such as HostStatus and
 * HostCompliance are converted by BindingsUtil, using the field types from the definition. Builder
 * requires the status and the summary.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.esx.settings.clusters.configuration {

    public sealed class HostResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        HostStatus hostStatus;
        evteto.vapi.std.LocalizableMessage summary;
        List<ValidationError> errors;
        HostCompliance hostCompliance;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Creates the backing value from the definition's name, and _HasTypeNameOf on this
        /// instance is checked against that stored value.
        /// </summary>
        public HostResult() : this(CreateEmptyStructValue()) { }
        private HostResult(StructValue origStructValue) { 
            if (origStructValue == null) { throw new NullReferenceException();}
            __origStructValue = origStructValue;
        }
        public HostStatus GetHostStatus() { return hostStatus; }
        public void SetHostStatus(HostStatus hostStatus) { this.hostStatus = hostStatus; }
        public evteto.vapi.std.LocalizableMessage GetSummary() { return summary; }
        public void SetSummary(evteto.vapi.std.LocalizableMessage summary) { this.summary = summary; }
        /// <summary>
        /// Returns the stored list itself, so edits by the caller change this result.
        /// </summary>
        public List<ValidationError> GetErrors() { return errors; }
        public void SetErrors(List<ValidationError> errors) { this.errors = errors; }
        public HostCompliance GetHostCompliance() { return hostCompliance; }
        public void SetHostCompliance(HostCompliance hostCompliance) { this.hostCompliance = hostCompliance; }
        public StructType _GetType() { return StructDefinitions.hostResult.Value; }
        /// <summary>
        /// Overwrites fields in the same StructValue and returns it, so callers that kept an
        /// earlier result see updated fields after the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("host_status", BindingsUtil.ToDataValue(hostStatus, _GetType().GetField("host_status")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            __origStructValue.SetField("host_compliance", BindingsUtil.ToDataValue(hostCompliance, _GetType().GetField("host_compliance")));
            return __origStructValue;
        }
        /// <summary>
        /// Build does not run this, so an instance can exist unchecked until this is called.
        /// </summary>
        public void _Validate() { _GetType().Validate(_GetDataValue()); }
        public bool _HasTypeNameOf<T>() where T: IStructure { return BindingsUtil.HasTypeNameOf<T>(__origStructValue); }
        public T _ConvertTo<T>() where T: IStructure { return BindingsUtil.ConvertTo<T>(this); }
        public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }
        public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }
        public override string ToString() { return BindingsUtil.ConvertToString(this, __origStructValue); }
        private static StructValue CreateEmptyStructValue() { 
            return new StructValue(StructDefinitions.hostResult.Value.Name);
        }
        public sealed class Builder {
            private readonly HostStatus hostStatus;
            private readonly evteto.vapi.std.LocalizableMessage summary;
            private List<ValidationError> errors;
            private HostCompliance hostCompliance;
            /// <summary>
            /// hostStatus and summary are fixed here, while errors and hostCompliance stay null
            /// unless their setters run.
            /// </summary>
            public Builder(HostStatus hostStatus, evteto.vapi.std.LocalizableMessage summary) {
                this.hostStatus = hostStatus;
                this.summary = summary;
            }
            public Builder SetErrors(List<ValidationError> errors) { this.errors = errors; return this; }
            public Builder SetHostCompliance(HostCompliance hostCompliance) { this.hostCompliance = hostCompliance; return this; }
            /// <summary>
            /// Each call builds a new instance, but the builder's list and compliance references
            /// are shared with every instance it builds, not copied.
            /// </summary>
            public HostResult Build() {
                HostResult _instance = new HostResult();
                _instance.SetHostStatus(hostStatus);
                _instance.SetSummary(summary);
                _instance.SetErrors(errors);
                _instance.SetHostCompliance(hostCompliance);
                return _instance;
            }
        }
    }
}
