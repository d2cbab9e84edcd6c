using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Interfaces bindings, written from the
// InterfacesTypes structures and the InterfacesStub calls that use them.
namespace evteto.appliance.networking {
    public class InterfacesDefinitions {
        public static Lazy<StructType> interfaceInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            // Status values map through the InterfaceStatus enumeration class.
            fields.Add("status", new EnumType(typeof(evteto.appliance.networking.InterfacesTypes.InterfaceStatus)));
            fields.Add("mac", new StringType());
            // The lazy reference defers reading the Ipv4 and Ipv6 definitions until the field type
            // is first resolved, so building this type never forces theirs.
            fields.Add("ipv4", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.appliance.networking.interfaces.Ipv4Definitions.info.Value)));
            fields.Add("ipv6", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.appliance.networking.interfaces.Ipv6Definitions.info.Value)));
            return new StructType("com.evteto.appliance.networking.interfaces.interface_info", fields, typeof(evteto.appliance.networking.InterfacesTypes.InterfaceInfo), null, false, new List<string>());
        });
    }
}
