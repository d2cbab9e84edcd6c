/*
 * Exposes announcement operations as calls on a remote interface named
 * "com.evteto.vcenter.system.announcements", with the actual calls made through InvokeMethod and
 * InvokeMethodAsync inherited from Stub. Each operation comes in four overloads: synchronous or
 * asynchronous, and with or without a progress callback and invocation config. In the short
 * overloads both of those are null. Every full overload packs its parameters into a
 * StructValueBuilder built on the matching input definition from AnnouncementsDefinitions. It then
 * passes the operation name, the input and output definitions and the error types that operation
 * declares.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.system {

    /// <summary>
    /// The <see cref="Announcements"/> class provides methods to retrieve, create,
    /// update or delete announcements to the vCenter. Information stored in that
    /// service can be exposed to users as banners or notifications.
    /// </summary>
    public class AnnouncementsStub : Stub, Announcements, IService {
        
        /// <summary>
        /// Constructs the Stub.
        /// </summary>
        /// <param name="iApiProvider">vAPI provider that can be used to call remote methods.</param>
        /// <param name="typeConverter">Type converter used for serialization.</param>
        /// <param name="config">Stub configuration.</param>
        public AnnouncementsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.system.announcements"), config){
        }
        
        /// <summary>
        /// Constructs the Stub.
        /// </summary>
        /// <param name="iApiProvider">vAPI provider that can be used to call remote methods.</param>
        /// <param name="config">Stub configuration.</param>
        public AnnouncementsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config){
        }

        /// <summary>Returns information about announcements.</summary>
        /// <returns> information about all announcements registered in the system.</returns>
        public Dictionary<string,AnnouncementsTypes.Info> List() {
            // Forwards to the full overload with null for both the progress callback and the
            // invocation config; every short overload in this class forwards the same way.
            return List(null, null);
        }
        
        /// <summary>
        /// Returns the result of the "list" call, converted to a dictionary keyed by announcement
        /// identifier with an Info value per entry.
        /// </summary>
        public Dictionary<string,AnnouncementsTypes.Info> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added to the builder because this operation takes no parameters here,
            // so the argument struct holds only what listInput defines with no values set.
            StructValueBuilder _argsBuilder = new StructValueBuilder(AnnouncementsDefinitions.listInput.Value, this.converter);

            // Pairs the interface identifier from the constructor with the operation name "list".
            // The input and output definitions go along with the arguments. The error list names
            // only the general error struct, wrapped in a Lazy so its definition is read only when
            // the reference is resolved.
            return InvokeMethod<Dictionary<string,AnnouncementsTypes.Info>>(
                new MethodIdentifier(this.interfaceId, "list"),
                _argsBuilder,
                AnnouncementsDefinitions.listInput.Value,
                AnnouncementsDefinitions.listOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig,
                _progress);
        }
        
        /// <summary>
        /// Asynchronous counterpart of List() with no progress callback or invocation config.
        /// </summary>
        public Task<Dictionary<string,AnnouncementsTypes.Info>> ListAsync() {
            
            return ListAsync(null, null);
        }
        
        /// <summary>
        /// Mirrors the synchronous List step for step, but returns the task from InvokeMethodAsync
        /// directly; this method itself does not await it.
        /// </summary>
        public Task<Dictionary<string,AnnouncementsTypes.Info> > ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AnnouncementsDefinitions.listInput.Value, this.converter);

            // Uses the same operation name, definitions and error list as the synchronous call, so
            // a change to one should be made to both.
            return InvokeMethodAsync<Dictionary<string,AnnouncementsTypes.Info>>(
                new MethodIdentifier(this.interfaceId, "list"),
                _argsBuilder,
                AnnouncementsDefinitions.listInput.Value,
                AnnouncementsDefinitions.listOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig,
                _progress);
        }
        
		/// <summary>Returns information about a particular announcement.</summary>
		///
		/// <param name= "announcement"> Identifier of the announcement to be obtained.</param>
        /// <returns> information about the requested announcement.</returns>
        public AnnouncementsTypes.Info Get(string announcement) {
            return Get(announcement, null, null);
        }
        
        /// <summary>
        /// Sends the identifier as the only argument and returns the single Info that get_Output
        /// describes.
        /// </summary>
        public AnnouncementsTypes.Info Get(string announcement, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AnnouncementsDefinitions.get_Input.Value, this.converter);
            // The field name "announcement" has to match the field declared in get_Input. The
            // identifier is passed as given, with no check here for null or empty values.
            _argsBuilder.AddStructField("announcement", announcement);

            // Declares only the general error type, unlike delete, which also lists notFound.
            return InvokeMethod<AnnouncementsTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argsBuilder,
                AnnouncementsDefinitions.get_Input.Value,
                AnnouncementsDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig,
                _progress);
        }
        
        public Task<AnnouncementsTypes.Info> GetAsync(string announcement) {
            
            return GetAsync(announcement, null, null);
        }
        
        /// <summary>
        /// Builds the same one-field argument struct as Get and hands back the pending task for the
        /// "get" call.
        /// </summary>
        public Task<AnnouncementsTypes.Info > GetAsync(string announcement, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AnnouncementsDefinitions.get_Input.Value, this.converter);
            _argsBuilder.AddStructField("announcement", announcement);

            return InvokeMethodAsync<AnnouncementsTypes.Info>(
                new MethodIdentifier(this.interfaceId, "get"),
                _argsBuilder,
                AnnouncementsDefinitions.get_Input.Value,
                AnnouncementsDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig,
                _progress);
        }
        
		/// <summary>Creates a new announcement.</summary>
		///
		/// <param name= "spec"> Information about the announcement to be created.</param>
        /// <returns> identifier of the created announcement.</returns>
        public string Create(AnnouncementsTypes.Spec spec) {
            return Create(spec, null, null);
        }
        
        /// <summary>
        /// Sends the spec under the field name "spec" and returns the identifier string that
        /// createOutput describes for the new announcement.
        /// </summary>
        public string Create(AnnouncementsTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AnnouncementsDefinitions.createInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);

            // The generic argument string fixes the type the converted result is read as, so it
            // has to agree with createOutput.
            return InvokeMethod<string>(
                new MethodIdentifier(this.interfaceId, "create"),
                _argsBuilder,
                AnnouncementsDefinitions.createInput.Value,
                AnnouncementsDefinitions.createOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig,
                _progress);
        }
        
        public Task<string> CreateAsync(AnnouncementsTypes.Spec spec) {
            
            return CreateAsync(spec, null, null);
        }
        
        /// <summary>
        /// Same argument struct and error list as Create, returning a task that yields the new
        /// identifier.
        /// </summary>
        public Task<string > CreateAsync(AnnouncementsTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AnnouncementsDefinitions.createInput.Value, this.converter);
            _argsBuilder.AddStructField("spec", spec);

            return InvokeMethodAsync<string>(
                new MethodIdentifier(this.interfaceId, "create"),
                _argsBuilder,
                AnnouncementsDefinitions.createInput.Value,
                AnnouncementsDefinitions.createOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig,
                _progress);
        }
        
		/// <summary>Update an announcement.</summary>
		///
		/// <param name= "announcement"> Identifier of the announcement to be updated.</param>
		/// <param name= "spec"> Updated information about the announcement.</param>
        public void Set(string announcement, AnnouncementsTypes.Spec spec) {
            Set(announcement, spec, null, null);
        }
        
        /// <summary>
        /// Adds two fields, the identifier and then the replacement spec, whose names must match
        /// those declared in set_Input; nothing is returned to the caller.
        /// </summary>
        public void Set(string announcement, AnnouncementsTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AnnouncementsDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("announcement", announcement);
            _argsBuilder.AddStructField("spec", spec);

            // Read as object and discarded, since this overload returns void.
            InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "set"),
                _argsBuilder,
                AnnouncementsDefinitions.set_Input.Value,
                AnnouncementsDefinitions.set_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig,
                _progress);
        }
        
        public Task SetAsync(string announcement, AnnouncementsTypes.Spec spec) {
            
            return SetAsync(announcement, spec, null, null);
        }
        
        /// <summary>
        /// Builds the same two-field struct as Set; the task from InvokeMethodAsync is returned as
        /// a plain Task, so the caller sees only completion or failure.
        /// </summary>
        public Task SetAsync(string announcement, AnnouncementsTypes.Spec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AnnouncementsDefinitions.set_Input.Value, this.converter);
            _argsBuilder.AddStructField("announcement", announcement);
            _argsBuilder.AddStructField("spec", spec);

            return InvokeMethodAsync<object>(
                new MethodIdentifier(this.interfaceId, "set"),
                _argsBuilder,
                AnnouncementsDefinitions.set_Input.Value,
                AnnouncementsDefinitions.set_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig,
                _progress);
        }
        
		/// <summary>Deletes an announcement from vCenter Server.</summary>
		///
		/// <param name= "announcement"> Identifier of the announcement to delete.</param>
        public void Delete(string announcement) {
            Delete(announcement, null, null);
        }
        
        /// <summary>
        /// Sends only the identifier and returns nothing. This is the one operation in the class
        /// whose error list includes notFound as well as the general error.
        /// </summary>
        public void Delete(string announcement, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AnnouncementsDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("announcement", announcement);

            // The error list holds two entries, notFound first and then error, so a missing
            // announcement can be reported as its own error type rather than only as the general
            // one.
            InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "delete"),
                _argsBuilder,
                AnnouncementsDefinitions.deleteInput.Value,
                AnnouncementsDefinitions.deleteOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig,
                _progress);
        }
        
        public Task DeleteAsync(string announcement) {
            
            return DeleteAsync(announcement, null, null);
        }
        
        /// <summary>
        /// Uses the same argument struct and the same two-entry error list as the synchronous
        /// Delete; keep the lists in step when editing either one.
        /// </summary>
        public Task DeleteAsync(string announcement, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(AnnouncementsDefinitions.deleteInput.Value, this.converter);
            _argsBuilder.AddStructField("announcement", announcement);

            // The result is typed as object, as in the synchronous call, and only the task is
            // returned.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(this.interfaceId, "delete"),
                _argsBuilder,
                AnnouncementsDefinitions.deleteInput.Value,
                AnnouncementsDefinitions.deleteOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl( new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                },
                _invocationConfig,
                _progress);
        }
    }
}
