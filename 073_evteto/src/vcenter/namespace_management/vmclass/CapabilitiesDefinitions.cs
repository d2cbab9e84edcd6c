/// <c>--------------------------Class CapabilitiesDefinitions----------------------------</c>

namespace evteto.vcenter.namespace_management.vmclass {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

public class CapabilitiesDefinitions {


           /// <summary>
           /// Schema for the capability record: six fields, each an optional boolean, so any flag
           /// may be missing from a result. Lazy builds the StructType only on the first Value
           /// access.
           /// </summary>
           public static Lazy<StructType> info = new Lazy<StructType>(() => {

        var fieldDefinitions = 
    new Dictionary<string, IType>()
    {
        { "show_net_adapter_network_selector", new OptionalType(new BooleanType()) },
        { "show_net_adapter_mac_address", new OptionalType(new BooleanType()) },
        { "show_net_adapter_connect_at_power_ON", new OptionalType(new BooleanType()) },
        { "show_hard_disk", new OptionalType(new BooleanType()) },
        { "show_existing_hard_disk", new OptionalType(new BooleanType()) },
        { "show_video_card_supports3d", new OptionalType(new BooleanType()) }
    };
    // This structure has no constraint validators.
    List<ConstraintValidator> validators = null;
    // The type argument ties the wire name to CapabilitiesTypes.Info, which reads this same
    // definition back through its _GetType.
    return new StructType(
                "com.evteto.vcenter.namespace_management.vmclass.capabilities.info",
                fieldDefinitions,
                typeof(evteto.vcenter.namespace_management.vmclass.CapabilitiesTypes.Info),
                validators,
                false,
                new List<string>()
            );
}
);


           /// <summary>
           /// The get operation takes no arguments, so its input struct has no fields and binds to
           /// the plain StructValue type.
           /// </summary>
           public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {

        var fieldDefinitions = 
    new Dictionary<string, IType>()
    {
    };
    List<ConstraintValidator> validators = null;
    return new StructType(
                "operation-input",
                fieldDefinitions,
                typeof(StructValue),
                validators,
                false,
                null);
}
);


           /// <summary>
           /// The output is a reference to info, resolved through a nested Lazy, so the info schema
           /// is only built once the reference is first dereferenced.
           /// </summary>
           public static Lazy<IType> get_Output = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => 
       {
    return info.Value;
}));}
);

}
}
