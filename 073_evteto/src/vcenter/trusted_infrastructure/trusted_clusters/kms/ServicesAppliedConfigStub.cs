/*
 * Client-side proxy for four remote operations (list, get, update, delete), each keyed by a
 * cluster identifier. Every operation has a short overload that passes null for the progress
 * callback and for the invocation settings to a full overload. The full overload fills a
 * StructValueBuilder against the matching input description from ServicesAppliedConfigDefinitions,
 * then calls the inherited InvokeMethod with a method name ending in "$task", StringType as the
 * output type and the same five standard error types, so each call returns a string. Transport,
 * value conversion and error handling are left to the base Stub and the provider given at
 * construction.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;

using evteto.vapi.bindings.type;
using evteto.vapi.core;

using evteto.vapi.bindings.client;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters.kms
{
    /// <summary>
    /// Implements ServicesAppliedConfig by routing each full overload through the base Stub's
    /// InvokeMethod; it adds no fields of its own.
    /// </summary>
    public class ServicesAppliedConfigStub : evteto.vapi.bindings.Stub, ServicesAppliedConfig, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The interface identifier given to the base is read back as this.interfaceId and joined
        /// with an operation name to form each MethodIdentifier.
        /// </summary>
        public ServicesAppliedConfigStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, 
                new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.kms.services_applied_config"), config)
        { }

        /// <summary>
        /// Passes null for the type converter, leaving what happens then to the base Stub.
        /// </summary>
        public ServicesAppliedConfigStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config)
        { }

        /// <summary>
        /// Shorthand overload: progress callback and invocation settings are both passed as null.
        /// </summary>
        public string List_Task(string cluster, ServicesAppliedConfigTypes.FilterSpec spec)
        {
            return List_Task(cluster, spec, null, null);
        }

        public string List_Task(string cluster, ServicesAppliedConfigTypes.FilterSpec spec, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Building against listInput binds the field names and types to that description, and
            // the same description is passed again to InvokeMethod so both steps agree.
            var builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.listInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);

            // The description declares spec optional, unlike cluster.
            builder.AddStructField("spec", spec);


            // The output type given is StringType, matching the string return; each error type is
            // wrapped in a lazy reference, so the standard error structures are built only if they
            // are needed.
            return this.InvokeMethod<string>(
                new MethodIdentifier(
                    this.interfaceId, "list$task"), builder, 
                    ServicesAppliedConfigDefinitions.listInput.Value, 
                    new StringType(),
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand overload that passes null for the progress callback and the invocation
        /// settings.
        /// </summary>
        public string Get_Task(string cluster, NetworkAddress address)
        {
            return Get_Task(cluster, address, null, null);
        }

        public string Get_Task(string cluster, NetworkAddress address, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // get_Input declares both cluster and address as required, so neither member is
            // wrapped in OptionalType.
            var builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("cluster", cluster);

            builder.AddStructField("address", address);


            // Same call pattern as the list operation, with "get$task" as the method name and
            // get_Input as the input description.
            return this.InvokeMethod<string>(
                new MethodIdentifier(
                    this.interfaceId, "get$task"), builder, 
                    ServicesAppliedConfigDefinitions.get_Input.Value, 
                    new StringType(),
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand overload that passes null for the progress callback and the invocation
        /// settings.
        /// </summary>
        public string Update_Task(string cluster)
        {
            return Update_Task(cluster, null, null);
        }

        public string Update_Task(string cluster, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Only cluster is added, matching updateInput, which has no other member.
            var builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.updateInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);

            // Uses "update$task" with the same string output type and the same five error types as
            // the other operations.
            return this.InvokeMethod<string>(
                new MethodIdentifier(
                    this.interfaceId, "update$task"), builder, 
                    ServicesAppliedConfigDefinitions.updateInput.Value, 
                    new StringType(),
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Shorthand overload that passes null for the progress callback and the invocation
        /// settings.
        /// </summary>
        public string Delete_Task(string cluster)
        {
            return Delete_Task(cluster, null, null);
        }

        public string Delete_Task(string cluster, global::System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Only cluster is added, matching deleteInput, which has no other member.
            var builder = new StructValueBuilder(ServicesAppliedConfigDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("cluster", cluster);

            // Uses "delete$task"; the call passes the caller's settings and progress callback
            // through unchanged, as every full overload does.
            return this.InvokeMethod<string>(
                new MethodIdentifier(
                    this.interfaceId, "delete$task"), builder, 
                    ServicesAppliedConfigDefinitions.deleteInput.Value, 
                    new StringType(),
                    new List<IType>{
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })),
                        new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);
        }

    }
}
