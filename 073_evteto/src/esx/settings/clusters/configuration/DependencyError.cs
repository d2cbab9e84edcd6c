using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.configuration {
    /// <summary>
    /// Three string fields. possibleValues is a single string, not a list.
    /// </summary>
    public sealed class DependencyError : IStaticStructure {
        private string requiredValue;
        private string currentValue;
        private string possibleValues;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts with every field null; _GetDataValue passes the nulls on as they are.
        /// </summary>
        public DependencyError() : this(CreateEmptyStructValue()) {
        }
        private DependencyError(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetRequiredValue() {
            return this.requiredValue;
        }
        public void SetRequiredValue(string requiredValue) {
            this.requiredValue = requiredValue;
        }
        public string GetCurrentValue() {
            return this.currentValue;
        }
        public void SetCurrentValue(string currentValue) {
            this.currentValue = currentValue;
        }
        public string GetPossibleValues() {
            return this.possibleValues;
        }
        public void SetPossibleValues(string possibleValues) {
            this.possibleValues = possibleValues;
        }
        public StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.dependencyError.Value;
        }
        /// <summary>
        /// C# names map to snake_case keys; each key must match a field in the dependencyError
        /// definition.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("required_value", BindingsUtil.ToDataValue(this.requiredValue, _GetType().GetField("required_value")));
            this.__origStructValue.SetField("current_value", BindingsUtil.ToDataValue(this.currentValue, _GetType().GetField("current_value")));
            this.__origStructValue.SetField("possible_values", BindingsUtil.ToDataValue(this.possibleValues, _GetType().GetField("possible_values")));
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
            return new StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.dependencyError.Value.Name);
        }
    }
}
