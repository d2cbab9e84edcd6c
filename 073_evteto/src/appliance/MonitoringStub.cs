/*
 * Client proxy for the monitoring interface. Each call packs its arguments into a structure built
 * against an input type from MonitoringDefinitions. It names the operation and hands everything to
 * the base Stub's invoke methods, which return the typed result. query, list and get each come in
 * a blocking form and a Task-returning form. Each form also has a short overload that forwards
 * null for the progress callback and the invocation config. The interface identifier given to the
 * base class is combined with each operation name to form the MethodIdentifier.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;


namespace evteto.appliance {
    public class MonitoringStub : Stub, Monitoring, IService {
        /// <summary>
        /// Uses the same com.evteto.appliance.monitoring name that the id types in
        /// MonitoringDefinitions carry.
        /// </summary>
        public MonitoringStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.monitoring"), config) {
        }

        /// <summary>
        /// Convenience constructor that leaves the type converter null.
        /// </summary>
        public MonitoringStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Forwards to the full overload with a null progress callback and a null invocation
        /// config.
        /// </summary>
        public List<MonitoringTypes.MonitoredItemData> Query(MonitoringTypes.MonitoredItemDataRequest item) {
            return Query(item, null, null);
        }

        public List<MonitoringTypes.MonitoredItemData> Query(MonitoringTypes.MonitoredItemDataRequest item, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to queryInput, so any field added must belong to that structure;
            // item is its only field.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(MonitoringDefinitions.queryInput.Value, this.converter);
            _argumentBuilder.AddStructField("item", item);
            // The only declared error for each operation is the standard error structure,
            // referenced lazily like the other types.
            List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            // The operation name query matches the name given to queryDef, and the input type
            // passed is the same one the builder used; queryOutput is a list of monitoredItemData,
            // matching the generic argument.
            return InvokeMethod<List<MonitoringTypes.MonitoredItemData>>(new MethodIdentifier(this.interfaceId, "query"), _argumentBuilder, MonitoringDefinitions.queryInput.Value, MonitoringDefinitions.queryOutput.Value, errors, _invocationConfig, _progress);
        }

        public Task<List<MonitoringTypes.MonitoredItemData>> QueryAsync(MonitoringTypes.MonitoredItemDataRequest item) {
            return QueryAsync(item, null, null);
        }

        /// <summary>
        /// Same steps as the blocking Query, but returns the Task from InvokeMethodAsync instead of
        /// waiting for the result.
        /// </summary>
        public Task<List<MonitoringTypes.MonitoredItemData>> QueryAsync(MonitoringTypes.MonitoredItemDataRequest item, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(MonitoringDefinitions.queryInput.Value, this.converter);
            _argumentBuilder.AddStructField("item", item);
            List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            return InvokeMethodAsync<List<MonitoringTypes.MonitoredItemData>>(new MethodIdentifier(this.interfaceId, "query"), _argumentBuilder, MonitoringDefinitions.queryInput.Value, MonitoringDefinitions.queryOutput.Value, errors, _invocationConfig, _progress);
        }
        public List<MonitoringTypes.MonitoredItem> List() {
            return List(null, null);
        }

        public List<MonitoringTypes.MonitoredItem> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // listInput has no fields, so nothing is added to the builder before the call.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(MonitoringDefinitions.listInput.Value, this.converter);
            List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            // The name list matches listDef, and listOutput resolves to a list of monitoredItem.
            return InvokeMethod<List<MonitoringTypes.MonitoredItem>>(new MethodIdentifier(this.interfaceId, "list"), _argumentBuilder, MonitoringDefinitions.listInput.Value, MonitoringDefinitions.listOutput.Value, errors, _invocationConfig, _progress);
        }

        public Task<List<MonitoringTypes.MonitoredItem>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of List with the same empty argument structure.
        /// </summary>
        public Task<List<MonitoringTypes.MonitoredItem>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(MonitoringDefinitions.listInput.Value, this.converter);
            List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            return InvokeMethodAsync<List<MonitoringTypes.MonitoredItem>>(new MethodIdentifier(this.interfaceId, "list"), _argumentBuilder, MonitoringDefinitions.listInput.Value, MonitoringDefinitions.listOutput.Value, errors, _invocationConfig, _progress);
        }
        public MonitoringTypes.MonitoredItem Get(String statId) {
            return Get(statId, null, null);
        }

        public MonitoringTypes.MonitoredItem Get(String statId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(MonitoringDefinitions.get_Input.Value, this.converter);
            // stat_id is added under the field name that get_Def registers as its path variable,
            // which puts the identifier into the request path.
            _argumentBuilder.AddStructField("stat_id", statId);
            List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            // get_Output resolves to a single monitoredItem, so the call yields one item rather
            // than a list.
            return InvokeMethod<MonitoringTypes.MonitoredItem>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, MonitoringDefinitions.get_Input.Value, MonitoringDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
        }

        public Task<MonitoringTypes.MonitoredItem> GetAsync(String statId) {
            return GetAsync(statId, null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of Get; it builds the same stat_id argument and returns a Task
        /// of one item.
        /// </summary>
        public Task<MonitoringTypes.MonitoredItem> GetAsync(String statId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(MonitoringDefinitions.get_Input.Value, this.converter);
            _argumentBuilder.AddStructField("stat_id", statId);
            List<evteto.vapi.bindings.type.IType> errors = new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            };
            return InvokeMethodAsync<MonitoringTypes.MonitoredItem>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, MonitoringDefinitions.get_Input.Value, MonitoringDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
        }

    }
}
