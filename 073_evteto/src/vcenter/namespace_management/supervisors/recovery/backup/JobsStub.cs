/*
 * Client-side proxy for the backup jobs interface, whose one operation asks the service to create
 * a job for a supervisor. Create and CreateAsync each pack the supervisor identifier and a
 * CreateSpec into a struct shaped by createInput. They call the inherited InvokeMethod or
 * InvokeMethodAsync under the name "create" and read the result as a string through createOutput,
 * a task ID type. The short overloads forward null for the progress callback and the invocation
 * settings.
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
using static evteto.vcenter.namespace_management.supervisors.recovery.backup.JobsTypes;

namespace evteto.vcenter.namespace_management.supervisors.recovery.backup{
    using static evteto.vcenter.namespace_management.supervisors.recovery.backup.JobsDefinitions;
    using System.Collections.Generic;


    public class JobsStub : Stub, Jobs
    {
        /// <summary>
        /// The interface name given to the base class becomes interfaceId, which each call combines
        /// with "create" to form the method identifier.
        /// </summary>
        public JobsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.supervisors.recovery.backup.jobs"), config)
        {
        }

        /// <summary>
        /// Forwards a null type converter to the full constructor.
        /// </summary>
        public JobsStub(IApiProvider iApiProvider, IStubConfiguration config) :
            this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Blocking convenience overload that passes a null progress callback and null invocation
        /// settings.
        /// </summary>
        public string Create(string supervisor, CreateSpec spec)
        {
            return Create(supervisor, spec, null, null);
        }

        public string Create(string supervisor, CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The field names passed to AddStructField match the two keys declared in createInput,
            // supervisor and spec.
            var builder = new StructValueBuilder(createInput.Value, converter);
            builder.AddStructField("supervisor", supervisor);
            builder.AddStructField("spec", spec);
            // The result is decoded with createOutput, a task ID type, so the returned string is
            // that task's identifier; seven error types are accepted for this call.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), builder, createInput.Value, createOutput.Value, invocationConfig: _invocationConfig, progress: _progress,
                errorDefinitions: new List<IType>() {
                                     new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.error.Value;
                    })),
                                     new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.alreadyExists.Value;
                    })),
                                     new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notAllowedInCurrentState.Value;
                    })),
                                     new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.notFound.Value;
                    })),
                                     new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthenticated.Value;
                    })),
                                     new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unauthorized.Value;
                    })),
                                     new TypeReferenceImpl(new Lazy<IType>(() => {
                return StructDefinitions.unsupported.Value;
                    })),
}
            );
        }

        public Task<string> CreateAsync(string supervisor, CreateSpec spec)
        {
            return CreateAsync(supervisor, spec, null, null);
        }

        public Task<string> CreateAsync(string supervisor, CreateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            var builder = new StructValueBuilder(createInput.Value, converter);
            builder.AddStructField("supervisor", supervisor);
            builder.AddStructField("spec", spec);
            // Same request and the same seven error types as Create; only the invocation is
            // asynchronous, returning a Task of the same string.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), builder, createInput.Value, createOutput.Value, invocationConfig: _invocationConfig, progress: _progress,
                errorDefinitions: new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.alreadyExists.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notAllowedInCurrentState.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })),
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unsupported.Value;
                })),
                }
            );
        }
    }
}
