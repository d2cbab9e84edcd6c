using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.routing {
    /// <summary>
    /// A binding for the routing info structure. Setters only fill plain fields, and the stored
    /// struct value is brought up to date when _GetDataValue runs.
    /// </summary>
    public sealed class RoutingInfo : IStaticStructure {
        private string routingPath;
        private string routingStrategy;
        private List<string> operationHints;
        private Dictionary<string, string> idTypes;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the routingInfo definition, so
        /// _HasTypeNameOf matches that type from the start.
        /// </summary>
        public RoutingInfo() : this(CreateEmptyStructValue()) {
        }
        private RoutingInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetRoutingPath() {
            return this.routingPath;
        }
        public void SetRoutingPath(string routingPath) {
            this.routingPath = routingPath;
        }
        public string GetRoutingStrategy() {
            return this.routingStrategy;
        }
        public void SetRoutingStrategy(string routingStrategy) {
            this.routingStrategy = routingStrategy;
        }
        public List<string> GetOperationHints() {
            return this.operationHints;
        }
        /// <summary>
        /// The list is kept by reference, not copied, so later changes by the caller show up in the
        /// next _GetDataValue.
        /// </summary>
        public void SetOperationHints(List<string> operationHints) {
            this.operationHints = operationHints;
        }
        public Dictionary<string, string> GetIdTypes() {
            return this.idTypes;
        }
        public void SetIdTypes(Dictionary<string, string> idTypes) {
            this.idTypes = idTypes;
        }
        public StructType _GetType() {
            return evteto.vapi.metadata.routing.StructDefinitions.routingInfo.Value;
        }
        /// <summary>
        /// Writes every field into the one stored struct value and returns that same object, so a
        /// result taken earlier also changes on the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("routing_path", BindingsUtil.ToDataValue(this.routingPath, _GetType().GetField("routing_path")));
            this.__origStructValue.SetField("routing_strategy", BindingsUtil.ToDataValue(this.routingStrategy, _GetType().GetField("routing_strategy")));
            this.__origStructValue.SetField("operation_hints", BindingsUtil.ToDataValue(this.operationHints, _GetType().GetField("operation_hints")));
            this.__origStructValue.SetField("id_types", BindingsUtil.ToDataValue(this.idTypes, _GetType().GetField("id_types")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Goes through _GetDataValue so validation sees the values set since construction, not
            // the empty initial struct.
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
            return new StructValue(evteto.vapi.metadata.routing.StructDefinitions.routingInfo.Value.Name);
        }
    }
}
