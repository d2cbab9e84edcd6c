/*
 * Client-side proxy for the two node maintenance operations of the interface
 * com.evteto.vcenter.namespace_management.nodes. Each operation has a synchronous and an
 * asynchronous form, and each form has a short overload that forwards null for the progress
 * callback and the invocation config. The full overloads pack their arguments into a struct value
 * shaped by the matching input type in NodesDefinitions. They pass that value to the inherited
 * InvokeMethod or InvokeMethodAsync, together with the input type, the output type and seven error
 * types. The string returned is the Task identifier described by the output type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {

#pragma warning disable 1591
    public class NodesStub : Stub, Nodes, IService {

        /// <summary>
        /// Fixes the interface identifier that every MethodIdentifier built in this class is paired
        /// with.
        /// </summary>
        public NodesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.nodes"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the main constructor; how that null is handled is
        /// decided in the base class.
        /// </summary>
        public NodesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Leaves progress reporting and per-call configuration unset by passing null for both.
        /// </summary>
        public string EnterMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action) {
            return EnterMaintenanceMode(cluster, node, action,
                  null, null);
        }

        public string EnterMaintenanceMode(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action,
                              System.Action<global::evteto.vapi.std.Progress> _progress,
                              evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by enterMaintenanceModeInput, so the field names added below
            // must be the keys declared there: cluster, node and action. converter is not declared
            // in this class and comes from the base class.
            var _in = new StructValueBuilder(NodesDefinitions.enterMaintenanceModeInput.Value, converter);
            _in.AddStructField("cluster", cluster);
            _in.AddStructField("node", node);
            // action is optional in the input type, and no check is made on it here before it is
            // added.
            _in.AddStructField("action", action);
            // enter_maintenance_mode is the same string as the name given to
            // enterMaintenanceModeDef. Each error type is wrapped in a lazy reference, so the
            // error struct definitions are read only when a reference is resolved, and this list
            // is built afresh on every call.
            return InvokeMethod<string>(
                new MethodIdentifier(this.interfaceId, "enter_maintenance_mode"),
                _in, NodesDefinitions.enterMaintenanceModeInput.Value,
                NodesDefinitions.enterMaintenanceModeOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Uses the same null defaults as the synchronous short overload, but returns the pending
        /// task instead of the finished result.
        /// </summary>
        public System.Threading.Tasks.Task<string> EnterMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action) {
            return EnterMaintenanceModeAsync(cluster, node, action, null, null);
        }

        public System.Threading.Tasks.Task<string> EnterMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node, NodesTypes.MaintenanceActionType action,
                              System.Action<global::evteto.vapi.std.Progress> _progress,
                              evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the input exactly as EnterMaintenanceMode does; only the invocation below
            // differs from it.
            var _in = new StructValueBuilder(NodesDefinitions.enterMaintenanceModeInput.Value, converter);
            _in.AddStructField("cluster", cluster);
            _in.AddStructField("node", node);
            _in.AddStructField("action", action);
            // The task yields the Task identifier string; the input, the output and the seven
            // error types are the same as in the synchronous form.
            return InvokeMethodAsync<string>(
                new MethodIdentifier(this.interfaceId, "enter_maintenance_mode"),
                _in, NodesDefinitions.enterMaintenanceModeInput.Value,
                NodesDefinitions.enterMaintenanceModeOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Takes no action argument, in line with exitMaintenanceModeInput, which declares only
        /// cluster and node.
        /// </summary>
        public string ExitMaintenanceMode(string cluster, NodesTypes.NodeIdentity node) {
            return ExitMaintenanceMode(cluster, node,
                  null, null);
        }

        public string ExitMaintenanceMode(string cluster, NodesTypes.NodeIdentity node,
                              System.Action<global::evteto.vapi.std.Progress> _progress,
                              evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Only cluster and node are added here; exitMaintenanceModeInput has no action key for
            // a third field to fill.
            var _in = new StructValueBuilder(NodesDefinitions.exitMaintenanceModeInput.Value, converter);
            _in.AddStructField("cluster", cluster);
            _in.AddStructField("node", node);
            // Uses the same seven error types as enter mode, and the output type is again a Task
            // identifier.
            return InvokeMethod<string>(
                new MethodIdentifier(this.interfaceId, "exit_maintenance_mode"),
                _in, NodesDefinitions.exitMaintenanceModeInput.Value,
                NodesDefinitions.exitMaintenanceModeOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards null for both the progress callback and the invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<string> ExitMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node) {
            return ExitMaintenanceModeAsync(cluster, node, null, null);
        }

        public System.Threading.Tasks.Task<string> ExitMaintenanceModeAsync(string cluster, NodesTypes.NodeIdentity node,
                              System.Action<global::evteto.vapi.std.Progress> _progress,
                              evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Assembles the input in the same way as ExitMaintenanceMode, then sends it through
            // InvokeMethodAsync so that the caller receives a task.
            var _in = new StructValueBuilder(NodesDefinitions.exitMaintenanceModeInput.Value, converter);
            _in.AddStructField("cluster", cluster);
            _in.AddStructField("node", node);
            return InvokeMethodAsync<string>(
                new MethodIdentifier(this.interfaceId, "exit_maintenance_mode"),
                _in, NodesDefinitions.exitMaintenanceModeInput.Value,
                NodesDefinitions.exitMaintenanceModeOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) },
                _invocationConfig, _progress);
        }
    }
#pragma warning restore 1591
}
