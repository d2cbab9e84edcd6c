/*
 * Client-side proxy for the archives interface: it turns a filter into a request and returns the
 * decoded list of archive records. Both list calls, blocking and task-based, fill a
 * StructValueBuilder shaped by listInput with a single field, "filter". They then hand it to the
 * inherited InvokeMethod or InvokeMethodAsync with the method name "list", the output type
 * listOutput and three accepted error types. The short overloads pass null for the progress
 * callback and the invocation settings.
 */
using System;
using System.Collections.Generic;

using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using static evteto.vcenter.namespace_management.supervisors.recovery.backup.ArchivesTypes;

namespace evteto.vcenter.namespace_management.supervisors.recovery.backup{
    using static evteto.vcenter.namespace_management.supervisors.recovery.backup.ArchivesDefinitions;
    using System.Collections.Generic;


    public class ArchivesStub : Stub, Archives
    {
        /// <summary>
        /// The interface name given to the base class becomes interfaceId, which each call pairs
        /// with "list" to form the method identifier.
        /// </summary>
        public ArchivesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.recovery.backup.archives"), config)
        {
        }

        /// <summary>
        /// Forwards a null type converter to the three-argument constructor; what the base class
        /// does with that null is decided there.
        /// </summary>
        public ArchivesStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config)
        {
        }

        public List<Info> List(FilterSpec filter)
        {
            return List(filter, null, null);
        }

        public List<Info> List(FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is shaped by listInput, so the field name "filter" added next has to be
            // one of the fields that input type declares.
            var builder = new StructValueBuilder(listInput.Value, converter);
            builder.AddStructField("filter", filter);
            // Each error type is passed as a TypeReferenceImpl over a Lazy, which defers reading
            // the StructDefinitions field until the factory is invoked.
            return InvokeMethod<List<Info>>(new MethodIdentifier(interfaceId, "list"), builder, listInput.Value, listOutput.Value, invocationConfig: _invocationConfig, progress: _progress,
                errorDefinitions: new List<IType>() {
                                     new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
                    })),
                                     new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
                    })),
                                     new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
                    })),
}
            );
        }

        public Task<List<Info>> ListAsync(FilterSpec filter)
        {
            return ListAsync(filter, null, null);
        }

        public Task<List<Info>> ListAsync(FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var builder = new StructValueBuilder(listInput.Value, converter);
            builder.AddStructField("filter", filter);
            // Builds the same request as the blocking List and differs only in calling
            // InvokeMethodAsync, so the caller gets a Task instead of waiting for the list.
            return InvokeMethodAsync<List<Info>>(new MethodIdentifier(interfaceId, "list"), builder, listInput.Value, listOutput.Value, invocationConfig: _invocationConfig, progress: _progress,
                errorDefinitions: new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })),
                }
            );
        }
    }
}
