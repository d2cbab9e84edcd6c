/*
 * Builds lazily created vAPI binding descriptors for the workload network structures, each tying
 * wire field names to IType descriptions and a backing CLR type. Network refers to the NSX,
 * vSphere and NSX VPC descriptors, and NsxVpcNetwork refers to SystemVPCNetwork, through
 * TypeReferenceImpl wrappers around Lazy values. A referenced descriptor is therefore built only
 * when it is first resolved, so the order of these static fields does not matter. Network also
 * carries a union validator keyed on its network_type discriminator.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.networks.workload {
    public class StructDefinitions {

        public StructDefinitions() {
        }
        //---------------------------------------------------------------------
        // Structures for com.evteto.vcenter.namespace_management.supervisors.networks.workload module

        // evteto.vcenter.namespace_management.supervisors.networks.workload.Network
        public static Lazy<StructType> network = new Lazy<StructType>(() =>
        {
            // Keys are the wire field names; fields wrapped in OptionalType may be absent, and the
            // rest are required.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("network", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.Network")));
            // network_type is the required discriminator that the union validator below reads to
            // decide which case-specific field belongs to the value.
            fields.Add("network_type", new EnumType(typeof(NetworkType)));
            // The nested descriptor is wrapped in a Lazy reference, so building this struct does
            // not force nsxNetwork to be built in the same step.
            fields.Add("nsx", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nsxNetwork.Value))));
            fields.Add("vsphere", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => VSphereNetwork.Value))));
            fields.Add("nsx_vpc", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => nsxVpcNetwork.Value))));
            // The services and ip_management shapes come from the StructDefinitions of the parent
            // networks namespace rather than from this class.
            fields.Add("services", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.namespace_management.networks.StructDefinitions.services.Value))));
            fields.Add("ip_management", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.namespace_management.networks.StructDefinitions.IPManagement.Value))));
            List<ConstraintValidator> validators = null;
            // The capacity of 1 matches the single union validator added below.
            validators = new List<ConstraintValidator>(1);

            // Maps each discriminator value to the fields tied to that case: NSXT to nsx, VSPHERE
            // to vsphere, and NSXT_VPC to nsx_vpc.
            Dictionary<string, List<UnionValidator.FieldData>> value1 = new Dictionary<string, List<UnionValidator.FieldData>>();
            value1.Add("NSXT", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("nsx", false)});
            value1.Add("VSPHERE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("vsphere", false)});
            value1.Add("NSXT_VPC", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("nsx_vpc", false)});

            validators.Add(new UnionValidator("network_type", value1));

            // The empty list and the validators built above complete the descriptor, which is
            // bound to the Network CLR type.
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.workload.network", fields, typeof(evteto.vcenter.namespace_management.supervisors.networks.workload.Network), validators, false, new List<string>());
        });


        // evteto.vcenter.namespace_management.supervisors.networks.workload.NsxNetwork
        public static Lazy<StructType> nsxNetwork = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // dvs is a required identifier, while the subnet prefix may be left unset.
            fields.Add("dvs", new IdType("vSphereDistributedSwitch"));
            fields.Add("namespace_subnet_prefix", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            // validators stays null because this struct has no cross-field rules.
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.workload.nsx_network", fields, typeof(evteto.vcenter.namespace_management.supervisors.networks.workload.NsxNetwork), validators, false, new List<string>());
        });


        // evteto.vcenter.namespace_management.supervisors.networks.workload.SystemVPCNetwork
        public static Lazy<StructType> systemVPCNetwork = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("default_subnet_size", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.workload.system_VPC_network", fields, typeof(evteto.vcenter.namespace_management.supervisors.networks.workload.SystemVPCNetwork), validators, false, new List<string>());
        });


        // evteto.vcenter.namespace_management.supervisors.networks.workload.NsxVpcNetwork
        public static Lazy<StructType> nsxVpcNetwork = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("project", new IdType("NSXProject"));
            // The system VPC settings are optional and resolved lazily through a reference, like
            // the nested types in Network.
            fields.Add("system_VPC_network", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => systemVPCNetwork.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.workload.nsx_vpc_network", fields, typeof(evteto.vcenter.namespace_management.supervisors.networks.workload.NsxVpcNetwork), validators, false, new List<string>());
        });


        // evteto.vcenter.namespace_management.supervisors.networks.workload.VSphereNetwork
        public static Lazy<StructType> VSphereNetwork = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The only field is a required port group identifier.
            fields.Add("dvpg", new IdType("vSphereDistributedPortGroup"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.supervisors.networks.workload.V_sphere_network", fields, typeof(evteto.vcenter.namespace_management.supervisors.networks.workload.VSphereNetwork), validators, false, new List<string>());
        });
    }
}
