/*
 * Client-side proxy for the remote interface com.evteto.esx.settings.depots.online, which lists,
 * reads, creates, deletes, flushes and updates online depots. Every full overload packs its
 * arguments into a StructValueBuilder shaped by an input definition from OnlineDefinitions. It
 * then hands that builder, the input and output types, the expected error types, an optional
 * InvocationConfig and an optional progress callback to InvokeMethod or InvokeMethodAsync from the
 * base Stub. Every short overload forwards null for progress and config, so both forms share one
 * code path. The class declares no fields; the converter and interfaceId it uses come from Stub.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.settings.depots {

/// <summary>
/// Implements Online by delegating all transport to Stub. The interface identifier is fixed in the
/// constructor and reaches each call below through the inherited interfaceId, so every
/// MethodIdentifier here addresses the same remote interface.
/// </summary>
public class OnlineStub : evteto.vapi.bindings.Stub, Online, evteto.vapi.bindings.IService {

    /// <summary>
    /// Main constructor: passes the API provider, type converter and configuration to Stub together
    /// with the fixed interface identifier, so callers cannot pick a different one. The inherited
    /// converter that every StructValueBuilder below receives comes from this argument.
    /// </summary>
    public OnlineStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depots.online"), config) {}

    /// <summary>
    /// Convenience constructor that supplies null as the type converter and otherwise chains to the
    /// main constructor; what a null converter means is decided by the base Stub.
    /// </summary>
    public OnlineStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}


    /// <summary>
    /// Synchronous listing with no progress callback and no invocation settings.
    /// </summary>
    public System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary> List() {

        // Passing null for both the progress callback and the config lets the full overload below
        // do all the work.
        return List(null, null);
    }

    /// <summary>
    /// Returns a dictionary keyed by string with one Summary per entry, decoded against listOutput.
    /// The operation takes no arguments, so the builder is created from listInput but no field is
    /// ever added to it.
    /// </summary>
    public System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Empty input struct: listInput still defines the shape that is sent, and the converter is
        // the one inherited from Stub.
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.listInput.Value, converter);

        // The wire name list is combined with interfaceId to pick the remote operation. Each of
        // the three error types is wrapped in a Lazy, so its StructDefinitions value is read only
        // when the reference is resolved, not when this list is built.
        return InvokeMethod<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.listInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.listOutput.Value,

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }




    /// <summary>
    /// Asynchronous counterpart of List, returning a Task of the same dictionary type.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary>> ListAsync() {

        // Same null forwarding as the synchronous short overload.
        return ListAsync(null, null);
    }

    /// <summary>
    /// Builds the request exactly as List does but sends it through InvokeMethodAsync; nothing is
    /// awaited here, so the caller gets the Task produced by the base class.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.listInput.Value, converter);

        // The error types match the synchronous list call: unauthenticated, serviceUnavailable and
        // the generic error.
        return InvokeMethodAsync<System.Collections.Generic.Dictionary<System.String, evteto.esx.settings.depots.OnlineTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.listInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.listOutput.Value,

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }




    /// <summary>
    /// Fetches the Info of one depot, named by its string identifier, with default invocation
    /// settings.
    /// </summary>
    public evteto.esx.settings.depots.OnlineTypes.Info Get(System.String depot) {

        return Get(depot, null, null);
    }

    /// <summary>
    /// Full form of Get. The depot string is the only field of the get_Input struct. The expected
    /// errors add notFound to those of List.
    /// </summary>
    public evteto.esx.settings.depots.OnlineTypes.Info Get(System.String depot, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.get_Input.Value, converter);
        // The field name depot is the one used by get_Input, the definition this builder was
        // created from.
        _builtStructValue0.AddStructField("depot", depot);

        // The result is typed Info and decoded against get_Output under the wire name get.
        return InvokeMethod<evteto.esx.settings.depots.OnlineTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.get_Input.Value,
            evteto.esx.settings.depots.OnlineDefinitions.get_Output.Value,

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }




    /// <summary>
    /// Asynchronous Get with no progress callback and no config.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.settings.depots.OnlineTypes.Info> GetAsync(System.String depot) {

        return GetAsync(depot, null, null);
    }

    /// <summary>
    /// Same request as the synchronous Get, built from get_Input with the single depot field.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.esx.settings.depots.OnlineTypes.Info> GetAsync(System.String depot, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.get_Input.Value, converter);
        _builtStructValue0.AddStructField("depot", depot);

        // Returns the base class's Task without awaiting it; error types and order match the
        // synchronous Get.
        return InvokeMethodAsync<evteto.esx.settings.depots.OnlineTypes.Info>(
            new MethodIdentifier(interfaceId, "get"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.get_Input.Value,
            evteto.esx.settings.depots.OnlineDefinitions.get_Output.Value,

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }




    /// <summary>
    /// Creates a depot from a CreateSpec and returns the string that createOutput describes.
    /// </summary>
    public System.String Create(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec) {

        // Forwards null progress and config to the full Create overload.
        return Create(spec, null, null);
    }

    /// <summary>
    /// Full form of Create. The spec object is the only input field, and the converter turns it
    /// into the struct value that createInput expects.
    /// </summary>
    public System.String Create(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.createInput.Value, converter);
        // The field name spec is the one used by createInput.
        _builtStructValue0.AddStructField("spec", spec);

        // The expected errors here add invalidArgument and alreadyExists, with the generic error
        // listed before serviceUnavailable.
        return InvokeMethod<System.String>(
            new MethodIdentifier(interfaceId, "create"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.createInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.createOutput.Value,

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            },
            _invocationConfig,
            _progress
        );
    }




    /// <summary>
    /// Asynchronous Create with default settings.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec) {

        return CreateAsync(spec, null, null);
    }

    /// <summary>
    /// Builds the same createInput struct as the synchronous Create and returns the Task from
    /// InvokeMethodAsync with a string result.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(evteto.esx.settings.depots.OnlineTypes.CreateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.createInput.Value, converter);
        // The same single spec field as the synchronous Create.
        _builtStructValue0.AddStructField("spec", spec);

        return InvokeMethodAsync<System.String>(
            new MethodIdentifier(interfaceId, "create"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.createInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.createOutput.Value,

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            },
            _invocationConfig,
            _progress
        );
    }




    /// <summary>
    /// Deletes a depot synchronously; nothing is returned to the caller.
    /// </summary>
    public void Delete(System.String depot, evteto.esx.settings.depots.OnlineTypes.DeleteSpec spec) {

        // Runs the full overload with null progress and config.
        Delete(depot, spec, null, null);

        return;
    }

    /// <summary>
    /// Sends depot and spec in deleteInput. The result type is object because the caller receives
    /// nothing; the value InvokeMethod returns is discarded.
    /// </summary>
    public void Delete(System.String depot, evteto.esx.settings.depots.OnlineTypes.DeleteSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value, converter);
        _builtStructValue0.AddStructField("depot", depot);
        // Two fields, depot and spec, both named as in deleteInput.
        _builtStructValue0.AddStructField("spec", spec);

        // The delete operation lists the most error types in this class, adding notFound and
        // resourceInUse to invalidArgument and unauthenticated.
        InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "delete"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.deleteOutput.Value,

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );

        // Reached only when InvokeMethod returns; its result is not used.
        return;
    }




    /// <summary>
    /// Variant of Delete that calls the operation named delete$task and returns a string instead of
    /// nothing.
    /// </summary>
    public System.String Delete_Task(System.String depot, evteto.esx.settings.depots.OnlineTypes.DeleteSpec spec) {

        // Default settings are forwarded as nulls, as in the other short overloads.
        return Delete_Task(depot, spec, null, null);
    }

    /// <summary>
    /// Takes the same arguments as Delete and builds the same deleteInput struct.
    /// </summary>
    public System.String Delete_Task(System.String depot, evteto.esx.settings.depots.OnlineTypes.DeleteSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value, converter);
        _builtStructValue0.AddStructField("depot", depot);
        _builtStructValue0.AddStructField("spec", spec);

        // The output type is a new StringType rather than deleteOutput. This is what lets
        // InvokeMethod with a String result return the string handed back here. The input and
        // error types are the same as for delete.
        return InvokeMethod<System.String>(
            new MethodIdentifier(interfaceId, "delete$task"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value,
            new evteto.vapi.bindings.type.StringType(),

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }




    /// <summary>
    /// Asynchronous Delete with default settings, returning a plain Task.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String depot, evteto.esx.settings.depots.OnlineTypes.DeleteSpec spec) {

        // Forwards nulls to the full DeleteAsync overload.
        return DeleteAsync(depot, spec, null, null);
    }

    /// <summary>
    /// Builds the same deleteInput struct as Delete, with depot then spec.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String depot, evteto.esx.settings.depots.OnlineTypes.DeleteSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value, converter);
        _builtStructValue0.AddStructField("depot", depot);
        _builtStructValue0.AddStructField("spec", spec);

        // Calls the delete operation, not delete$task, with object as the result type. The
        // returned Task carries no value for the caller.
        return InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "delete"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.deleteInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.deleteOutput.Value,

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }




    /// <summary>
    /// Calls the operation named flush$task and returns a string; it takes a DeleteSpec like
    /// Delete_Task.
    /// </summary>
    public System.String Flush_Task(System.String depot, evteto.esx.settings.depots.OnlineTypes.DeleteSpec spec) {

        // Forwards null progress and config to the full Flush_Task overload.
        return Flush_Task(depot, spec, null, null);
    }

    /// <summary>
    /// Full form of Flush_Task, sending depot and spec.
    /// </summary>
    public System.String Flush_Task(System.String depot, evteto.esx.settings.depots.OnlineTypes.DeleteSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Unlike Delete_Task, the builder is created from flushInput, and the same definition is
        // passed as the input type below.
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.flushInput.Value, converter);
        _builtStructValue0.AddStructField("depot", depot);
        _builtStructValue0.AddStructField("spec", spec);

        // As with delete$task, a fresh StringType stands in for the output definition, so the
        // string comes straight back to the caller. The error types match delete.
        return InvokeMethod<System.String>(
            new MethodIdentifier(interfaceId, "flush$task"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.flushInput.Value,
            new evteto.vapi.bindings.type.StringType(),

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
            },
            _invocationConfig,
            _progress
        );
    }




    /// <summary>
    /// Applies an UpdateSpec to an existing depot synchronously; nothing is returned.
    /// </summary>
    public void Update(System.String depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec) {

        // Runs the full overload with null progress and config.
        Update(depot, spec, null, null);

        return;
    }

    /// <summary>
    /// Sends depot and spec in updateInput and discards the object InvokeMethod returns.
    /// </summary>
    public void Update(System.String depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.updateInput.Value, converter);
        _builtStructValue0.AddStructField("depot", depot);
        // The field names depot and spec are those of updateInput.
        _builtStructValue0.AddStructField("spec", spec);

        // The update errors are unauthenticated, invalidArgument, notFound, the generic error and
        // serviceUnavailable; resourceInUse is not among them, unlike delete.
        InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "update"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.updateInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.updateOutput.Value,

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            },
            _invocationConfig,
            _progress
        );

        // Reached only when InvokeMethod returns; its result is not used.
        return;
    }




    /// <summary>
    /// Asynchronous Update with default settings, returning a plain Task.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec) {

        // Forwards nulls to the full UpdateAsync overload.
        return UpdateAsync(depot, spec, null, null);
    }

    /// <summary>
    /// Builds the same updateInput struct as the synchronous Update.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String depot, evteto.esx.settings.depots.OnlineTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _builtStructValue0 = new StructValueBuilder(evteto.esx.settings.depots.OnlineDefinitions.updateInput.Value, converter);
        _builtStructValue0.AddStructField("depot", depot);
        _builtStructValue0.AddStructField("spec", spec);

        // Returns the Task from InvokeMethodAsync unawaited. The error types are the same as for
        // the synchronous update.
        return InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "update"),
            _builtStructValue0,
            evteto.esx.settings.depots.OnlineDefinitions.updateInput.Value,
            evteto.esx.settings.depots.OnlineDefinitions.updateOutput.Value,

            new List<evteto.vapi.bindings.type.IType>(){
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            },
            _invocationConfig,
            _progress
        );
    }

}

}
