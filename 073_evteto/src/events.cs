using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.esx.infravisor;


namespace evteto {
namespace esx {
namespace infravisor {
#pragma warning disable 108, 114



/// <summary>
/// Type descriptors for the events interface. Each one is built lazily on first use of .Value, once
/// per process, because Lazy&lt;T&gt; defaults to thread-safe single initialization.
/// </summary>
public class EventsDefinitions {

    public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structFieldNames = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The involved object is optional and points to the standard object reference type. That
        // type is resolved lazily, so it is not built until this field is first inspected.
        structFieldNames.Add("involved_object", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.infravisor.StructDefinitions.objectReference.Value))));
        structFieldNames.Add("reason", new evteto.vapi.bindings.type.StringType());
        structFieldNames.Add("message", new evteto.vapi.bindings.type.StringType());
        structFieldNames.Add("first_timestamp", new evteto.vapi.bindings.type.DateTimeType());
        structFieldNames.Add("last_timestamp", new evteto.vapi.bindings.type.DateTimeType());
        structFieldNames.Add("count", new evteto.vapi.bindings.type.IntegerType());
        // Event kinds are bound to the EventsTypes.EventType enum. Values outside it are handled
        // by EnumType.
        structFieldNames.Add("event_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.infravisor.EventsTypes.EventType)));

        // Null means no cross-field constraints, so only each field's own type is checked.
        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        // The string is the structure's wire identifier and links it to the EventsTypes.Info
        // binding class.
        return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.infravisor.events.info", structFieldNames, typeof(evteto.esx.infravisor.EventsTypes.Info), structValidators, false, new List<String> {});
    });

    public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structFieldNames = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Every filter list is optional. Per the List contract, a filter that is absent or empty
        // is ignored rather than matching nothing.
        structFieldNames.Add("namespaces", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        structFieldNames.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        structFieldNames.Add("reasons", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        structFieldNames.Add("types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.esx.infravisor.EventsTypes.EventType)))));

        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.infravisor.events.filter_spec", structFieldNames, typeof(evteto.esx.infravisor.EventsTypes.FilterSpec), structValidators, false, new List<String> {});
    });

    public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structFieldNames = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The events list itself is required, though it may be empty. Its element type refers back
        // to info through a lazy reference, so the two definitions can load in any order.
        structFieldNames.Add("events", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.infravisor.EventsDefinitions.info.Value))));

        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.infravisor.events.list_result", structFieldNames, typeof(evteto.esx.infravisor.EventsTypes.ListResult), structValidators, false, new List<String> {});
    });

    /// <summary>
    /// This is the parameter block of the list operation. It maps to a raw StructValue rather than
    /// a binding class and passes null instead of an empty list as its last argument.
    /// </summary>
    public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var structFieldNames = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Because spec is optional here, a null filter is accepted and simply omitted from the
        // request.
        structFieldNames.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.infravisor.EventsDefinitions.filterSpec.Value))));

        List<evteto.vapi.data.ConstraintValidator> structValidators = null;
        return new evteto.vapi.bindings.type.StructType(
                "operation-input", structFieldNames, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
    });

    /// <summary>
    /// The result type is only a reference to listResult, so the result struct is built when first
    /// needed.
    /// </summary>
    public static readonly System.Lazy<evteto.vapi.bindings.type.IType>listOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.esx.infravisor.EventsDefinitions.listResult.Value));
    });

}

/// <summary>
/// A client stub for the events interface. Every call goes through the base Stub under the
/// interface id given below.
/// </summary>
public class EventsStub : evteto.vapi.bindings.Stub, evteto.esx.infravisor.Events {
    public EventsStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter,
                IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.infravisor.events"), config) {
    }

    /// <summary>
    /// Passes a null type converter and leaves the choice of converter to the base stub.
    /// </summary>
    public EventsStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
    }
    
    /**
     * Returns information about the reason for Infravisor cluster status change.
     *
     * @param spec Only events matching the given filters will be returned. Optional fields in the FilterSpec. If a property is not specified or has an empty value, the values for this property will be ignored.
     * @return Information on the list of events.
     * @throws evteto.vapi.std.errors.Unauthenticated If the request is not authenticated.
     * @throws evteto.vapi.std.errors.Error For any other error condition.
     */
    public EventsTypes.ListResult List(EventsTypes.FilterSpec spec) {
        // Same as the full overload, with no progress callback and no per-call settings.
        return this.List(spec, null, null);
    }
 
    /**
     * Returns information about the reason for Infravisor cluster status change.
     *
     * @param spec Only events matching the given filters will be returned. Optional fields in the FilterSpec. If a property is not specified or has an empty value, the values for this property will be ignored.
     * @param _progress Progress callback.
     * @param _invocationConfig Optional invocation parameters like client context and timeout.
     * @return Information on the list of events.
     * @throws evteto.vapi.std.errors.Unauthenticated If the request is not authenticated.
     * @throws evteto.vapi.std.errors.Error For any other error condition.
     */
    public EventsTypes.ListResult List(EventsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The field name "spec" must match the field declared in listInput, or the input struct
        // will not line up with the definition it is checked against.
        var _methodInput = new StructValueBuilder(EventsDefinitions.listInput.Value, this.converter)
              .AddStructField("spec", spec).GetStructValue();
        // The error list names the only error types this call declares, Error and Unauthenticated,
        // so the base stub can map a reported failure to one of them.
        return InvokeMethod<EventsTypes.ListResult>(
            new MethodIdentifier(this.interfaceId, "list"),
            _methodInput, EventsDefinitions.listInput.Value, EventsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }


    /**
     * Returns information about the reason for Infravisor cluster status change.
     *
     * @param spec Only events matching the given filters will be returned. Optional fields in the FilterSpec. If a property is not specified or has an empty value, the values for this property will be ignored.
     * @return A Task which when resolved will contain Information on the list of events.
     */
    public System.Threading.Tasks.Task<EventsTypes.ListResult> ListAsync(EventsTypes.FilterSpec spec) {
        // Same as the full async overload, with no progress callback and no per-call settings.
        return ListAsync(spec, null, null);
    }

    /**
     * Returns information about the reason for Infravisor cluster status change.
     *
     * @param spec Only events matching the given filters will be returned. Optional fields in the FilterSpec. If a property is not specified or has an empty value, the values for this property will be ignored.
     * @param _progress Progress callback.
     * @param _invocationConfig Optional invocation parameters like client context and timeout.
     * @return A Task which when resolved will contain Information on the list of events.
     * @throws evteto.vapi.std.errors.Unauthenticated If the request is not authenticated.
     * @throws evteto.vapi.std.errors.Error For any other error condition.
     */
    public System.Threading.Tasks.Task<EventsTypes.ListResult> ListAsync(EventsTypes.FilterSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built synchronously before the task starts, so problems in building it
        // surface here rather than inside the returned task.
        var _methodInput = new StructValueBuilder(EventsDefinitions.listInput.Value, this.converter)
              .AddStructField("spec", spec).GetStructValue();
        // Mirrors the synchronous List with the same method name, types and error list. Keep the
        // two in step when either changes.
        return InvokeMethodAsync<EventsTypes.ListResult>(
            new MethodIdentifier(this.interfaceId, "list"),
            _methodInput, EventsDefinitions.listInput.Value, EventsDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);
    }
}


}
}
}
