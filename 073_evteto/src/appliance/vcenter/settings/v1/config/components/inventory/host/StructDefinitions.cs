/*
 * Lazily builds the binding type description for the host_config structure. HostConfig returns it
 * from _GetType, uses it to name its empty StructValue, and looks up each field's type in it when
 * converting values.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.host {
    public class StructDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> hostConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            // The name field is the only one not wrapped in OptionalType, so it is the one entry
            // declared as always present.
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // Each list element refers to the permission structure through a lazy reference, so
            // that definition in the common namespace is looked up only when the reference is
            // resolved.
            fields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.permission.Value)))));
            fields.Add("parent_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.host.host_config", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.host.HostConfig), validators, false, new System.Collections.Generic.List<string>());
        }
        );
    }
}
