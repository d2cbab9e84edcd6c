using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Interfaces bindings, written from the
// InterfacesTypes structures and the InterfacesStub calls that use them.
namespace evteto.vcenter.vm.guest.networking {
    public class InterfacesDefinitions {
        /// <summary>
        /// Built on first access. dns_values, dns and dhcp point into guest.StructDefinitions,
        /// while ip points at ipConfigInfo, declared below. The inner Lazy delays that lookup until
        /// the reference is resolved, so declaration order here does not matter.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("dns_values", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.vm.guest.StructDefinitions.dnsAssignedValues.Value)));
            fields.Add("mac_address", new StringType());
            fields.Add("dns", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.vm.guest.StructDefinitions.dnsConfigInfo.Value)));
            fields.Add("ip", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.vm.guest.networking.InterfacesDefinitions.ipConfigInfo.Value)));
            fields.Add("wins_servers", new ListType(new StringType()));
            fields.Add("nic", new StringType());
            return new StructType("com.evteto.vcenter.vm.guest.networking.interfaces.info", fields, typeof(evteto.vcenter.vm.guest.networking.InterfacesTypes.Info), null, false, new List<string>());
        });
        public static Lazy<StructType> ipAddressInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("ip_address", new StringType());
            // prefix_length is an integer field. origin and state are typed by the two
            // InterfacesTypes enumeration classes.
            fields.Add("prefix_length", new IntegerType());
            fields.Add("origin", new EnumType(typeof(evteto.vcenter.vm.guest.networking.InterfacesTypes.IpAddressOrigin)));
            fields.Add("state", new EnumType(typeof(evteto.vcenter.vm.guest.networking.InterfacesTypes.IpAddressStatus)));
            return new StructType("com.evteto.vcenter.vm.guest.networking.interfaces.ip_address_info", fields, typeof(evteto.vcenter.vm.guest.networking.InterfacesTypes.IpAddressInfo), null, false, new List<string>());
        });
        public static Lazy<StructType> ipConfigInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // ip_addresses is a list, so an interface may report several addresses.
            fields.Add("ip_addresses", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.vm.guest.networking.InterfacesDefinitions.ipAddressInfo.Value))));
            fields.Add("dhcp", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.vm.guest.StructDefinitions.dhcpConfigInfo.Value)));
            return new StructType("com.evteto.vcenter.vm.guest.networking.interfaces.ip_config_info", fields, typeof(evteto.vcenter.vm.guest.networking.InterfacesTypes.IpConfigInfo), null, false, new List<string>());
        });
        /// <summary>
        /// Input of the list call: only the vm identifier string.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("vm", new StringType());
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// The list call returns a list of info structures.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vcenter.vm.guest.networking.InterfacesDefinitions.info.Value))));
    }
}
