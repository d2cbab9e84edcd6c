/*
 * Lazily builds the single StructType for the authcommon principal structure, with a required
 * string "name" and a boolean "group"; Principal reads it for its own type, for the name of its
 * empty StructValue and for the field types it looks up when converting itself to a data value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.appliance.vcenter.settings.v1.config.components.authcommon {
    public class StructDefinitions {

    public StructDefinitions() {
    }
    /// <summary>
    /// The lambda runs once, on the first read of Value, and every later read reuses that same
    /// StructType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> principal = new System.Lazy<evteto.vapi.bindings.type.StructType>(()
 => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("name", new evteto.vapi.bindings.type.StringType());
            structFields.Add("group", new evteto.vapi.bindings.type.BooleanType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.vcenter.settings.v1.config.components.authcommon.principal", structFields, typeof(Principal), validators, false, new System.Collections.Generic.List<string>());
        });
    }
}
