/*
 * Describes the product record of the discovery service as a StructType, built on the first read
 * of the product field. It has six members keyed by their wire names.
 */
namespace evteto.vcenter.lcm.discovery {
using System;

public class StructDefinitions {
        
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> product = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var members = new global::System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        // installed_product is an IdType tagged "PRODUCT". target_version and deployments are
        // optional, the other members are required, and deployments is a list of strings.
        members.Add("installed_product", new evteto.vapi.bindings.type.IdType("PRODUCT"));
        members.Add("name", new evteto.vapi.bindings.type.StringType());
        members.Add("version", new evteto.vapi.bindings.type.StringType());
        members.Add("target_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        members.Add("deployments", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
        members.Add("auto", new evteto.vapi.bindings.type.BooleanType());
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.discovery.product", members, typeof(global::evteto.vcenter.lcm.discovery.Product), validators, false, new global::System.Collections.Generic.List<System.String>());
    });
}

}
