/*
 * Defines struct types for a deployment target, external and virtual IP networks, and their nested
 * network settings. Each Lazy field builds its StructType once, on first Value access; nested
 * structs are linked through TypeReferenceImpl around further Lazy lookups, so they are resolved
 * only when needed. The route struct is shared by staticIPConfig and virtualIPNetwork, and
 * staticIPConfig borrows IPRange from the parent networks namespace. externalNetwork is the one
 * struct here with a constraint validator, a union keyed on its ipam field. VirtualIPNetwork's
 * _GetType returns virtualIPNetwork.Value, and its empty StructValue takes that type's Name.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.networks.edges.foundation {
    //Structure Definitions
    public class StructDefinitions {
        /// <summary>
        /// Every field is wrapped in OptionalType, so storage policy, size and availability may
        /// each be absent.
        /// </summary>
        public static Lazy<StructType> deploymentTarget = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The storage policy is an identifier of resource type "SpsStorageProfile", not a free
            // string.
            fields.Add("storage_policy", new OptionalType(new  IdType("SpsStorageProfile")));
            fields.Add("deployment_size", new OptionalType(new  EnumType(typeof(DeploymentTarget.SizeHint))));
            fields.Add("availability", new OptionalType(new  EnumType(typeof(DeploymentTarget.AvailabilityMode))));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.deployment_target", fields, typeof(DeploymentTarget), validators, false, new List<String>());
        });

        /// <summary>
        /// ip_config and network_services are optional at field level; the union validator below
        /// ties ip_config to the ipam choice.
        /// </summary>
        public static Lazy<StructType> externalNetwork = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("network", new  IdType("Network"));
            fields.Add("ipam", new  EnumType(typeof(ExternalNetwork.IPAMType)));
            fields.Add("ip_config", new OptionalType(new  TypeReferenceImpl(new Lazy<IType>(() => staticIPConfig.Value))));
            fields.Add("network_services", new OptionalType(new  TypeReferenceImpl(new Lazy<IType>(() => networkServices.Value))));
            List <ConstraintValidator> validators = null;
            // Union validators
            validators = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionFields3 = new Dictionary<string, List<UnionValidator.FieldData>>();
            // STATIC lists ip_config, tying the static configuration to that case.
            unionFields3.Add("STATIC", new List<UnionValidator.FieldData>() {
            new UnionValidator.FieldData("ip_config", false),
            });
            // DHCP lists no fields; network_services appears in neither list and so stays outside
            // the union.
            unionFields3.Add("DHCP", new List<UnionValidator.FieldData>() {
            });
            // "ipam" names the discriminator field whose value selects an entry from unionFields3;
            // the list was sized for one because this is its only validator.
            validators.Add(new UnionValidator("ipam", unionFields3));
            return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.external_network", fields, typeof(ExternalNetwork), validators, false, new List<String>());
        });

        public static Lazy<StructType> staticIPConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Elements reference IPRange from
            // evteto.vcenter.namespace_management.networks.StructDefinitions, resolved lazily like
            // the local references.
            fields.Add("ip_ranges", new  ListType(new  TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value))));
            fields.Add("gateway", new  StringType());
            // Gateway is a required plain string here, while route and virtualIPNetwork make
            // gateway optional.
            fields.Add("routes", new  ListType(new  TypeReferenceImpl(new Lazy<IType>(() => route.Value))));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.static_IP_config", fields, typeof(StaticIPConfig), validators, false, new List<String>());
        });

        /// <summary>
        /// Both dns and ntp are optional references, so either may be absent.
        /// </summary>
        public static Lazy<StructType> networkServices = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("dns", new OptionalType(new  TypeReferenceImpl(new Lazy<IType>(() => DNS.Value))));
            fields.Add("ntp", new OptionalType(new  TypeReferenceImpl(new Lazy<IType>(() => NTP.Value))));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.network_services", fields, typeof(NetworkServices), validators, false, new List<String>());
        });

        public static Lazy<StructType> DNS = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Servers and search domains are required lists of plain strings; no address format is
            // checked at this level.
            fields.Add("servers", new  ListType(new  StringType()));
            fields.Add("search_domains", new  ListType(new  StringType()));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.DNS", fields, typeof(DNS), validators, false, new List<String>());
        });

        /// <summary>
        /// Carries only a server list, with no search domains.
        /// </summary>
        public static Lazy<StructType> NTP = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("servers", new  ListType(new  StringType()));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.NTP", fields, typeof(NTP), validators, false, new List<String>());
        });

        /// <summary>
        /// Destination is required and gateway optional; staticIPConfig and virtualIPNetwork both
        /// list this struct as their route element.
        /// </summary>
        public static Lazy<StructType> route = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("destination", new  StringType());
            fields.Add("gateway", new OptionalType(new  StringType()));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.route", fields, typeof(Route), validators, false, new List<String>());
        });

        public static Lazy<StructType> virtualIPNetwork = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("network", new  IdType("Network"));
            fields.Add("gateway", new OptionalType(new  StringType()));
            // Routes is a required list while gateway is optional, matching the VirtualIPNetwork
            // Builder, which takes network and routes in its constructor and gateway only through
            // SetGateway.
            fields.Add("routes", new  ListType(new  TypeReferenceImpl(new Lazy<IType>(() => route.Value))));
            List <ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.namespace_management.networks.edges.foundation.virtual_IP_network", fields, typeof(VirtualIPNetwork), validators, false, new List<String>());
        });
    }
}
