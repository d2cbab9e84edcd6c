/*
 * Client-side proxy for three remote operations, "get", "set" and "delete", each offered as a
 * blocking method and as a Task-returning method. Each full overload packs its arguments into a
 * struct value shaped by the matching input type in AddOnDefinitions. It then lists the five
 * standard error types the call may report and passes both to the base Stub's InvokeMethod or
 * InvokeMethodAsync under a method id made of this stub's interface id and the operation name. The
 * short overloads only forward with a null progress callback and a null invocation config, so all
 * request building happens in the full overloads.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.ComponentModel;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hosts.software.drafts.software {
    public class AddOnStub : evteto.vapi.bindings.Stub, AddOn, IService {
        /// <summary>
        /// Fixes the interface identifier for every call this stub makes; each method below pairs
        /// this.interfaceId with an operation name, so changing this string retargets all six
        /// operations at once.
        /// </summary>
        public AddOnStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.hosts.software.drafts.software.add_on"),config) {
        }

        /// <summary>
        /// Forwards to the constructor above with null in place of a TypeConverter, for callers
        /// that have no converter of their own.
        /// </summary>
        public AddOnStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Same as the full overload with no progress callback and no per-call invocation config.
        /// </summary>
        public AddOnInfo Get(string host, string draft) {
            return Get(host, draft,null, null);
        }

        /// <summary>
        /// Blocking read: builds the request from host and draft, then returns the decoded
        /// AddOnInfo from the base class's InvokeMethod.
        /// </summary>
        public AddOnInfo Get(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by get_Input, and the field names added next must match the
            // fields that struct type declares.
            StructValueBuilder builder = new StructValueBuilder(AddOnDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, this.converter);
            builder.AddStructField("host", host);
            builder.AddStructField("draft", draft);
            // Each error type is wrapped in a TypeReferenceImpl over a Lazy, so the error struct
            // definitions are only resolved when a reference is first read, not when this list is
            // built; the order is error, notFound, serviceUnavailable, unauthenticated,
            // unsupported.
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) };
            // get_Output describes the expected reply, and the generic argument AddOnInfo is the
            // type the result is returned as; both must describe the same shape.
            return this.InvokeMethod<AddOnInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, AddOnDefinitions.get_Input.Value, AddOnDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
        /// <summary>
        /// Same as the full async overload with null progress and null invocation config.
        /// </summary>
        public Task<AddOnInfo> GetAsync(string host, string draft) {
            return GetAsync(host, draft,null, null);
        }

        /// <summary>
        /// Builds exactly the same request as the blocking Get and returns the Task from
        /// InvokeMethodAsync as is, without awaiting it here.
        /// </summary>
        public Task<AddOnInfo> GetAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(AddOnDefinitions.get_Input.Value as evteto.vapi.bindings.type.StructType, this.converter);
            builder.AddStructField("host", host);
            builder.AddStructField("draft", draft);
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) };
            return this.InvokeMethodAsync<AddOnInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, AddOnDefinitions.get_Input.Value, AddOnDefinitions.get_Output.Value, _errors, _invocationConfig, _progress);
        }
        /// <summary>
        /// Same as the full overload with no progress callback and no per-call invocation config.
        /// </summary>
        public void Set(string host, string draft, AddOnSpec spec) {
            Set(host, draft, spec,null, null);
        }

        /// <summary>
        /// Blocking write: sends host, draft and the new spec as the "set" request.
        /// </summary>
        public void Set(string host, string draft, AddOnSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(AddOnDefinitions.set_Input.Value as evteto.vapi.bindings.type.StructType, this.converter);
            builder.AddStructField("host", host);
            builder.AddStructField("draft", draft);
            // spec is the only field beyond the host and draft keys; it is added under the name
            // "spec" like the other two.
            builder.AddStructField("spec", spec);
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) };
            // Invoked with Object as the result type and the return value dropped, since the
            // method returns void; set_Output still tells the base class what reply to expect.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), builder, AddOnDefinitions.set_Input.Value, AddOnDefinitions.set_Output.Value, _errors, _invocationConfig, _progress);
        }
        /// <summary>
        /// Same as the full async overload with null progress and null invocation config.
        /// </summary>
        public Task SetAsync(string host, string draft, AddOnSpec spec) {
            return SetAsync(host, draft, spec,null, null);
        }

        /// <summary>
        /// Async form of Set with the same three fields and error list; the returned Task carries
        /// no value.
        /// </summary>
        public Task SetAsync(string host, string draft, AddOnSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(AddOnDefinitions.set_Input.Value as evteto.vapi.bindings.type.StructType, this.converter);
            builder.AddStructField("host", host);
            builder.AddStructField("draft", draft);
            builder.AddStructField("spec", spec);
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) };
            // As in Set, the reply is typed as Object and the caller only sees the Task.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), builder, AddOnDefinitions.set_Input.Value, AddOnDefinitions.set_Output.Value, _errors, _invocationConfig, _progress);
        }
        /// <summary>
        /// Same as the full overload with no progress callback and no per-call invocation config.
        /// </summary>
        public void Delete(string host, string draft) {
            Delete(host, draft,null, null);
        }

        /// <summary>
        /// Blocking removal: sends only host and draft under the "delete" operation name.
        /// </summary>
        public void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete's definitions are named deleteInput and deleteOutput, without the underscore
            // used by get_ and set_, so references here must keep that spelling.
            StructValueBuilder builder = new StructValueBuilder(AddOnDefinitions.deleteInput.Value as evteto.vapi.bindings.type.StructType, this.converter);
            builder.AddStructField("host", host);
            builder.AddStructField("draft", draft);
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) };
            // Result typed as Object and discarded, as with Set.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, AddOnDefinitions.deleteInput.Value, AddOnDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }
        /// <summary>
        /// Same as the full async overload with null progress and null invocation config.
        /// </summary>
        public Task DeleteAsync(string host, string draft) {
            return DeleteAsync(host, draft,null, null);
        }

        /// <summary>
        /// Async form of Delete; builds the same two-field request and returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public Task DeleteAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(AddOnDefinitions.deleteInput.Value as evteto.vapi.bindings.type.StructType, this.converter);
            builder.AddStructField("host", host);
            builder.AddStructField("draft", draft);
            List<evteto.vapi.bindings.type.IType> _errors = new List<evteto.vapi.bindings.type.IType>() {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) };
            // The returned Task carries no value; only completion or failure reach the caller.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, AddOnDefinitions.deleteInput.Value, AddOnDefinitions.deleteOutput.Value, _errors, _invocationConfig, _progress);
        }
    }
}
