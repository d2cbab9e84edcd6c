/*
 * Describes, as binding metadata, one remote operation that returns the events of a namespace: an
 * eight-field event struct, an input struct carrying the namespace id, and an output typed as a
 * list of those events. Each Lazy field builds its type on the first read of Value. The static
 * constructor then maps the operation to an HTTP GET route whose path variable comes from the
 * input field.
 */
using System;
namespace evteto.vcenter.namespaces.events{

/**
 * The {@code EventsDefinitions} class contains binding structures for the commonly used types in
 * accessing this service and its corresponding vAPI service operations.
 *
 * This class contains the structure definitions for the binding runtime.
 * @exclude
 */
public class EventsDefinitions {
    /// <summary>
    /// Maps each wire field name to its type: count and last_time_stamp are integers and the other
    /// six are strings. No validators are attached, and the struct binds to EventsTypes.Event.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> event_ = new global::System.Lazy<evteto.vapi.bindings.type.StructType>( () => {;
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("kind", new evteto.vapi.bindings.type.StringType());
            fields.Add("type", new evteto.vapi.bindings.type.StringType());
            fields.Add("message", new evteto.vapi.bindings.type.StringType());
            fields.Add("reason", new evteto.vapi.bindings.type.StringType());
            fields.Add("component", new evteto.vapi.bindings.type.StringType());
            fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("last_time_stamp", new evteto.vapi.bindings.type.IntegerType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.namespaces.events.events.event", fields, typeof(EventsTypes.Event), validators, false, new global::System.Collections.Generic.List<string>());
        }
        );
    /// <summary>
    /// The single "namespace" field is an id type. The struct binds to the generic StructValue
    /// rather than a named class.
    /// </summary>
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>( () => {;
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {;
            // The element type is wrapped in a lazy reference, so event_.Value is read only when
            // the reference is resolved, not when get_Output itself is built.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => event_.Value)));
        }
        );
    public static evteto.vapi.inner.bindings.OperationDef get_Def;
    public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;
    static EventsDefinitions() {
        get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/namespaces/events/{namespace}", "GET", null, null);
        // Fills "{namespace}" in the route from the input field "namespace", which must match the
        // key added to get_Input.
        get_Def.RegisterPathVariable("namespace", "namespace");
        __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() { get_Def };
    }
}
}
