/*
 * Calls the remote service-management operations list, get, create and delete. Each call packs its
 * single argument into a struct built from that operation's input definition. It then hands the
 * struct, the operation name, the input and output definitions and a list of error types to the
 * base Stub's InvokeMethod or InvokeMethodAsync. The short overloads pass null for progress and
 * invocation config, so all work happens in the three-argument overloads. No state is shared
 * between calls except what the constructor passes to the base class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;
using System.Threading.Tasks;


namespace evteto.vcenter.trusted_infrastructure.kms {

    /// <summary>
    /// Client stub for the "com.evteto.vcenter.trusted_infrastructure.kms.services" interface.
    /// Each operation has a blocking and an async pair that must stay in step: same input
    /// definition, same field name, same operation name and same declared error list.
    /// </summary>
    public class ServicesStub : Stub, Services {



        /// <summary>
        /// The interface identifier string given here becomes interfaceId in the base class. Every
        /// MethodIdentifier below pairs it with an operation name, so changing it redirects all
        /// four operations at once.
        /// </summary>
        public ServicesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.kms.services"), config) {

        }

        /// <summary>
        /// Chains to the main constructor with a null TypeConverter. The stub relies on the base
        /// class to cope with that, because the builders below use the inherited converter field.
        /// </summary>
        public ServicesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

        // Method: list
        public List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec) {
            // Passing null for both the progress callback and the invocation config leaves their
            // handling to the base invoke call.
            return List(spec, null, null);
        }
        /// <summary>
        /// The result type List&lt;ServicesTypes.Summary&gt; is the generic argument to
        /// InvokeMethod. It must match what listOutput describes, or the returned value will not
        /// convert.
        /// </summary>
        public List<ServicesTypes.Summary> List(ServicesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is tied to listInput, the same definition passed again to InvokeMethod
            // below. Using a different definition in either place would describe the request
            // inconsistently.
            StructValueBuilder builder = new  StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            // The field name "spec" must match the field declared in listInput. A null spec is
            // passed through as-is, and the code here does no checking of its own.
            builder.AddStructField("spec", spec);


            // List declares two error types, error and unauthenticated, and no notFound, unlike
            // get and delete. Each entry is wrapped in a Lazy, so StructDefinitions is only read
            // when the reference is resolved, not when the list is built.
            return InvokeMethod<List<ServicesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;}))
             }, _invocationConfig, _progress);

        }
        /// <summary>
        /// Same request as List, but it returns the Task from InvokeMethodAsync, so failures appear
        /// when the task is awaited.
        /// </summary>
        public Task<List<ServicesTypes.Summary>>ListAsync(ServicesTypes.FilterSpec spec) {
            return ListAsync(spec, null, null);
        }
        /// <summary>
        /// Mirrors the blocking List body line for line. Only the final call differs, using
        /// InvokeMethodAsync.
        /// </summary>
        public Task<List<ServicesTypes.Summary>>ListAsync(ServicesTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new  StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
            builder.AddStructField("spec", spec);


            // Keep this error list identical to the blocking List, or sync and async callers would
            // see different declared failures.
            return InvokeMethodAsync<List<ServicesTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), builder, ServicesDefinitions.listInput.Value, ServicesDefinitions.listOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;}))
             }, _invocationConfig, _progress);

        }

        // Method: get
        public ServicesTypes.Info Get(string service) {
            return Get(service, null, null);
        }
        /// <summary>
        /// For example, Get("svc-1") builds a struct with service = "svc-1", invokes operation
        /// "get", and expects a result shaped by get_Output.
        /// </summary>
        public ServicesTypes.Info Get(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new  StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            // The argument is a plain string sent under the field name "service", not a spec
            // struct as in list and create.
            builder.AddStructField("service", service);


            // This list adds notFound between error and unauthenticated, three declared errors in
            // all.
            return InvokeMethod<ServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;}))
             }, _invocationConfig, _progress);

        }
        public Task<ServicesTypes.Info>GetAsync(string service) {
            return GetAsync(service, null, null);
        }
        public Task<ServicesTypes.Info>GetAsync(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new  StructValueBuilder(ServicesDefinitions.get_Input.Value, converter);
            builder.AddStructField("service", service);


            // Same three error types as the blocking Get, in the same order.
            return InvokeMethodAsync<ServicesTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, ServicesDefinitions.get_Input.Value, ServicesDefinitions.get_Output.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;}))
             }, _invocationConfig, _progress);

        }

        // Method: create
        public string Create(ServicesTypes.CreateSpec spec) {
            return Create(spec, null, null);
        }
        /// <summary>
        /// Returns the string produced by createOutput through InvokeMethod&lt;string&gt;.
        /// </summary>
        public string Create(ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new  StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
            builder.AddStructField("spec", spec);


            // Create declares four error types: alreadyExists, error, invalidArgument and
            // unauthenticated. This is the only operation here that lists alreadyExists or
            // invalidArgument.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "create"), builder, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.alreadyExists.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;}))
             }, _invocationConfig, _progress);

        }
        public Task<string>CreateAsync(ServicesTypes.CreateSpec spec) {
            return CreateAsync(spec, null, null);
        }
        public Task<string>CreateAsync(ServicesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new  StructValueBuilder(ServicesDefinitions.createInput.Value, converter);
            builder.AddStructField("spec", spec);


            // Keep these four entries matched with the blocking Create.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "create"), builder, ServicesDefinitions.createInput.Value, ServicesDefinitions.createOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.alreadyExists.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.invalidArgument.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;}))
             }, _invocationConfig, _progress);

        }

        // Method: delete
        public void Delete(string service) {
            Delete(service, null, null);
        }
        /// <summary>
        /// Has no return value. The typed result of InvokeMethod&lt;object&gt; is dropped, so only
        /// a raised error tells the caller the call failed.
        /// </summary>
        public void Delete(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new  StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
            builder.AddStructField("service", service);


	    // Delete alone declares resourceBusy, alongside error, notFound and unauthenticated.
	    InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), builder, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.resourceBusy.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;}))
             }, _invocationConfig, _progress);
        }
        public Task DeleteAsync(string service) {
            return DeleteAsync(service, null, null);
        }
        /// <summary>
        /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task, so awaiting it
        /// yields no value.
        /// </summary>
        public Task DeleteAsync(string service, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new  StructValueBuilder(ServicesDefinitions.deleteInput.Value, converter);
            builder.AddStructField("service", service);


	    // The four entries must stay in the same set as the blocking Delete above.
	    return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), builder, ServicesDefinitions.deleteInput.Value, ServicesDefinitions.deleteOutput.Value, new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.resourceBusy.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;}))
             }, _invocationConfig, _progress);
        }





    }



}
