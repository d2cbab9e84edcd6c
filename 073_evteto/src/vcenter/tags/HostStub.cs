/*
 * Client-side calls for the host tag operations. List and Delete each have a blocking form and a
 * Task-returning form, and each short overload forwards to the full one with a null progress
 * callback and a null invocation config. The full overloads put their argument into a
 * StructValueBuilder shaped by the matching HostDefinitions input type. They then pass the method
 * identifier, the builder, the input and output types and the operation's error types to the
 * inherited InvokeMethod or InvokeMethodAsync. All type information comes from the static Lazy
 * fields of HostDefinitions, so the field names used here must match the names declared there.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.vcenter.tags {
    public class HostStub : evteto.vapi.bindings.Stub, Host, IService {


        /// <summary>
        /// Binds every call made through this stub to the interface identifier
        /// "com.evteto.vcenter.tags.host". Each MethodIdentifier below pairs this.interfaceId with
        /// an operation name such as "list" or "delete".
        /// </summary>
        public HostStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.tags.host"),
                  config) {
        }
        /// <summary>
        /// Chains to the three-argument constructor with a null TypeConverter. The converter field
        /// read by the builders below is not declared here and comes from the base Stub.
        /// </summary>
        public HostStub(IApiProvider iApiProvider, IStubConfiguration config)
            :
            this(iApiProvider, null, config) {
        }

        public HostTypes.ListResult List(
            HostTypes.FilterSpec filter) {
            // The nulls mean no progress callback and no per-call configuration.
            return List(filter, null, null);
        }
    
        public HostTypes.ListResult List(
            HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is shaped by listInput, whose only field is "filter", so the key given
            // to AddStructField must match that name exactly. listInput wraps the field in
            // OptionalType.
            StructValueBuilder listInputBuilder = new StructValueBuilder(evteto.vcenter.tags.HostDefinitions.listInput.Value, converter);
            listInputBuilder.AddStructField("filter", filter);

            // The result type ListResult matches listOutput, which refers to
            // HostDefinitions.listResult, the struct type bound to HostTypes.ListResult.
            return this.InvokeMethod<HostTypes.ListResult
                              >(
                new MethodIdentifier(this.interfaceId, "list")
                    ,
                listInputBuilder,
                evteto.vcenter.tags.HostDefinitions.listInput.Value, evteto.vcenter.tags.HostDefinitions.listOutput.Value
                    , new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => {
  // The Lazy defers reading the unauthorized error definition until the TypeReferenceImpl is
  // resolved. It is the only error type declared for list.
  return vapi.std.errors.StructDefinitions.unauthorized.Value;
  }))
                    }
                   , _invocationConfig, _progress);
        }

            public Task<HostTypes.ListResult> ListAsync(
            HostTypes.FilterSpec filter) {
            return ListAsync(filter, null, null);
        }
    
        public Task<HostTypes.ListResult> ListAsync(
            HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder listInputBuilder = new StructValueBuilder(evteto.vcenter.tags.HostDefinitions.listInput.Value, converter);
            listInputBuilder.AddStructField("filter", filter);

            // Takes the same arguments as List, but hands them to InvokeMethodAsync and returns
            // its Task without awaiting it.
            return this.InvokeMethodAsync<HostTypes.ListResult
                              >(
                new MethodIdentifier(this.interfaceId, "list")
                    ,
                listInputBuilder,
                evteto.vcenter.tags.HostDefinitions.listInput.Value, evteto.vcenter.tags.HostDefinitions.listOutput.Value
                    , new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => {
  return vapi.std.errors.StructDefinitions.unauthorized.Value;
  }))
                    }
                   , _invocationConfig, _progress);
        }

        public void Delete(
            string tag) {
            Delete(tag, null, null);
        }
    
        public void Delete(
            string tag, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // deleteInput has a single "tag" field. The key passed to AddStructField must match
            // it.
            StructValueBuilder deleteInputBuilder = new StructValueBuilder(evteto.vcenter.tags.HostDefinitions.deleteInput.Value, converter);
            deleteInputBuilder.AddStructField("tag", tag);

            // Delete has no result: it is invoked with object as the type argument against
            // deleteOutput, which is a VoidType, and the return value is discarded.
            this.InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "delete")
                    ,
                deleteInputBuilder,
                evteto.vcenter.tags.HostDefinitions.deleteInput.Value, evteto.vcenter.tags.HostDefinitions.deleteOutput.Value
                    , new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => {
  // Delete declares two error types, notFound and then unauthorized. List declares only
  // unauthorized.
  return vapi.std.errors.StructDefinitions.notFound.Value;
  })),
                        new TypeReferenceImpl(new Lazy<IType>(() => {
  return vapi.std.errors.StructDefinitions.unauthorized.Value;
  }))
                    }
                   , _invocationConfig, _progress);
        }

            public Task DeleteAsync(
            string tag) {
            return DeleteAsync(tag, null, null);
        }
    
        public Task DeleteAsync(
            string tag, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder deleteInputBuilder = new StructValueBuilder(evteto.vcenter.tags.HostDefinitions.deleteInput.Value, converter);
            deleteInputBuilder.AddStructField("tag", tag);

            // The async form passes the same error list and arguments as Delete and returns the
            // Task from InvokeMethodAsync.
            return this.InvokeMethodAsync<object>(
                new MethodIdentifier(this.interfaceId, "delete")
                    ,
                deleteInputBuilder,
                evteto.vcenter.tags.HostDefinitions.deleteInput.Value, evteto.vcenter.tags.HostDefinitions.deleteOutput.Value
                    , new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => {
  return vapi.std.errors.StructDefinitions.notFound.Value;
  })),
                        new TypeReferenceImpl(new Lazy<IType>(() => {
  return vapi.std.errors.StructDefinitions.unauthorized.Value;
  }))
                    }
                   , _invocationConfig, _progress);
        }

    }
}
