/*
 * Holds the type definitions and client stub for the service identified as
 * com.evteto.esx.health.clusters.perspectives.ready_for_apply.status. StatusDefinitions builds
 * each type on first read. The check input holds a ClusterComputeResource id and a set of check
 * ids to exclude, and the check output refers to the shared StatusInfo struct. StatusStub turns a
 * caller's cluster and excludeChecks into that input and lists the notFound, unauthenticated and
 * unauthorized errors. It then passes everything, with both definitions, to the base Stub's invoke
 * methods. Its shape matches the planned_maintenance stub, and only the namespace and interface id
 * differ.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.health.clusters.perspectives.ready_for_apply
{
    public class StatusDefinitions {
        /// <summary>
        /// The field keys cluster and exclude_checks are the names the stub later hands to
        /// AddStructField, so renaming only one side leaves the other out of step.
        /// </summary>
        public static System.Lazy<StructType> checkInput = new System.Lazy<StructType>(() => { return new StructType("operation-input", new Dictionary<String, IType>() {{"cluster", new IdType("ClusterComputeResource")},{"exclude_checks", new SetType(new IdType("com.evteto.esx.health.check"))},}, typeof(StructValue), null, false, null);});

        /// <summary>
        /// The output is only a reference, and StatusInfo itself is fetched from
        /// evteto.esx.health.StructDefinitions through the inner Lazy.
        /// </summary>
        public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.esx.health.StructDefinitions.statusInfo.Value;}));}
        );
    }

    public class StatusStub : evteto.vapi.bindings.Stub, Status, evteto.vapi.bindings.IService
    {
        public StatusStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.TypeConverter typeConverter,
            evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.health.clusters.perspectives.ready_for_apply.status"), config) {}
        /// <summary>
        /// Chains to the full constructor with a null type converter.
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): this(iApiProvider, null, config) {}

        public StatusInfo Check(string cluster, System.Collections.Generic.HashSet<string> excludeChecks) {
            return Check(cluster, excludeChecks, null, null);
        }

        /// <summary>
        /// Each overload creates its own input builder from checkInput.Value. InvokeMethod takes
        /// the invocation config ahead of the progress callback, reversing this signature's order.
        /// </summary>
        public StatusInfo Check(string cluster, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.esx.health.clusters.perspectives.ready_for_apply.StatusDefinitions.checkInput.Value, this.converter);
            inputValueBuilder.AddStructField("cluster", cluster);
            inputValueBuilder.AddStructField("exclude_checks", excludeChecks);
            // The list is rebuilt on each call, and wrapping each error struct in a Lazy avoids
            // reading it while the list is built.
            List<IType> userDefinedErrors = new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                        };
            return this.InvokeMethod<StatusInfo>(
                new MethodIdentifier(interfaceId, "check"),
                inputValueBuilder,
                evteto.esx.health.clusters.perspectives.ready_for_apply.StatusDefinitions.checkInput.Value,
                evteto.esx.health.clusters.perspectives.ready_for_apply.StatusDefinitions.checkOutput.Value,
                userDefinedErrors,
                _invocationConfig,
                _progress
            );
        }

        public async System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, System.Collections.Generic.HashSet<string> excludeChecks ) {
            return await CheckAsync(cluster, excludeChecks, null, null);
        }

        /// <summary>
        /// The asynchronous twin of Check, with the same input and errors followed by an awaited
        /// InvokeMethodAsync, so keep both bodies in step.
        /// </summary>
        public async System.Threading.Tasks.Task<StatusInfo> CheckAsync(string cluster, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) 
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(evteto.esx.health.clusters.perspectives.ready_for_apply.StatusDefinitions.checkInput.Value, this.converter);
        inputValueBuilder.AddStructField("cluster", cluster);
        inputValueBuilder.AddStructField("exclude_checks", excludeChecks);
            List<IType> userDefinedErrors = new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                        };
            return await this.InvokeMethodAsync<StatusInfo>(
                new MethodIdentifier(interfaceId, "check"),
                inputValueBuilder,
                evteto.esx.health.clusters.perspectives.ready_for_apply.StatusDefinitions.checkInput.Value,
                evteto.esx.health.clusters.perspectives.ready_for_apply.StatusDefinitions.checkOutput.Value,
                userDefinedErrors,
                _invocationConfig,
                _progress
            );
        }
        }
}
