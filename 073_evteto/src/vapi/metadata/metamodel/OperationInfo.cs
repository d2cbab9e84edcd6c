using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Binding for the OperationInfo structure. All seven fields start as null, and nothing here
    /// supplies defaults.
    /// </summary>
    public sealed class OperationInfo : IStaticStructure {
        private string name;
        /// <summary>
        /// Prefixed with @ because params is a C# keyword. The wire key stays "params".
        /// </summary>
        private List<evteto.vapi.metadata.metamodel.FieldInfo> @params;
        private evteto.vapi.metadata.metamodel.OperationResultInfo output;
        private List<evteto.vapi.metadata.metamodel.ErrorInfo> errors;
        private Dictionary<string, evteto.vapi.metadata.metamodel.ElementMap> metadata;
        private string documentation;
        private object lifecycle;
        private readonly StructValue __origStructValue;

        public OperationInfo() : this(CreateEmptyStructValue()) {
        }
        private OperationInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// Returns the held list, not a copy. Edits by the caller change this object.
        /// </summary>
        public List<evteto.vapi.metadata.metamodel.FieldInfo> GetParams() {
            return this.@params;
        }
        /// <summary>
        /// Stores the caller's list by reference.
        /// </summary>
        public void SetParams(List<evteto.vapi.metadata.metamodel.FieldInfo> @params) {
            this.@params = @params;
        }
        public evteto.vapi.metadata.metamodel.OperationResultInfo GetOutput() {
            return this.output;
        }
        public void SetOutput(evteto.vapi.metadata.metamodel.OperationResultInfo output) {
            this.output = output;
        }
        public List<evteto.vapi.metadata.metamodel.ErrorInfo> GetErrors() {
            return this.errors;
        }
        public void SetErrors(List<evteto.vapi.metadata.metamodel.ErrorInfo> errors) {
            this.errors = errors;
        }
        /// <summary>
        /// Maps a string key to an ElementMap. The dictionary is returned as held, so changes to it
        /// reach the next _GetDataValue.
        /// </summary>
        public Dictionary<string, evteto.vapi.metadata.metamodel.ElementMap> GetMetadata() {
            return this.metadata;
        }
        public void SetMetadata(Dictionary<string, evteto.vapi.metadata.metamodel.ElementMap> metadata) {
            this.metadata = metadata;
        }
        public string GetDocumentation() {
            return this.documentation;
        }
        public void SetDocumentation(string documentation) {
            this.documentation = documentation;
        }
        public object GetLifecycle() {
            return this.lifecycle;
        }
        public void SetLifecycle(object lifecycle) {
            this.lifecycle = lifecycle;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.operationInfo.Value;
        }
        /// <summary>
        /// Writes all seven keys from the current fields into the same held StructValue and returns
        /// it. Results from earlier calls therefore change as well.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("params", BindingsUtil.ToDataValue(this.@params, _GetType().GetField("params")));
            this.__origStructValue.SetField("output", BindingsUtil.ToDataValue(this.output, _GetType().GetField("output")));
            this.__origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
            this.__origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, _GetType().GetField("documentation")));
            this.__origStructValue.SetField("lifecycle", BindingsUtil.ToDataValue(this.lifecycle, _GetType().GetField("lifecycle")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Rebuilds before validating, so it checks the fields as they are now, not as last
        /// written.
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
        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so equal
        /// instances keep equal hash codes.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Passes the held StructValue without rebuilding it first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.vapi.metadata.metamodel.StructDefinitions.operationInfo.Value.Name);
        }
    }
}
