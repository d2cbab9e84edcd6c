using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ValidationResult structure, written from its definition in StructDefinitions.cs.
namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Typed view over one StructValue of the validationResult definition. The setters change only
    /// the typed fields, and the StructValue catches up only when _GetDataValue runs.
    /// </summary>
    public sealed class ValidationResult : IStaticStructure {
        private bool? valid;
        private List<ValidationError> errors;
        private readonly StructValue __origStructValue;

        public ValidationResult() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// The StructValue is written by every _GetDataValue call, so a null one is refused at once
        /// with NullReferenceException.
        /// </summary>
        private ValidationResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public bool? GetValid() {
            return this.valid;
        }
        public void SetValid(bool? valid) {
            this.valid = valid;
        }
        public List<ValidationError> GetErrors() {
            return this.errors;
        }
        public void SetErrors(List<ValidationError> errors) {
            this.errors = errors;
        }
        public StructType _GetType() {
            return StructDefinitions.validationResult.Value;
        }
        public StructValue _GetDataValue() {
            // Both keys are set on every call, even when a field is null, so the returned value
            // reflects the fields as they are now.
            this.__origStructValue.SetField("valid", BindingsUtil.ToDataValue(this.valid, _GetType().GetField("valid")));
            this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            return this.__origStructValue;
        }
        /// <summary>
        /// This refreshes the StructValue before validating, so values passed to the setters since
        /// the last refresh are checked too.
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
            return new StructValue(StructDefinitions.validationResult.Value.Name);
        }
    }
}
