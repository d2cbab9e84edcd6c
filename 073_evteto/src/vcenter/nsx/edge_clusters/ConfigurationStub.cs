/*
 * Client stub that turns calls on the edge cluster configuration interface into remote vAPI method
 * invocations. Each operation has a short overload that forwards with a null progress callback and
 * a null invocation config. Each also has a full overload that fills a StructValueBuilder from the
 * matching input type in ConfigurationDefinitions, names the method on this stub's interface
 * identifier, and hands everything to the base Stub's InvokeMethod or InvokeMethodAsync. The
 * synchronous and asynchronous forms of each operation build the same request and declare the same
 * error types. The interface identifier and converter come from the base class, set up through the
 * constructors.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vcenter.nsx;
using Std = evteto.vapi.std;

namespace evteto.vcenter.nsx.edge_clusters {
    /**
     * The {@term stub} class provides access to NSX Edge cluster configuration APIs.
     */
    public class ConfigurationStub : Stub, Configuration {
        /// <summary>
        /// Binds this stub to the configuration interface identifier, and every method identifier
        /// built below is scoped under it, so enable and disable target this interface.
        /// </summary>
        public ConfigurationStub(IApiProvider iApiProvider,
                                           TypeConverter typeConverter,
                                           IStubConfiguration config) : base(iApiProvider,
                                                                             typeConverter,
                                                                             new InterfaceIdentifier("com.evteto.vcenter.nsx.edge_clusters.configuration"),
                                                                             config) {
        }

        /// <summary>
        /// Convenience constructor that supplies no type converter, passing null for it to the
        /// other constructor.
        /// </summary>
        public ConfigurationStub(IApiProvider iApiProvider,
                                           IStubConfiguration config) : this(iApiProvider,
                                                                             null,
                                                                             config)
        {
        }

        /// <summary>
        /// Blocking enable without a progress callback or per-call configuration; it delegates with
        /// both set to null.
        /// </summary>
        public void Enable(
            string cluster,
            EdgeClusterEnableSpec spec)
        {
            this.Enable(cluster,
                 spec, null, null);
            return;
        }
        public void Enable(
            string cluster,
            EdgeClusterEnableSpec spec,
            Action<Std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
                // The builder is tied to enableInput, whose members are cluster and spec, and
                // receives the stub's converter for the values added below.
                var builder = new StructValueBuilder(ConfigurationDefinitions.enableInput.Value, converter);
                // Required parameters must be added before invocation
                builder.AddStructField("cluster", cluster);
                builder.AddStructField("spec", spec);

                // The operation name enable is combined with the stub's interface identifier to
                // form the target of the call.
                var methodIdentifier = new MethodIdentifier(interfaceId, "enable");

                // Object is the result type because enableOutput is void. The list names the six
                // standard error structures this operation declares, each wrapped in a lazy
                // reference so it is resolved only when needed. The invocation config and progress
                // callback are passed through, and either may be null when called from the short
                // overload.
                this.InvokeMethod<Object>(methodIdentifier,
                    builder,
                     ConfigurationDefinitions.enableInput.Value,
                     ConfigurationDefinitions.enableOutput.Value,
                     new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     },
                    _invocationConfig,
                     _progress
                        );

            }
        /// <summary>
        /// Asynchronous counterpart of the short Enable overload; returns the Task from the full
        /// overload with null progress and config.
        /// </summary>
        public Task EnableAsync(
            string cluster,
            EdgeClusterEnableSpec spec)
        {
            return this.EnableAsync(cluster,
                 spec, null, null);
        }
        public Task EnableAsync(
            string cluster,
            EdgeClusterEnableSpec spec, Action<Std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
                // Builds the same request as the synchronous Enable, so the two must be kept in
                // step when parameters change.
                var builder = new StructValueBuilder(ConfigurationDefinitions.enableInput.Value, converter);
                // Required parameters must be added before invocation
                builder.AddStructField("cluster", cluster);
                builder.AddStructField("spec", spec);

                var methodIdentifier = new MethodIdentifier(interfaceId, "enable");

                // The Task is returned directly rather than awaited here, and the declared error
                // list is the same as in Enable.
                return this.InvokeMethodAsync<Object>(methodIdentifier,
                    builder,
                     ConfigurationDefinitions.enableInput.Value,
                     ConfigurationDefinitions.enableOutput.Value,
                     new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     },
                    _invocationConfig,
                     _progress
                        );

            }
        /// <summary>
        /// Blocking disable with no progress callback and no invocation config.
        /// </summary>
        public void Disable(
            string cluster)
        {
            this.Disable(cluster, null, null);
            return;
        }
        public void Disable(
            string cluster, Action<Std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
                // disableInput has only the cluster member, so no spec is added.
                var builder = new StructValueBuilder(ConfigurationDefinitions.disableInput.Value, converter);
                // Required parameters must be added before invocation
                builder.AddStructField("cluster", cluster);

                var methodIdentifier = new MethodIdentifier(interfaceId, "disable");

                // Disable declares three error structures, fewer than enable: not found, not
                // allowed in current state, and the general error.
                this.InvokeMethod<Object>(methodIdentifier,
                    builder,
                     ConfigurationDefinitions.disableInput.Value,
                     ConfigurationDefinitions.disableOutput.Value,
                     new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     },
                    _invocationConfig,
                     _progress
                        );

            }
        /// <summary>
        /// Asynchronous disable; forwards with null progress and config and returns that Task.
        /// </summary>
        public Task DisableAsync(
            string cluster)
        {
            return this.DisableAsync(cluster, null, null);
        }
        public Task DisableAsync(
            string cluster, Action<Std.Progress> _progress,
            InvocationConfig _invocationConfig)
        {
                // Same single-field request as Disable, built from disableInput.
                var builder = new StructValueBuilder(ConfigurationDefinitions.disableInput.Value, converter);
                // Required parameters must be added before invocation
                builder.AddStructField("cluster", cluster);

                var methodIdentifier = new MethodIdentifier(interfaceId, "disable");

                // The Task is returned as produced by InvokeMethodAsync, with the same three
                // declared errors as the synchronous Disable.
                return this.InvokeMethodAsync<Object>(methodIdentifier,
                    builder,
                     ConfigurationDefinitions.disableInput.Value,
                     ConfigurationDefinitions.disableOutput.Value,
                     new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     },
                    _invocationConfig,
                     _progress
                        );

            }
    }
}
