/*
 * Lazily builds the binding type description for the network structure, which Network uses for its
 * field types and struct name. The definition is created once, on the first read of Value.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.network {
    public class StructDefinitions {


        public static System.Lazy<evteto.vapi.bindings.type.StructType> network = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>
        {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The name field is an identifier tied to the network resource type string rather than
            // a plain string, and, like parent_path, it is not optional.
            fields.Add("name", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.vcenter.settings.v1.config.components.inventory.network"));
            fields.Add("parent_path", new evteto.vapi.bindings.type.StringType());
            // Permission elements are resolved through a lazy reference to the common permission
            // definition.
            fields.Add("permissions", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.appliance.vcenter.settings.v1.config.components.inventory.common.StructDefinitions.permission.Value)))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.vcenter.settings.v1.config.components.inventory.network.network", fields, typeof(evteto.appliance.vcenter.settings.v1.config.components.inventory.network.Network), validators, false, new System.Collections.Generic.List<string>());
        }
        );
    }
}
