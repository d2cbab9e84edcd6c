/*
 * Defines the Status check operation's input and its output type. The input is an operation-input
 * structure with a host id and a set of excluded check ids. The output is a lazily resolved
 * reference to the status information structure.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.health.hosts.perspectives.planned_maintenance {


/**
 * Defines input types required for Status operations.
 */
public class StatusDefinitions {

    public static Lazy<evteto.vapi.bindings.type.StructType> checkInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fieldsMap = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
            {"host", new evteto.vapi.bindings.type.IdType("HostSystem")},
            {"exclude_checks", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.esx.health.check"))}
        };
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The input is bound to StructValue itself rather than to a data class, and no validators
        // apply.
        return new evteto.vapi.bindings.type.StructType("operation-input", fieldsMap, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    public static Lazy<evteto.vapi.bindings.type.IType> checkOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Defers building statusInfo until this output type reference is first resolved.
                return evteto.esx.health.StructDefinitions.statusInfo.Value;
            }));
            });
}
} // </auto-generated>
