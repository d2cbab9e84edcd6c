/*
 * Defines, as lazily built binding types, the shape of an event record and the input and output of
 * a get operation keyed by a supervisor identifier. The event struct maps eight named fields to
 * string or integer types and binds them to EventsTypes.Event. The get input wraps one supervisor
 * id, and the output is a list whose element type resolves to the event struct. Each type is built
 * once, on first access to its Lazy value.
 */
namespace evteto.vcenter.namespace_management.supervisors {

using System;
using System.Collections.Generic;
using evteto.vapi.data;

public class EventsDefinitions {
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> event_ = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("name", new evteto.vapi.bindings.type.StringType());
        fields.Add("kind", new evteto.vapi.bindings.type.StringType());
        fields.Add("type", new evteto.vapi.bindings.type.StringType());
        fields.Add("message", new evteto.vapi.bindings.type.StringType());
        fields.Add("reason", new evteto.vapi.bindings.type.StringType());
        fields.Add("component", new evteto.vapi.bindings.type.StringType());
        // Only count and last_timestamp are integers; the other six event fields are strings.
        fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
        fields.Add("last_timestamp", new evteto.vapi.bindings.type.IntegerType());
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.namespace_management.supervisors.events.event", fields,
            typeof(EventsTypes.Event),
            validators,
            false,
            new global::System.Collections.Generic.List<string>());
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The supervisor argument is an identifier tagged with the supervisor resource type, not a
        // plain string.
        fields.Add("supervisor", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // This input struct binds to the raw StructValue rather than a generated class.
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields,
            typeof(StructValue),
            validators,
            false, null);
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The element type goes through a Lazy-backed reference, so building this list type does
        // not force event_ until the element type is first used.
        return new evteto.vapi.bindings.type.ListType(
            new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(
                () => event_.Value)));
    });
}
}
