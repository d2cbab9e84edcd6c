/*
 * Declares, as binding type metadata, the data shapes and REST operations for inbound address
 * firewall rules. It defines a rule struct and a delete-options struct. For each of four
 * operations it gives an input struct, an output type and an operation definition holding the
 * name, path and HTTP method. Types are built inside Lazy initializers, so each is created on the
 * first read of its Value. Fields that point at the shared structs go through TypeReferenceImpl
 * over another Lazy, so the struct is fetched only when that inner Lazy is read. The four
 * definitions are gathered in __operationDefs.
 */
namespace evteto.appliance.techpreview.networking.firewall.addr {
using System;
using System.Collections.Generic;

public class InboundDefinitions {

    /// <summary>
    /// The rule struct has four fields, and its policy field is an enum drawn from
    /// InboundTypes.FirewallRulePolicy. Its values bind to InboundTypes.FirewallAddressRule under
    /// the dotted name given, with no validators and an empty list as the last argument.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> firewallAddressRule = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("address", new evteto.vapi.bindings.type.StringType());
                fields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("policy", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallRulePolicy)));
                fields.Add("interface_name", new evteto.vapi.bindings.type.StringType());
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.networking.firewall.addr.inbound.firewall_address_rule", fields, typeof(evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule), validators, false, new List<String>());
            });
    /// <summary>
    /// Holds the options for delete: an integer position and a boolean all. In this file it is used
    /// only by the config field of deleteInput.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteFirewallRule = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("position", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("all", new evteto.vapi.bindings.type.BooleanType());
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.networking.firewall.addr.inbound.delete_firewall_rule", fields, typeof(evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.DeleteFirewallRule), validators, false, new List<String>());
            });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("pos", new evteto.vapi.bindings.type.IntegerType());
                // Wrapping the read of firewallAddressRule.Value in its own Lazy means building
                // add_Input does not itself run the rule struct's initializer. The rule type is
                // produced only when this reference's Lazy is read.
                fields.Add("rule", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return InboundDefinitions.firewallAddressRule.Value;
            })));
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                // Operation inputs share the name "operation-input" and bind to the generic
                // StructValue. They pass null as the last argument, where the named structs above
                // pass an empty list.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<String>) null);
            });
    public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
            return new evteto.vapi.bindings.type.VoidType();
        });
    /// <summary>
    /// add is a POST to the inbound collection path. set and list use the same path with PUT and
    /// GET.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef add_Def = new evteto.vapi.inner.bindings.OperationDef("add", "/appliance/techpreview/networking/firewall/addr/inbound", "POST", null, null);
    public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The set input holds a single rules field, a list whose element type is the
                // shared rule struct, reached through the same deferred reference as add.
                fields.Add("rules", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return InboundDefinitions.firewallAddressRule.Value;
            }))));
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<String>) null);
            });
    public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
            return new evteto.vapi.bindings.type.VoidType();
        });
    public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef("set", "/appliance/techpreview/networking/firewall/addr/inbound", "PUT", null, null);
    /// <summary>
    /// The list operation takes no arguments, so its input struct is built from an empty field
    /// dictionary.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<String>) null);
            });
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
            // The list output is a list of rule structs, the same element type that set takes as
            // input.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return InboundDefinitions.firewallAddressRule.Value;
            })));
        });
    public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/appliance/techpreview/networking/firewall/addr/inbound", "GET", null, null);
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(()=> {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The delete input wraps deleteFirewallRule in a config field rather than placing
                // position and all directly in the input struct.
                fields.Add("config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
                return InboundDefinitions.deleteFirewallRule.Value;
            })));
                var validators = (List<evteto.vapi.data.ConstraintValidator>) null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, (List<String>) null);
            });
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(()=> {
            return new evteto.vapi.bindings.type.VoidType();
        });
    /// <summary>
    /// delete is not a DELETE on the collection path. It is a POST to a separate path ending in
    /// /delete.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/appliance/techpreview/networking/firewall/addr/inbound/delete", "POST", null, null);

    /// <summary>
    /// Static initializers run in textual order, so this list must stay below the four definition
    /// fields. If it were moved above them, it would capture nulls in their place.
    /// </summary>
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
    add_Def,
    set_Def,
    listDef,
    deleteDef,
    };

}
} // namespace
